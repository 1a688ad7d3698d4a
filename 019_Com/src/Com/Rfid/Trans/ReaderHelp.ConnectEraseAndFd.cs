/*
 * Lets .NET code call a Java reader class, ReaderHelp, and lets Java call back into .NET
 * subclasses that override its methods; every operation returns a Java int. Each operation has
 * three members. A public virtual method turns .NET strings and arrays into JNI local references,
 * calls the Java method by name and JNI signature, then frees those references and copies arrays
 * back. A static n_ method does the opposite when Java calls into a managed override: it finds the
 * managed peer, converts the arguments, calls the virtual method and writes arrays back to Java. A
 * static Get…Handler method builds the delegate for the n_ method once and keeps it in a static
 * cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {
	public partial class ReaderHelp : global::Java.Lang.Object, global::Com.Rfid.Trans.ICReader {

		static Delegate GetConnect_Ljava_lang_String_IIHandler ()
		{
			if (cb_Connect_Ljava_lang_String_II == null)
				cb_Connect_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_I (n_Connect_Ljava_lang_String_II));
			return cb_Connect_Ljava_lang_String_II;
		}

		/// <summary>
		/// Runs when Java calls Connect on an object whose managed class overrides it. Java passes
		/// jnienv and native__this, and the string arrives as a raw jstring handle.
		/// </summary>
		static int n_Connect_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_ComPort, int BaudRate, int logswitch)
		{
			// DoNotTransfer leaves the caller's JNI references with the caller, so this method
			// does not free native__this or native_ComPort.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ComPort = global::Android.Runtime.JNIEnv.GetString (native_ComPort, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs here and its int result goes
			// back to Java unchanged.
			int __ret = __this.Connect (ComPort, BaudRate, logswitch);
			return __ret;
		}

		/// <summary>
		/// The Register attribute links this method to the Java method name and its JNI signature
		/// (String, int, int returning int). It also names the handler method that supplies the
		/// callback used when a managed subclass overrides the method.
		/// </summary>
		[global::Android.Runtime.Register ("Connect", "(Ljava/lang/String;II)I", "GetConnect_Ljava_lang_String_IIHandler")]
		public unsafe virtual int Connect (string? ComPort, int BaudRate, int logswitch)
		{
			// Creates a Java string local reference; the finally block deletes it whether the Java
			// call returns or throws.
			var native_ComPort = global::Android.Runtime.JNIEnv.NewString (ComPort);
			try {
				// The three JNI arguments sit in stack memory that lasts only for this call. Their
				// order must match the signature: the string, then BaudRate, then logswitch.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ComPort);
				__args [1] = new JniArgumentValue (BaudRate);
				__args [2] = new JniArgumentValue (logswitch);
				// The lookup key is the Java name and signature joined by a dot. Because the call
				// is virtual, a Java subclass's override of Connect runs instead of the base
				// method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Connect.(Ljava/lang/String;II)I", this, __args);
			} finally {
				// Frees the local reference at once rather than waiting for control to return to
				// Java, so repeated calls from a long-running managed thread do not fill the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ComPort);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers. PP_I means the only native arguments are the
		/// environment and the Java this, with an int return.
		/// </summary>
		static Delegate GetDisConnectHandler ()
		{
			if (cb_DisConnect == null)
				cb_DisConnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DisConnect));
			return cb_DisConnect;
		}

		/// <summary>
		/// DisConnect takes no parameters, so nothing needs converting before the managed call.
		/// </summary>
		static int n_DisConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisConnect ();
		}

		[global::Android.Runtime.Register ("DisConnect", "()I", "GetDisConnectHandler")]
		public unsafe virtual int DisConnect ()
		{
			// Null stands for an empty argument list, which matches the "()I" signature.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("DisConnect.()I", this, null);
		}

		/// <summary>
		/// Caches the callback for EraseData_GB. In PPLBIIL_I, the B stands for a Java byte,
		/// received in .NET as sbyte.
		/// </summary>
		static Delegate GetEraseData_GB_Ljava_lang_String_BIILjava_lang_String_Handler ()
		{
			if (cb_EraseData_GB_Ljava_lang_String_BIILjava_lang_String_ == null)
				cb_EraseData_GB_Ljava_lang_String_BIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLBIIL_I (n_EraseData_GB_Ljava_lang_String_BIILjava_lang_String_));
			return cb_EraseData_GB_Ljava_lang_String_BIILjava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted from Java handles before the managed override is called. The
		/// sbyte and int values pass through unchanged.
		/// </summary>
		static int n_EraseData_GB_Ljava_lang_String_BIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, sbyte EMem, int WordPtr, int Elen, IntPtr native_StrPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var TagID = global::Android.Runtime.JNIEnv.GetString (native_TagID, JniHandleOwnership.DoNotTransfer);
			var StrPassword = global::Android.Runtime.JNIEnv.GetString (native_StrPassword, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EraseData_GB (TagID, EMem, WordPtr, Elen, StrPassword);
			return __ret;
		}

		/// <summary>
		/// The Java byte parameter becomes sbyte, so EMem holds only -128 to 127.
		/// </summary>
		[global::Android.Runtime.Register ("EraseData_GB", "(Ljava/lang/String;BIILjava/lang/String;)I", "GetEraseData_GB_Ljava_lang_String_BIILjava_lang_String_Handler")]
		public unsafe virtual int EraseData_GB (string? TagID, sbyte EMem, int WordPtr, int Elen, string? StrPassword)
		{
			// Both Java strings are created before the try block, and both are deleted in its
			// finally.
			var native_TagID = global::Android.Runtime.JNIEnv.NewString (TagID);
			var native_StrPassword = global::Android.Runtime.JNIEnv.NewString (StrPassword);
			try {
				// Argument order must follow "(Ljava/lang/String;BIILjava/lang/String;)I": TagID,
				// EMem, WordPtr, Elen, StrPassword.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TagID);
				__args [1] = new JniArgumentValue (EMem);
				__args [2] = new JniArgumentValue (WordPtr);
				__args [3] = new JniArgumentValue (Elen);
				__args [4] = new JniArgumentValue (native_StrPassword);
				// The int from Java is returned as is; this wrapper does not check it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("EraseData_GB.(Ljava/lang/String;BIILjava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TagID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StrPassword);
			}
		}

		/// <summary>
		/// EraseData_GJB has the same parameter shape as EraseData_GB and reuses the same delegate
		/// type, but it keeps its own cached field and calls a separate Java method.
		/// </summary>
		static Delegate GetEraseData_GJB_Ljava_lang_String_BIILjava_lang_String_Handler ()
		{
			if (cb_EraseData_GJB_Ljava_lang_String_BIILjava_lang_String_ == null)
				cb_EraseData_GJB_Ljava_lang_String_BIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLBIIL_I (n_EraseData_GJB_Ljava_lang_String_BIILjava_lang_String_));
			return cb_EraseData_GJB_Ljava_lang_String_BIILjava_lang_String_;
		}

		/// <summary>
		/// Same conversion steps as the EraseData_GB callback, but it dispatches to EraseData_GJB.
		/// </summary>
		static int n_EraseData_GJB_Ljava_lang_String_BIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, sbyte EMem, int WordPtr, int Elen, IntPtr native_StrPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var TagID = global::Android.Runtime.JNIEnv.GetString (native_TagID, JniHandleOwnership.DoNotTransfer);
			var StrPassword = global::Android.Runtime.JNIEnv.GetString (native_StrPassword, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EraseData_GJB (TagID, EMem, WordPtr, Elen, StrPassword);
			return __ret;
		}

		/// <summary>
		/// Same shape as EraseData_GB; only the Java method name in the signature key is different.
		/// </summary>
		[global::Android.Runtime.Register ("EraseData_GJB", "(Ljava/lang/String;BIILjava/lang/String;)I", "GetEraseData_GJB_Ljava_lang_String_BIILjava_lang_String_Handler")]
		public unsafe virtual int EraseData_GJB (string? TagID, sbyte EMem, int WordPtr, int Elen, string? StrPassword)
		{
			var native_TagID = global::Android.Runtime.JNIEnv.NewString (TagID);
			var native_StrPassword = global::Android.Runtime.JNIEnv.NewString (StrPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TagID);
				__args [1] = new JniArgumentValue (EMem);
				__args [2] = new JniArgumentValue (WordPtr);
				__args [3] = new JniArgumentValue (Elen);
				__args [4] = new JniArgumentValue (native_StrPassword);
				// The name before the dot picks the Java method, so it must stay "EraseData_GJB"
				// or the call will reach the GB variant or fail the lookup.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("EraseData_GJB.(Ljava/lang/String;BIILjava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TagID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StrPassword);
			}
		}

		/// <summary>
		/// Caches the callback for FST_ShowImage, whose native shape is a byte and one array
		/// reference.
		/// </summary>
		static Delegate GetFST_ShowImage_BarrayBHandler ()
		{
			if (cb_FST_ShowImage_BarrayB == null)
				cb_FST_ShowImage_BarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBL_I (n_FST_ShowImage_BarrayB));
			return cb_FST_ShowImage_BarrayB;
		}

		/// <summary>
		/// The array parameter works in both directions. The Java array is copied into a managed
		/// array, and after the override runs, any changes are copied back.
		/// </summary>
		static int n_FST_ShowImage_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte b, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a new managed byte[] holding the Java contents, so the override never
			// writes to the Java array directly.
			var bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FST_ShowImage (b, bytes);
			// Without this copy back, the Java caller would not see anything the managed override
			// wrote into bytes. It is skipped when Java passed null.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}

		[global::Android.Runtime.Register ("FST_ShowImage", "(B[B)I", "GetFST_ShowImage_BarrayBHandler")]
		public unsafe virtual int FST_ShowImage (sbyte b, byte[]? bytes)
		{
			// NewArray copies the managed bytes into a new Java array local reference, which Java
			// can fill in during the call.
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b);
				__args [1] = new JniArgumentValue (native_bytes);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("FST_ShowImage.(B[B)I", this, __args);
			} finally {
				// Only a non-null array gets a Java copy. Its contents are copied back into the
				// caller's array, then the local reference is freed.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the Java call and the copy back have
				// both finished.
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Caches the callback for FST_TranImage; PPBLL_I is one byte and two array references.
		/// </summary>
		static Delegate GetFST_TranImage_BarrayBarrayBHandler ()
		{
			if (cb_FST_TranImage_BarrayBarrayB == null)
				cb_FST_TranImage_BarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBLL_I (n_FST_TranImage_BarrayBarrayB));
			return cb_FST_TranImage_BarrayBarrayB;
		}

		/// <summary>
		/// Each array is converted and copied back on its own, so one may be null while the other
		/// is still written back.
		/// </summary>
		static int n_FST_TranImage_BarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte b, IntPtr native_bytes, IntPtr native_bytes1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bytes1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override gets both managed copies. Writes to either one reach Java only through
			// the copy backs that follow.
			int __ret = __this.FST_TranImage (b, bytes, bytes1);
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
			if (bytes1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes1, native_bytes1);
			return __ret;
		}

		/// <summary>
		/// Same in-and-out handling as FST_ShowImage, but for two buffers.
		/// </summary>
		[global::Android.Runtime.Register ("FST_TranImage", "(B[B[B)I", "GetFST_TranImage_BarrayBarrayBHandler")]
		public unsafe virtual int FST_TranImage (sbyte b, byte[]? bytes, byte[]? bytes1)
		{
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			var native_bytes1 = global::Android.Runtime.JNIEnv.NewArray (bytes1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (b);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (native_bytes1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("FST_TranImage.(B[B[B)I", this, __args);
			} finally {
				// Each buffer gets its own null check. For example, if bytes1 is null and bytes is
				// not, only bytes is copied back and freed.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				if (bytes1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes1, bytes1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes1);
				}
				// Both arrays stay reachable until the finally block has used them.
				GC.KeepAlive (bytes);
				GC.KeepAlive (bytes1);
			}
		}

		/// <summary>
		/// Caches the callback for Fd_ExtReadMemory. In PPLIILBLLL_I, the final two L entries are
		/// the byte[] and int[] references.
		/// </summary>
		static Delegate GetFd_ExtReadMemory_Ljava_lang_String_IILjava_lang_String_BLjava_lang_String_arrayBarrayIHandler ()
		{
			if (cb_Fd_ExtReadMemory_Ljava_lang_String_IILjava_lang_String_BLjava_lang_String_arrayBarrayI == null)
				cb_Fd_ExtReadMemory_Ljava_lang_String_IILjava_lang_String_BLjava_lang_String_arrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIILBLLL_I (n_Fd_ExtReadMemory_Ljava_lang_String_IILjava_lang_String_BLjava_lang_String_arrayBarrayI));
			return cb_Fd_ExtReadMemory_Ljava_lang_String_IILjava_lang_String_BLjava_lang_String_arrayBarrayI;
		}

		/// <summary>
		/// Takes three Java strings, two ints, a byte and two arrays; each array is converted with
		/// the element type given to GetArray.
		/// </summary>
		static int n_Fd_ExtReadMemory_Ljava_lang_String_IILjava_lang_String_BLjava_lang_String_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, int StartAddr, int ReadLen, IntPtr native_Password, sbyte AuthType, IntPtr native_AuthPwd, IntPtr native_data, IntPtr native_dalen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epcid = global::Android.Runtime.JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			var Password = global::Android.Runtime.JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			var AuthPwd = global::Android.Runtime.JNIEnv.GetString (native_AuthPwd, JniHandleOwnership.DoNotTransfer);
			// The byte array and the int array are copied separately. typeof(byte) and typeof(int)
			// choose how each Java array is read.
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var dalen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_dalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Both arrays are written back to Java after the override, so values it stores in data
			// or dalen reach the Java caller.
			int __ret = __this.Fd_ExtReadMemory (epcid, StartAddr, ReadLen, Password, AuthType, AuthPwd, data, dalen);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			if (dalen != null)
				global::Android.Runtime.JNIEnv.CopyArray (dalen, native_dalen);
			return __ret;
		}

		/// <summary>
		/// In this overload ReadLen is a Java int (I), unlike Fd_ReadMemory, where it is a byte.
		/// </summary>
		[global::Android.Runtime.Register ("Fd_ExtReadMemory", "(Ljava/lang/String;IILjava/lang/String;BLjava/lang/String;[B[I)I", "GetFd_ExtReadMemory_Ljava_lang_String_IILjava_lang_String_BLjava_lang_String_arrayBarrayIHandler")]
		public unsafe virtual int Fd_ExtReadMemory (string? epcid, int StartAddr, int ReadLen, string? Password, sbyte AuthType, string? AuthPwd, byte[]? data, int[]? dalen)
		{
			var native_epcid = global::Android.Runtime.JNIEnv.NewString (epcid);
			var native_Password = global::Android.Runtime.JNIEnv.NewString (Password);
			var native_AuthPwd = global::Android.Runtime.JNIEnv.NewString (AuthPwd);
			// Creates two Java arrays: a byte[] for data and an int[] for dalen. Each is a copy of
			// its managed array.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			var native_dalen = global::Android.Runtime.JNIEnv.NewArray (dalen);
			try {
				// Eight arguments in signature order: epcid, StartAddr, ReadLen, Password,
				// AuthType, AuthPwd, data, dalen. A mistake in the order would still send values,
				// but to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (StartAddr);
				__args [2] = new JniArgumentValue (ReadLen);
				__args [3] = new JniArgumentValue (native_Password);
				__args [4] = new JniArgumentValue (AuthType);
				__args [5] = new JniArgumentValue (native_AuthPwd);
				__args [6] = new JniArgumentValue (native_data);
				__args [7] = new JniArgumentValue (native_dalen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Fd_ExtReadMemory.(Ljava/lang/String;IILjava/lang/String;BLjava/lang/String;[B[I)I", this, __args);
			} finally {
				// The three string references are always freed. The array references are freed
				// only after their contents are copied back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_AuthPwd);
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Copies back whatever the Java method wrote into the int array, for example a
				// value placed in dalen[0], then frees the reference.
				if (dalen != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dalen, dalen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dalen);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (dalen);
			}
		}

		/// <summary>
		/// Caches the callback for Fd_GetTemperature; PPLBBBBBLL_I is a string, five bytes, a
		/// string and an array.
		/// </summary>
		static Delegate GetFd_GetTemperature_Ljava_lang_String_BBBBBLjava_lang_String_arrayBHandler ()
		{
			if (cb_Fd_GetTemperature_Ljava_lang_String_BBBBBLjava_lang_String_arrayB == null)
				cb_Fd_GetTemperature_Ljava_lang_String_BBBBBLjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLBBBBBLL_I (n_Fd_GetTemperature_Ljava_lang_String_BBBBBLjava_lang_String_arrayB));
			return cb_Fd_GetTemperature_Ljava_lang_String_BBBBBLjava_lang_String_arrayB;
		}

		/// <summary>
		/// The five flag and option bytes arrive as sbyte values and are passed on without
		/// conversion.
		/// </summary>
		static int n_Fd_GetTemperature_Ljava_lang_String_BBBBBLjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, sbyte MeaType, sbyte ResultSel, sbyte FieldChkEn, sbyte EPStorageEn, sbyte UserBlockAddr, IntPtr native_Password, IntPtr native_Temp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epcid = global::Android.Runtime.JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			var Password = global::Android.Runtime.JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			var Temp = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Temp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Temp is the only argument that is copied back, so it is the only channel besides the
			// int return for handing data back to Java.
			int __ret = __this.Fd_GetTemperature (epcid, MeaType, ResultSel, FieldChkEn, EPStorageEn, UserBlockAddr, Password, Temp);
			if (Temp != null)
				global::Android.Runtime.JNIEnv.CopyArray (Temp, native_Temp);
			return __ret;
		}

		/// <summary>
		/// The five Java byte parameters map to sbyte, so each one is limited to -128 to 127 on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register ("Fd_GetTemperature", "(Ljava/lang/String;BBBBBLjava/lang/String;[B)I", "GetFd_GetTemperature_Ljava_lang_String_BBBBBLjava_lang_String_arrayBHandler")]
		public unsafe virtual int Fd_GetTemperature (string? epcid, sbyte MeaType, sbyte ResultSel, sbyte FieldChkEn, sbyte EPStorageEn, sbyte UserBlockAddr, string? Password, byte[]? Temp)
		{
			var native_epcid = global::Android.Runtime.JNIEnv.NewString (epcid);
			var native_Password = global::Android.Runtime.JNIEnv.NewString (Password);
			// Temp is copied into a Java array so the Java method can fill it; the copy back
			// happens in finally.
			var native_Temp = global::Android.Runtime.JNIEnv.NewArray (Temp);
			try {
				// Eight arguments: epcid, five byte options, Password and the Temp array, in that
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (MeaType);
				__args [2] = new JniArgumentValue (ResultSel);
				__args [3] = new JniArgumentValue (FieldChkEn);
				__args [4] = new JniArgumentValue (EPStorageEn);
				__args [5] = new JniArgumentValue (UserBlockAddr);
				__args [6] = new JniArgumentValue (native_Password);
				__args [7] = new JniArgumentValue (native_Temp);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Fd_GetTemperature.(Ljava/lang/String;BBBBBLjava/lang/String;[B)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				// When Temp is null, no Java array is made and nothing is copied or freed for it.
				if (Temp != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Temp, Temp);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Temp);
				}
				GC.KeepAlive (Temp);
			}
		}

		/// <summary>
		/// Caches the callback for Fd_InitRegfile, which takes two strings and no arrays.
		/// </summary>
		static Delegate GetFd_InitRegfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Fd_InitRegfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Fd_InitRegfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_Fd_InitRegfile_Ljava_lang_String_Ljava_lang_String_));
			return cb_Fd_InitRegfile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// With no arrays, this callback only converts the two strings and returns the override's
		/// int.
		/// </summary>
		static int n_Fd_InitRegfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, IntPtr native_Password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epcid = global::Android.Runtime.JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			var Password = global::Android.Runtime.JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Fd_InitRegfile (epcid, Password);
			return __ret;
		}

		/// <summary>
		/// Since there are no arrays, no GC.KeepAlive or copy back is needed; the finally block
		/// only frees the two strings.
		/// </summary>
		[global::Android.Runtime.Register ("Fd_InitRegfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFd_InitRegfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int Fd_InitRegfile (string? epcid, string? Password)
		{
			var native_epcid = global::Android.Runtime.JNIEnv.NewString (epcid);
			var native_Password = global::Android.Runtime.JNIEnv.NewString (Password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (native_Password);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Fd_InitRegfile.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
			}
		}

		/// <summary>
		/// Caches the callback for Fd_OP_Mode_Chk; PPLBLL_I is a string, a byte, a string and an
		/// array.
		/// </summary>
		static Delegate GetFd_OP_Mode_Chk_Ljava_lang_String_BLjava_lang_String_arrayBHandler ()
		{
			if (cb_Fd_OP_Mode_Chk_Ljava_lang_String_BLjava_lang_String_arrayB == null)
				cb_Fd_OP_Mode_Chk_Ljava_lang_String_BLjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLBLL_I (n_Fd_OP_Mode_Chk_Ljava_lang_String_BLjava_lang_String_arrayB));
			return cb_Fd_OP_Mode_Chk_Ljava_lang_String_BLjava_lang_String_arrayB;
		}

		/// <summary>
		/// ModeStatus is the in-and-out buffer here, and cfg passes through as an sbyte.
		/// </summary>
		static int n_Fd_OP_Mode_Chk_Ljava_lang_String_BLjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, sbyte cfg, IntPtr native_Password, IntPtr native_ModeStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epcid = global::Android.Runtime.JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			var Password = global::Android.Runtime.JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			var ModeStatus = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ModeStatus, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// After the override returns, ModeStatus is copied back so the Java caller sees what
			// the override wrote.
			int __ret = __this.Fd_OP_Mode_Chk (epcid, cfg, Password, ModeStatus);
			if (ModeStatus != null)
				global::Android.Runtime.JNIEnv.CopyArray (ModeStatus, native_ModeStatus);
			return __ret;
		}

		/// <summary>
		/// Pairs the single-byte cfg value with a ModeStatus array that the Java method can fill
		/// in.
		/// </summary>
		[global::Android.Runtime.Register ("Fd_OP_Mode_Chk", "(Ljava/lang/String;BLjava/lang/String;[B)I", "GetFd_OP_Mode_Chk_Ljava_lang_String_BLjava_lang_String_arrayBHandler")]
		public unsafe virtual int Fd_OP_Mode_Chk (string? epcid, sbyte cfg, string? Password, byte[]? ModeStatus)
		{
			var native_epcid = global::Android.Runtime.JNIEnv.NewString (epcid);
			var native_Password = global::Android.Runtime.JNIEnv.NewString (Password);
			// The Java copy of ModeStatus is made before the call so the Java method writes into
			// its own array, not the managed one.
			var native_ModeStatus = global::Android.Runtime.JNIEnv.NewArray (ModeStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (cfg);
				__args [2] = new JniArgumentValue (native_Password);
				__args [3] = new JniArgumentValue (native_ModeStatus);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Fd_OP_Mode_Chk.(Ljava/lang/String;BLjava/lang/String;[B)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				// The copy back into ModeStatus runs before the reference is freed; reversing the
				// two steps would read from a freed reference.
				if (ModeStatus != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ModeStatus, ModeStatus);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ModeStatus);
				}
				GC.KeepAlive (ModeStatus);
			}
		}

		static Delegate GetFd_ReadMemory_Ljava_lang_String_IBLjava_lang_String_BLjava_lang_String_arrayBHandler ()
		{
			if (cb_Fd_ReadMemory_Ljava_lang_String_IBLjava_lang_String_BLjava_lang_String_arrayB == null)
				cb_Fd_ReadMemory_Ljava_lang_String_IBLjava_lang_String_BLjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIBLBLL_I (n_Fd_ReadMemory_Ljava_lang_String_IBLjava_lang_String_BLjava_lang_String_arrayB));
			return cb_Fd_ReadMemory_Ljava_lang_String_IBLjava_lang_String_BLjava_lang_String_arrayB;
		}

		/// <summary>
		/// Unlike the extended read, ReadLen arrives as an sbyte and there is no int[] argument,
		/// only the data buffer.
		/// </summary>
		static int n_Fd_ReadMemory_Ljava_lang_String_IBLjava_lang_String_BLjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, int StartAddr, sbyte ReadLen, IntPtr native_Password, sbyte AuthType, IntPtr native_AuthPwd, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epcid = global::Android.Runtime.JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			var Password = global::Android.Runtime.JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			var AuthPwd = global::Android.Runtime.JNIEnv.GetString (native_AuthPwd, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Only data is copied back after the override; the three strings travel one way, into
			// .NET.
			int __ret = __this.Fd_ReadMemory (epcid, StartAddr, ReadLen, Password, AuthType, AuthPwd, data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Because ReadLen is an sbyte, a value of 200 cannot be stored directly; casting it gives
		/// -56. Callers that need longer reads get an int ReadLen from Fd_ExtReadMemory.
		/// </summary>
		[global::Android.Runtime.Register ("Fd_ReadMemory", "(Ljava/lang/String;IBLjava/lang/String;BLjava/lang/String;[B)I", "GetFd_ReadMemory_Ljava_lang_String_IBLjava_lang_String_BLjava_lang_String_arrayBHandler")]
		public unsafe virtual int Fd_ReadMemory (string? epcid, int StartAddr, sbyte ReadLen, string? Password, sbyte AuthType, string? AuthPwd, byte[]? data)
		{
			var native_epcid = global::Android.Runtime.JNIEnv.NewString (epcid);
			var native_Password = global::Android.Runtime.JNIEnv.NewString (Password);
			var native_AuthPwd = global::Android.Runtime.JNIEnv.NewString (AuthPwd);
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Seven arguments, in the order given by
				// "(Ljava/lang/String;IBLjava/lang/String;BLjava/lang/String;[B)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (StartAddr);
				__args [2] = new JniArgumentValue (ReadLen);
				__args [3] = new JniArgumentValue (native_Password);
				__args [4] = new JniArgumentValue (AuthType);
				__args [5] = new JniArgumentValue (native_AuthPwd);
				__args [6] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Fd_ReadMemory.(Ljava/lang/String;IBLjava/lang/String;BLjava/lang/String;[B)I", this, __args);
			} finally {
				// All three string references are freed, even when data is null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_AuthPwd);
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until its Java copy has been written back and freed.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the callback for Fd_ReadReg. PPLILL_I means a string, an int, a second string and
		/// one array reference, with an int return, matching the handler name's String, int,
		/// String, byte[] order.
		/// </summary>
		static Delegate GetFd_ReadReg_Ljava_lang_String_ILjava_lang_String_arrayBHandler ()
		{
			if (cb_Fd_ReadReg_Ljava_lang_String_ILjava_lang_String_arrayB == null)
				cb_Fd_ReadReg_Ljava_lang_String_ILjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_I (n_Fd_ReadReg_Ljava_lang_String_ILjava_lang_String_arrayB));
			return cb_Fd_ReadReg_Ljava_lang_String_ILjava_lang_String_arrayB;
		}
	}
}
