/*
 * Connects managed callers to a Java reader object over JNI, with one group of members for each
 * Java method. Outbound calls go through the public virtual methods. Each one turns its strings
 * and arrays into JNI local references and packs all arguments into a stack buffer. It then
 * invokes the Java method by its name-plus-signature id through _members, copies array contents
 * back, and releases the references. Inbound calls start at a static handler getter, which builds
 * and caches a delegate to an n_ method. That method rewraps the Java handles as managed values,
 * calls the same virtual method, and writes array contents back to the Java side, so arrays behave
 * as in-out buffers whose length the caller fixes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans
{
	public partial class ReaderHelp : global::Java.Lang.Object, global::Com.Rfid.Trans.ICReader {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='Fd_ReadReg' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[Register ("Fd_ReadReg", "(Ljava/lang/String;ILjava/lang/String;[B)I", "GetFd_ReadReg_Ljava_lang_String_ILjava_lang_String_arrayBHandler")]
		public unsafe virtual int Fd_ReadReg (string? epcid, int RegAddr, string? Password, byte[]? data)
		{
			// The id is the Java method name, a dot, then the JNI signature. It must match the
			// Register attribute exactly, because _members resolves the Java method from it. This
			// one reads (String, int, String, byte[]) returning int.
			const string __id = "Fd_ReadReg.(Ljava/lang/String;ILjava/lang/String;[B)I";
			// Each string becomes a new local reference, and the finally block deletes it whether
			// or not the call succeeds.
			IntPtr native_epcid = JNIEnv.NewString (epcid);
			IntPtr native_Password = JNIEnv.NewString (Password);
			// The managed array is copied into a fresh Java array here. Anything the Java method
			// writes into it reaches the caller only through the copy-back in finally.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// The stack buffer lives only for this call and needs no heap allocation. Its
				// length must equal the Java parameter count, and its slots must follow the order
				// in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (RegAddr);
				__args [2] = new JniArgumentValue (native_Password);
				__args [3] = new JniArgumentValue (native_data);
				// The call runs against this object's Java peer, and the int result passes through
				// unchanged. It is returned only after finally has run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Cleanup sits in finally, so it also runs when the Java call throws and the
				// exception propagates to the caller.
				JNIEnv.DeleteLocalRef (native_epcid);
				JNIEnv.DeleteLocalRef (native_Password);
				// A null array skips both copy-back and delete, so null is passed through to Java
				// and nothing is written back.
				if (data != null) {
					// The copy must come before DeleteLocalRef, since the handle is no longer
					// valid once deleted. For example, if the Java method stores 7 in data[0], the
					// caller's data[0] reads 7 after return.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java enters here when it calls Fd_ReadReg on an object backed by a managed instance.
		/// DoNotTransfer leaves ownership of every incoming handle with the JNI caller, so none of
		/// them is released here. The call goes through the virtual managed method, so an override
		/// in a subclass is what runs.
		/// </summary>
		static unsafe int n_Fd_ReadReg_Ljava_lang_String_ILjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, int RegAddr, IntPtr native_Password, IntPtr native_data)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epcid = JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			string? Password = JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy of the Java array. The managed method works on that
			// copy, which is why the copy is written back to the Java array after the call.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any exception from the managed method leaves before the copy-back, so the Java array
			// then keeps its old contents.
			int __ret = __this.Fd_ReadReg (epcid, RegAddr, Password, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			// The int result goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='Fd_StartLogging' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("Fd_StartLogging", "(Ljava/lang/String;IILjava/lang/String;)I", "GetFd_StartLogging_Ljava_lang_String_IILjava_lang_String_Handler")]
		public unsafe virtual int Fd_StartLogging (string? epcid, int StartDelay, int VdetStep, string? Password)
		{
			// The arguments are only strings and ints, so nothing needs copying back. The two int
			// values go straight into the argument buffer.
			const string __id = "Fd_StartLogging.(Ljava/lang/String;IILjava/lang/String;)I";
			IntPtr native_epcid = JNIEnv.NewString (epcid);
			IntPtr native_Password = JNIEnv.NewString (Password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (StartDelay);
				__args [2] = new JniArgumentValue (VdetStep);
				__args [3] = new JniArgumentValue (native_Password);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the two string references need releasing here.
				JNIEnv.DeleteLocalRef (native_epcid);
				JNIEnv.DeleteLocalRef (native_Password);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-callable delegate on the first request and stores it in a static field,
		/// so later requests return the same instance. The cast names a delegate type whose
		/// parameters must line up with the n_ method's own list.
		/// </summary>
		static Delegate GetFd_StartLogging_Ljava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_Fd_StartLogging_Ljava_lang_String_IILjava_lang_String_ == null)
				cb_Fd_StartLogging_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_Fd_StartLogging_Ljava_lang_String_IILjava_lang_String_);
			return cb_Fd_StartLogging_Ljava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// The inbound path for Fd_StartLogging converts only the two strings. StartDelay and
		/// VdetStep arrive as plain ints and are passed along as received.
		/// </summary>
		static unsafe int n_Fd_StartLogging_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, int StartDelay, int VdetStep, IntPtr native_Password)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epcid = JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			string? Password = JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Fd_StartLogging (epcid, StartDelay, VdetStep, Password);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='Fd_StopLogging' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("Fd_StopLogging", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetFd_StopLogging_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int Fd_StopLogging (string? epcid, string? Password, string? StopPwd)
		{
			// Each of the three strings gets its own local reference, and each is deleted after
			// the call.
			const string __id = "Fd_StopLogging.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_epcid = JNIEnv.NewString (epcid);
			IntPtr native_Password = JNIEnv.NewString (Password);
			IntPtr native_StopPwd = JNIEnv.NewString (StopPwd);
			try {
				// Three slots, matching the three String parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (native_Password);
				__args [2] = new JniArgumentValue (native_StopPwd);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_epcid);
				JNIEnv.DeleteLocalRef (native_Password);
				JNIEnv.DeleteLocalRef (native_StopPwd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate in the same way as the other handler getters. The first call creates
		/// it.
		/// </summary>
		static Delegate GetFd_StopLogging_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Fd_StopLogging_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Fd_StopLogging_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Fd_StopLogging_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_Fd_StopLogging_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for Fd_StopLogging. The three string handles are read without taking
		/// ownership, and the managed result is returned as is.
		/// </summary>
		static unsafe int n_Fd_StopLogging_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, IntPtr native_Password, IntPtr native_StopPwd)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epcid = JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			string? Password = JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			string? StopPwd = JNIEnv.GetString (native_StopPwd, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Fd_StopLogging (epcid, Password, StopPwd);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='Fd_WriteMemory' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte'] and parameter[6][@type='java.lang.String']]"
		[Register ("Fd_WriteMemory", "(Ljava/lang/String;I[BLjava/lang/String;BLjava/lang/String;)I", "GetFd_WriteMemory_Ljava_lang_String_IarrayBLjava_lang_String_BLjava_lang_String_Handler")]
		public unsafe virtual int Fd_WriteMemory (string? epcid, int StartAddr, byte[]? data, string? Password, sbyte AuthType, string? AuthPwd)
		{
			// The signature letter B maps to sbyte AuthType, since Java bytes are signed. Values
			// from -128 to 127 therefore cross unchanged in both directions.
			const string __id = "Fd_WriteMemory.(Ljava/lang/String;I[BLjava/lang/String;BLjava/lang/String;)I";
			IntPtr native_epcid = JNIEnv.NewString (epcid);
			// data travels to Java as an array argument. Even so, the finally block copies the
			// Java array back over the caller's array, so the caller's buffer afterwards holds
			// whatever the Java side left in it.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_Password = JNIEnv.NewString (Password);
			IntPtr native_AuthPwd = JNIEnv.NewString (AuthPwd);
			try {
				// Six slots in signature order: string, int, array, string, byte, string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (StartAddr);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_Password);
				__args [4] = new JniArgumentValue (AuthType);
				__args [5] = new JniArgumentValue (native_AuthPwd);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_epcid);
				// The string references are released whatever data holds, so a null data changes
				// only the array steps.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_Password);
				JNIEnv.DeleteLocalRef (native_AuthPwd);
				// Holds data reachable until the copy-back above has completed.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it for every later lookup of this Java method.
		/// </summary>
		static Delegate GetFd_WriteMemory_Ljava_lang_String_IarrayBLjava_lang_String_BLjava_lang_String_Handler ()
		{
			if (cb_Fd_WriteMemory_Ljava_lang_String_IarrayBLjava_lang_String_BLjava_lang_String_ == null)
				cb_Fd_WriteMemory_Ljava_lang_String_IarrayBLjava_lang_String_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLBL_I) n_Fd_WriteMemory_Ljava_lang_String_IarrayBLjava_lang_String_BLjava_lang_String_);
			return cb_Fd_WriteMemory_Ljava_lang_String_IarrayBLjava_lang_String_BLjava_lang_String_;
		}

		/// <summary>
		/// Inbound path for Fd_WriteMemory. The strings and the array are turned into managed
		/// values, while StartAddr and AuthType pass through as primitives.
		/// </summary>
		static unsafe int n_Fd_WriteMemory_Ljava_lang_String_IarrayBLjava_lang_String_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, int StartAddr, IntPtr native_data, IntPtr native_Password, sbyte AuthType, IntPtr native_AuthPwd)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epcid = JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			// The managed method receives a copy. After the call, the copy's contents overwrite
			// the Java array, so changes made in managed code are visible to the Java caller.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? Password = JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			string? AuthPwd = JNIEnv.GetString (native_AuthPwd, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Fd_WriteMemory (epcid, StartAddr, data, Password, AuthType, AuthPwd);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='Fd_WriteReg' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String']]"
		[Register ("Fd_WriteReg", "(Ljava/lang/String;I[BLjava/lang/String;)I", "GetFd_WriteReg_Ljava_lang_String_IarrayBLjava_lang_String_Handler")]
		public unsafe virtual int Fd_WriteReg (string? epcid, int RegAddr, byte[]? RegData, string? Password)
		{
			// Same shape as Fd_WriteMemory without the auth arguments. RegData is sent as an array
			// and copied back in finally.
			const string __id = "Fd_WriteReg.(Ljava/lang/String;I[BLjava/lang/String;)I";
			IntPtr native_epcid = JNIEnv.NewString (epcid);
			IntPtr native_RegData = JNIEnv.NewArray (RegData);
			IntPtr native_Password = JNIEnv.NewString (Password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (RegAddr);
				__args [2] = new JniArgumentValue (native_RegData);
				__args [3] = new JniArgumentValue (native_Password);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_epcid);
				// Copy-back runs before the reference is deleted. A null RegData skips both steps.
				if (RegData != null) {
					JNIEnv.CopyArray (native_RegData, RegData);
					JNIEnv.DeleteLocalRef (native_RegData);
				}
				JNIEnv.DeleteLocalRef (native_Password);
				GC.KeepAlive (RegData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for Fd_WriteReg.
		/// </summary>
		static Delegate GetFd_WriteReg_Ljava_lang_String_IarrayBLjava_lang_String_Handler ()
		{
			if (cb_Fd_WriteReg_Ljava_lang_String_IarrayBLjava_lang_String_ == null)
				cb_Fd_WriteReg_Ljava_lang_String_IarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_Fd_WriteReg_Ljava_lang_String_IarrayBLjava_lang_String_);
			return cb_Fd_WriteReg_Ljava_lang_String_IarrayBLjava_lang_String_;
		}

		/// <summary>
		/// Inbound path for Fd_WriteReg, with the same array round trip as Fd_WriteMemory.
		/// </summary>
		static unsafe int n_Fd_WriteReg_Ljava_lang_String_IarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, int RegAddr, IntPtr native_RegData, IntPtr native_Password)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epcid = JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			byte[]? RegData = (byte[]?) JNIEnv.GetArray (native_RegData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? Password = JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Fd_WriteReg (epcid, RegAddr, RegData, Password);
			if (RegData != null)
				JNIEnv.CopyArray (RegData, native_RegData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='FindEPC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FindEPC", "(Ljava/lang/String;)Lcom/rfid/trans/ReadTag;", "GetFindEPC_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Rfid.Trans.ReadTag? FindEPC (string? epc)
		{
			// This method returns a Java object rather than an int, so the result goes through
			// InvokeVirtualObjectMethod and needs wrapping.
			const string __id = "FindEPC.(Ljava/lang/String;)Lcom/rfid/trans/ReadTag;";
			IntPtr native_epc = JNIEnv.NewString (epc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epc);
				// The call yields a JNI reference to the returned Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives ownership of that local reference to the ReadTag wrapper,
				// so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReadTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string needs releasing. The result's reference now belongs to
				// the wrapper.
				JNIEnv.DeleteLocalRef (native_epc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that Java uses to reach FindEPC.
		/// </summary>
		static Delegate GetFindEPC_Ljava_lang_String_Handler ()
		{
			if (cb_FindEPC_Ljava_lang_String_ == null)
				cb_FindEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindEPC_Ljava_lang_String_);
			return cb_FindEPC_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for FindEPC. It converts the epc handle to a string and calls the virtual
		/// managed method.
		/// </summary>
		static IntPtr n_FindEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed ReadTag into a local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.FindEPC (epc));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetCfgParameter' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("GetCfgParameter", "(B[B[I)I", "GetGetCfgParameter_BarrayBarrayIHandler")]
		public unsafe virtual int GetCfgParameter (sbyte cfgNo, byte[]? cfgData, int[]? len)
		{
			// Signature (B[B[I)I: an sbyte, a byte array and an int array, returning int. Both
			// arrays are copied back after the call. For example, with len = new int[1], if the
			// Java method sets len[0] to 10, the caller reads 10 in len[0] afterwards.
			const string __id = "GetCfgParameter.(B[B[I)I";
			IntPtr native_cfgData = JNIEnv.NewArray (cfgData);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// cfgNo goes in as a Java byte, so it is limited to -128 to 127.
				__args [0] = new JniArgumentValue (cfgNo);
				__args [1] = new JniArgumentValue (native_cfgData);
				__args [2] = new JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is handled on its own, so passing null for one still returns the
				// other's contents.
				if (cfgData != null) {
					JNIEnv.CopyArray (native_cfgData, cfgData);
					JNIEnv.DeleteLocalRef (native_cfgData);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
				// Both arrays are kept reachable until their copy-backs are done.
				GC.KeepAlive (cfgData);
				GC.KeepAlive (len);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCfgParameter_BarrayBarrayIHandler ()
		{
			if (cb_GetCfgParameter_BarrayBarrayI == null)
				cb_GetCfgParameter_BarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_I) n_GetCfgParameter_BarrayBarrayI);
			return cb_GetCfgParameter_BarrayBarrayI;
		}

		/// <summary>
		/// Inbound path for GetCfgParameter. It rebuilds both arrays as managed copies and writes
		/// each non-null copy back after the call.
		/// </summary>
		static unsafe int n_GetCfgParameter_BarrayBarrayI (IntPtr jnienv, IntPtr native__this, sbyte cfgNo, IntPtr native_cfgData, IntPtr native_len)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? cfgData = (byte[]?) JNIEnv.GetArray (native_cfgData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? len = (int[]?) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetCfgParameter (cfgNo, cfgData, len);
			if (cfgData != null)
				JNIEnv.CopyArray (cfgData, native_cfgData);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetCheckAnt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("GetCheckAnt", "([B)I", "GetGetCheckAnt_arrayBHandler")]
		public unsafe virtual int GetCheckAnt (byte[]? CheckAnt)
		{
			// A single byte array is sent out and copied back after the call.
			const string __id = "GetCheckAnt.([B)I";
			IntPtr native_CheckAnt = JNIEnv.NewArray (CheckAnt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_CheckAnt);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back happens before the delete, and only when CheckAnt is not null.
				if (CheckAnt != null) {
					JNIEnv.CopyArray (native_CheckAnt, CheckAnt);
					JNIEnv.DeleteLocalRef (native_CheckAnt);
				}
				GC.KeepAlive (CheckAnt);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for GetCheckAnt.
		/// </summary>
		static Delegate GetGetCheckAnt_arrayBHandler ()
		{
			if (cb_GetCheckAnt_arrayB == null)
				cb_GetCheckAnt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCheckAnt_arrayB);
			return cb_GetCheckAnt_arrayB;
		}

		/// <summary>
		/// Inbound path for GetCheckAnt. The array makes a round trip from Java to a managed copy
		/// and back.
		/// </summary>
		static unsafe int n_GetCheckAnt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_CheckAnt)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? CheckAnt = (byte[]?) JNIEnv.GetArray (native_CheckAnt, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetCheckAnt (CheckAnt);
			if (CheckAnt != null)
				JNIEnv.CopyArray (CheckAnt, native_CheckAnt);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetCustomRegion' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[Register ("GetCustomRegion", "([I[I[I[I)I", "GetGetCustomRegion_arrayIarrayIarrayIarrayIHandler")]
		public unsafe virtual int GetCustomRegion (int[]? band, int[]? FreSpace, int[]? FreNum, int[]? StartFre)
		{
			// Four int arrays, each turned into its own Java array. After the call, every one
			// whose managed array is not null is copied back.
			const string __id = "GetCustomRegion.([I[I[I[I)I";
			IntPtr native_band = JNIEnv.NewArray (band);
			IntPtr native_FreSpace = JNIEnv.NewArray (FreSpace);
			IntPtr native_FreNum = JNIEnv.NewArray (FreNum);
			IntPtr native_StartFre = JNIEnv.NewArray (StartFre);
			try {
				// Slots follow the parameter order, so swapping two arrays here would swap what
				// the caller receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_band);
				__args [1] = new JniArgumentValue (native_FreSpace);
				__args [2] = new JniArgumentValue (native_FreNum);
				__args [3] = new JniArgumentValue (native_StartFre);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The arrays are copied back and released one by one. A null array skips only its
				// own copy-back and delete.
				if (band != null) {
					JNIEnv.CopyArray (native_band, band);
					JNIEnv.DeleteLocalRef (native_band);
				}
				if (FreSpace != null) {
					JNIEnv.CopyArray (native_FreSpace, FreSpace);
					JNIEnv.DeleteLocalRef (native_FreSpace);
				}
				if (FreNum != null) {
					JNIEnv.CopyArray (native_FreNum, FreNum);
					JNIEnv.DeleteLocalRef (native_FreNum);
				}
				if (StartFre != null) {
					JNIEnv.CopyArray (native_StartFre, StartFre);
					JNIEnv.DeleteLocalRef (native_StartFre);
				}
				// All four arrays stay reachable until every copy-back has completed.
				GC.KeepAlive (band);
				GC.KeepAlive (FreSpace);
				GC.KeepAlive (FreNum);
				GC.KeepAlive (StartFre);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for GetCustomRegion on first request.
		/// </summary>
		static Delegate GetGetCustomRegion_arrayIarrayIarrayIarrayIHandler ()
		{
			if (cb_GetCustomRegion_arrayIarrayIarrayIarrayI == null)
				cb_GetCustomRegion_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_GetCustomRegion_arrayIarrayIarrayIarrayI);
			return cb_GetCustomRegion_arrayIarrayIarrayIarrayI;
		}

		/// <summary>
		/// Inbound path for GetCustomRegion. Four managed copies are passed to the virtual method
		/// and then written back one by one.
		/// </summary>
		static unsafe int n_GetCustomRegion_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_band, IntPtr native_FreSpace, IntPtr native_FreNum, IntPtr native_StartFre)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? band = (int[]?) JNIEnv.GetArray (native_band, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? FreSpace = (int[]?) JNIEnv.GetArray (native_FreSpace, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? FreNum = (int[]?) JNIEnv.GetArray (native_FreNum, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? StartFre = (int[]?) JNIEnv.GetArray (native_StartFre, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetCustomRegion (band, FreSpace, FreNum, StartFre);
			if (band != null)
				JNIEnv.CopyArray (band, native_band);
			if (FreSpace != null)
				JNIEnv.CopyArray (FreSpace, native_FreSpace);
			if (FreNum != null)
				JNIEnv.CopyArray (FreNum, native_FreNum);
			if (StartFre != null)
				JNIEnv.CopyArray (StartFre, native_StartFre);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetDRM' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("GetDRM", "([B)I", "GetGetDRM_arrayBHandler")]
		public unsafe virtual int GetDRM (byte[]? DRM)
		{
			// One byte array in, copied back after the call. This is the same pattern as
			// GetCheckAnt.
			const string __id = "GetDRM.([B)I";
			IntPtr native_DRM = JNIEnv.NewArray (DRM);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DRM);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back brings the Java array's final contents into the caller's array.
				if (DRM != null) {
					JNIEnv.CopyArray (native_DRM, DRM);
					JNIEnv.DeleteLocalRef (native_DRM);
				}
				GC.KeepAlive (DRM);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for GetDRM.
		/// </summary>
		static Delegate GetGetDRM_arrayBHandler ()
		{
			if (cb_GetDRM_arrayB == null)
				cb_GetDRM_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDRM_arrayB);
			return cb_GetDRM_arrayB;
		}

		/// <summary>
		/// Inbound path for GetDRM. The result is the managed method's int.
		/// </summary>
		static unsafe int n_GetDRM_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_DRM)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? DRM = (byte[]?) JNIEnv.GetArray (native_DRM, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetDRM (DRM);
			if (DRM != null)
				JNIEnv.CopyArray (DRM, native_DRM);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetGPIOStatus' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("GetGPIOStatus", "([B)I", "GetGetGPIOStatus_arrayBHandler")]
		public unsafe virtual int GetGPIOStatus (byte[]? OutputPin)
		{
			// One byte array, copied back after the Java call returns.
			const string __id = "GetGPIOStatus.([B)I";
			IntPtr native_OutputPin = JNIEnv.NewArray (OutputPin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_OutputPin);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// A null OutputPin skips copy-back and delete.
				if (OutputPin != null) {
					JNIEnv.CopyArray (native_OutputPin, OutputPin);
					JNIEnv.DeleteLocalRef (native_OutputPin);
				}
				GC.KeepAlive (OutputPin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and keeps it for later calls.
		/// </summary>
		static Delegate GetGetGPIOStatus_arrayBHandler ()
		{
			if (cb_GetGPIOStatus_arrayB == null)
				cb_GetGPIOStatus_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetGPIOStatus_arrayB);
			return cb_GetGPIOStatus_arrayB;
		}

		/// <summary>
		/// Inbound path for GetGPIOStatus, which writes the managed copy back to the Java array.
		/// </summary>
		static unsafe int n_GetGPIOStatus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_OutputPin)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? OutputPin = (byte[]?) JNIEnv.GetArray (native_OutputPin, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetGPIOStatus (OutputPin);
			if (OutputPin != null)
				JNIEnv.CopyArray (OutputPin, native_OutputPin);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetModuleDescribe' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("GetModuleDescribe", "([B)I", "GetGetModuleDescribe_arrayBHandler")]
		public unsafe virtual int GetModuleDescribe (byte[]? Describe)
		{
			// One byte array, copied back after the call, so the caller sees what the Java method
			// wrote into Describe.
			const string __id = "GetModuleDescribe.([B)I";
			IntPtr native_Describe = JNIEnv.NewArray (Describe);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Describe);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs before the local reference is deleted.
				if (Describe != null) {
					JNIEnv.CopyArray (native_Describe, Describe);
					JNIEnv.DeleteLocalRef (native_Describe);
				}
				GC.KeepAlive (Describe);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for GetModuleDescribe.
		/// </summary>
		static Delegate GetGetModuleDescribe_arrayBHandler ()
		{
			if (cb_GetModuleDescribe_arrayB == null)
				cb_GetModuleDescribe_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleDescribe_arrayB);
			return cb_GetModuleDescribe_arrayB;
		}

		/// <summary>
		/// Inbound path for GetModuleDescribe, with the usual array round trip.
		/// </summary>
		static unsafe int n_GetModuleDescribe_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Describe)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Describe = (byte[]?) JNIEnv.GetArray (native_Describe, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetModuleDescribe (Describe);
			if (Describe != null)
				JNIEnv.CopyArray (Describe, native_Describe);
			return __ret;
		}

		/// <summary>
		/// Builds the delegate for GetProfile on the first request and returns the cached instance
		/// after that.
		/// </summary>
		static Delegate GetGetProfile_arrayBHandler ()
		{
			if (cb_GetProfile_arrayB == null)
				cb_GetProfile_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetProfile_arrayB);
			return cb_GetProfile_arrayB;
		}
#pragma warning restore 0169
	}
}
