/*
 * Bridges four RFID reader operations between managed code and the Java class
 * com.rfid.trans.BaseReader over JNI. In the managed-to-Java direction, a public virtual method
 * copies its byte[] arguments into new Java arrays and invokes the Java method by name and JNI
 * signature. It then copies those Java arrays back, so output buffers such as Data and Errorcode
 * receive what Java wrote. In the other direction, Java reaches a static n_ callback through the
 * delegate that a Get…Handler connector returns. The connector is named in the Register attribute,
 * and its delegate is cached in a static cb_ field after the first request. The callback wraps the
 * Java arrays as managed copies, calls the virtual method so a managed override runs, and writes
 * the arrays back to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {

	public partial class BaseReader : global::Java.Lang.Object {

		/// <summary>
		/// Connector named as the third string of the Register attribute on Fd_ReadReg. The runtime
		/// calls it to obtain the delegate that a Java call to Fd_ReadReg is routed through when
		/// the receiver has a managed implementation.
		/// </summary>
		static Delegate GetFd_ReadReg_BBarrayBarrayBarrayBBarrayBBarrayBarrayBarrayBHandler ()
		{
			// Created on the first request and stored in the static field; later requests return
			// the same instance. The static reference also keeps the delegate reachable for as
			// long as Java may call it. The delegate type must accept the same parameter list as
			// the n_ method it wraps, or this line does not compile.
			if (cb_Fd_ReadReg_BBarrayBarrayBarrayBBarrayBBarrayBarrayBarrayB == null)
				cb_Fd_ReadReg_BBarrayBarrayBarrayBBarrayBBarrayBarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLLLBLBLLL_I (n_Fd_ReadReg_BBarrayBarrayBarrayBBarrayBBarrayBarrayBarrayB));
			return cb_Fd_ReadReg_BBarrayBarrayBarrayBBarrayBBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Entry point when Java invokes Fd_ReadReg on a managed-backed object. After jnienv and
		/// native__this, the parameters follow the Java signature in order: each Java byte arrives
		/// as an sbyte, and each byte[] arrives as a JNI reference held in an IntPtr.
		/// </summary>
		static int n_Fd_ReadReg_BBarrayBarrayBarrayBBarrayBBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_RegAddr, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Data, IntPtr native_Errorcode)
		{
			// Finds the managed instance for the Java receiver. DoNotTransfer leaves the reference
			// owned by the Java caller, so nothing in this method deletes it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java array becomes a separate managed copy rather than a view. Writes made by
			// the managed method therefore reach Java only through the CopyArray calls after it
			// returns.
			var EPC = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var RegAddr = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_RegAddr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Password = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskAdr = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Errorcode = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually, so a managed subclass override runs here. If it throws, none
			// of the copy-back steps below run.
			int __ret = __this.Fd_ReadReg (ComAddr, ENum, EPC, RegAddr, Password, MaskMem, MaskAdr, MaskLen, MaskData, Data, Errorcode);
			// Every array is copied back into its Java counterpart, including inputs such as
			// Password, because the managed method may have written into any of them. The null
			// test skips arrays that did not arrive as managed arrays.
			if (EPC != null)
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			if (RegAddr != null)
				global::Android.Runtime.JNIEnv.CopyArray (RegAddr, native_RegAddr);
			if (Password != null)
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Data != null)
				global::Android.Runtime.JNIEnv.CopyArray (Data, native_Data);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			// The int status from the managed method is handed to Java unchanged.
			return __ret;
		}

		[global::Android.Runtime.Register ("Fd_ReadReg", "(BB[B[B[BB[BB[B[B[B)I", "GetFd_ReadReg_BBarrayBarrayBarrayBBarrayBBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Fd_ReadReg (sbyte ComAddr, sbyte ENum, byte[] EPC, byte[] RegAddr, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Data, byte[] Errorcode)
		{
			// Each managed byte[] is copied into a new Java array that is held through a JNI local
			// reference. These references are released in the finally block, because local
			// references are a limited per-thread resource.
			var native_EPC = global::Android.Runtime.JNIEnv.NewArray (EPC);
			var native_RegAddr = global::Android.Runtime.JNIEnv.NewArray (RegAddr);
			var native_Password = global::Android.Runtime.JNIEnv.NewArray (Password);
			var native_MaskAdr = global::Android.Runtime.JNIEnv.NewArray (MaskAdr);
			var native_MaskData = global::Android.Runtime.JNIEnv.NewArray (MaskData);
			var native_Data = global::Android.Runtime.JNIEnv.NewArray (Data);
			var native_Errorcode = global::Android.Runtime.JNIEnv.NewArray (Errorcode);
			// The Java copies have the same lengths as the caller's arrays, so the caller decides
			// how much space each output buffer offers.
			try {
				// Stack-allocated argument buffer that lives only for this call. Its order must
				// match the JNI signature exactly: scalars are passed by value and arrays by their
				// Java references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_RegAddr);
				__args [4] = new JniArgumentValue (native_Password);
				__args [5] = new JniArgumentValue (MaskMem);
				__args [6] = new JniArgumentValue (native_MaskAdr);
				__args [7] = new JniArgumentValue (MaskLen);
				__args [8] = new JniArgumentValue (native_MaskData);
				__args [9] = new JniArgumentValue (native_Data);
				__args [10] = new JniArgumentValue (native_Errorcode);
				// The lookup key is the method name joined to the same signature used in Register.
				// Changing one without the other leaves the call without a matching Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Fd_ReadReg.(BB[B[B[BB[BB[B[B[B)I", this, __args);
			} finally {
				// Runs whether the Java call returns normally or throws. KeepAlive holds the
				// managed array reachable until after the native call that used its copy.
				global::System.GC.KeepAlive (EPC);
				if (EPC != null) {
					// A byte[] always passes this test, so every non-null array gets the Java
					// contents copied back into the caller's own array. This is how Data and
					// Errorcode carry results out of the call.
					if (EPC is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_EPC, EPC);
					// Deleted only after the copy-back, because CopyArray reads from this
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EPC);
				}
				// The same release sequence repeats for each array. Each one is handled
				// independently, so a null array is skipped without affecting the others.
				global::System.GC.KeepAlive (RegAddr);
				if (RegAddr != null) {
					if (RegAddr is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_RegAddr, RegAddr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_RegAddr);
				}
				global::System.GC.KeepAlive (Password);
				if (Password != null) {
					if (Password is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Password, Password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				}
				global::System.GC.KeepAlive (MaskAdr);
				if (MaskAdr != null) {
					if (MaskAdr is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				global::System.GC.KeepAlive (MaskData);
				if (MaskData != null) {
					if (MaskData is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_MaskData, MaskData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskData);
				}
				global::System.GC.KeepAlive (Data);
				if (Data != null) {
					if (Data is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Data, Data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Data);
				}
				global::System.GC.KeepAlive (Errorcode);
				if (Errorcode != null) {
					if (Errorcode is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Errorcode, Errorcode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Errorcode);
				}
			}
		}

		/// <summary>
		/// Java-to-managed callback for Fd_ReadMemory, with 14 Java parameters. Compared with the
		/// Fd_ReadReg callback, StartAddr replaces RegAddr, and the scalars ReadLen and AuthType
		/// plus the AuthPwd array are added.
		/// </summary>
		static int n_Fd_ReadMemory_BBarrayBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_StartAddr, sbyte ReadLen, IntPtr native_Password, sbyte AuthType, IntPtr native_AuthPwd, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Data, IntPtr native_Errorcode)
		{
			// Receiver lookup without taking ownership of the Java reference, as in the Fd_ReadReg
			// callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Eight arrays are copied into managed memory here; scalars need no conversion.
			var EPC = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var StartAddr = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_StartAddr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Password = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var AuthPwd = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_AuthPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskAdr = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Errorcode = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Argument order must follow the managed signature: ReadLen sits between StartAddr and
			// Password, and AuthType sits between Password and AuthPwd.
			int __ret = __this.Fd_ReadMemory (ComAddr, ENum, EPC, StartAddr, ReadLen, Password, AuthType, AuthPwd, MaskMem, MaskAdr, MaskLen, MaskData, Data, Errorcode);
			// Copies all eight arrays back so the Java caller sees anything the managed method
			// wrote, with Data and Errorcode as the usual outputs.
			if (EPC != null)
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			if (StartAddr != null)
				global::Android.Runtime.JNIEnv.CopyArray (StartAddr, native_StartAddr);
			if (Password != null)
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			if (AuthPwd != null)
				global::Android.Runtime.JNIEnv.CopyArray (AuthPwd, native_AuthPwd);
			if (MaskAdr != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Data != null)
				global::Android.Runtime.JNIEnv.CopyArray (Data, native_Data);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Fd_ReadMemory' and count(parameter)=14 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte'] and parameter[10][@type='byte[]'] and parameter[11][@type='byte'] and parameter[12][@type='byte[]'] and parameter[13][@type='byte[]'] and parameter[14][@type='byte[]']]"
		[global::Android.Runtime.Register ("Fd_ReadMemory", "(BB[B[BB[BB[BB[BB[B[B[B)I", "GetFd_ReadMemory_BBarrayBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Fd_ReadMemory (sbyte ComAddr, sbyte ENum, byte[] EPC, byte[] StartAddr, sbyte ReadLen, byte[] Password, sbyte AuthType, byte[] AuthPwd, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Data, byte[] Errorcode)
		{
			// One Java array per managed byte[], created in parameter order and released in the
			// same order in the finally block.
			var native_EPC = global::Android.Runtime.JNIEnv.NewArray (EPC);
			var native_StartAddr = global::Android.Runtime.JNIEnv.NewArray (StartAddr);
			var native_Password = global::Android.Runtime.JNIEnv.NewArray (Password);
			var native_AuthPwd = global::Android.Runtime.JNIEnv.NewArray (AuthPwd);
			var native_MaskAdr = global::Android.Runtime.JNIEnv.NewArray (MaskAdr);
			var native_MaskData = global::Android.Runtime.JNIEnv.NewArray (MaskData);
			var native_Data = global::Android.Runtime.JNIEnv.NewArray (Data);
			var native_Errorcode = global::Android.Runtime.JNIEnv.NewArray (Errorcode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_StartAddr);
				// ReadLen is a scalar slot between two array slots; moving it would shift every
				// later argument.
				__args [4] = new JniArgumentValue (ReadLen);
				__args [5] = new JniArgumentValue (native_Password);
				__args [6] = new JniArgumentValue (AuthType);
				__args [7] = new JniArgumentValue (native_AuthPwd);
				__args [8] = new JniArgumentValue (MaskMem);
				__args [9] = new JniArgumentValue (native_MaskAdr);
				__args [10] = new JniArgumentValue (MaskLen);
				__args [11] = new JniArgumentValue (native_MaskData);
				__args [12] = new JniArgumentValue (native_Data);
				__args [13] = new JniArgumentValue (native_Errorcode);
				// Only the int status is returned. Read results reach the caller through the
				// copy-back of Data in the finally block.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Fd_ReadMemory.(BB[B[BB[BB[BB[BB[B[B[B)I", this, __args);
			} finally {
				// Per-array release: keep the managed array alive, copy the Java contents back,
				// then delete the local reference.
				global::System.GC.KeepAlive (EPC);
				if (EPC != null) {
					if (EPC is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_EPC, EPC);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EPC);
				}
				global::System.GC.KeepAlive (StartAddr);
				if (StartAddr != null) {
					if (StartAddr is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_StartAddr, StartAddr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartAddr);
				}
				global::System.GC.KeepAlive (Password);
				if (Password != null) {
					if (Password is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Password, Password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				}
				// AuthPwd follows the same copy-back rule as every other array, even though it is
				// passed as input.
				global::System.GC.KeepAlive (AuthPwd);
				if (AuthPwd != null) {
					if (AuthPwd is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_AuthPwd, AuthPwd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_AuthPwd);
				}
				global::System.GC.KeepAlive (MaskAdr);
				if (MaskAdr != null) {
					if (MaskAdr is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				global::System.GC.KeepAlive (MaskData);
				if (MaskData != null) {
					if (MaskData is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_MaskData, MaskData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskData);
				}
				// Data is the array whose copy-back delivers the memory read to the caller.
				global::System.GC.KeepAlive (Data);
				if (Data != null) {
					if (Data is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Data, Data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Data);
				}
				global::System.GC.KeepAlive (Errorcode);
				if (Errorcode != null) {
					if (Errorcode is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Errorcode, Errorcode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Errorcode);
				}
			}
		}

		/// <summary>
		/// Connector for the Fd_StartLogging callback, with the same lazy creation and static
		/// caching as the Fd_ReadReg connector.
		/// </summary>
		static Delegate GetFd_StartLogging_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayBHandler ()
		{
			// The first call builds the delegate and stores it; later calls return the cached
			// instance.
			if (cb_Fd_StartLogging_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB == null)
				cb_Fd_StartLogging_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLLLLBLBLL_I (n_Fd_StartLogging_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB));
			return cb_Fd_StartLogging_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed callback for Fd_StartLogging. It has no Data buffer, and StartDelay and
		/// VdetStep arrive as arrays rather than scalars, so they are copied in both directions
		/// like the others.
		/// </summary>
		static int n_Fd_StartLogging_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_StartDelay, IntPtr native_VdetStep, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
		{
			// The Java receiver stays owned by the caller (DoNotTransfer).
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var EPC = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var StartDelay = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_StartDelay, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var VdetStep = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_VdetStep, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Password = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskAdr = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Errorcode = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Changes the override makes to StartDelay or VdetStep are pushed back to Java by the
			// copies below.
			int __ret = __this.Fd_StartLogging (ComAddr, ENum, EPC, StartDelay, VdetStep, Password, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
			if (EPC != null)
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			if (StartDelay != null)
				global::Android.Runtime.JNIEnv.CopyArray (StartDelay, native_StartDelay);
			if (VdetStep != null)
				global::Android.Runtime.JNIEnv.CopyArray (VdetStep, native_VdetStep);
			if (Password != null)
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			// The int status is passed through unchanged.
			return __ret;
		}

		[global::Android.Runtime.Register ("Fd_StartLogging", "(BB[B[B[B[BB[BB[B[B)I", "GetFd_StartLogging_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayBHandler")]
		public virtual unsafe int Fd_StartLogging (sbyte ComAddr, sbyte ENum, byte[] EPC, byte[] StartDelay, byte[] VdetStep, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Errorcode)
		{
			// Seven Java arrays are created here and each must be released in the finally block.
			var native_EPC = global::Android.Runtime.JNIEnv.NewArray (EPC);
			var native_StartDelay = global::Android.Runtime.JNIEnv.NewArray (StartDelay);
			var native_VdetStep = global::Android.Runtime.JNIEnv.NewArray (VdetStep);
			var native_Password = global::Android.Runtime.JNIEnv.NewArray (Password);
			var native_MaskAdr = global::Android.Runtime.JNIEnv.NewArray (MaskAdr);
			var native_MaskData = global::Android.Runtime.JNIEnv.NewArray (MaskData);
			var native_Errorcode = global::Android.Runtime.JNIEnv.NewArray (Errorcode);
			try {
				// Eleven slots, matching the parameter count of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_StartDelay);
				__args [4] = new JniArgumentValue (native_VdetStep);
				__args [5] = new JniArgumentValue (native_Password);
				__args [6] = new JniArgumentValue (MaskMem);
				__args [7] = new JniArgumentValue (native_MaskAdr);
				__args [8] = new JniArgumentValue (MaskLen);
				__args [9] = new JniArgumentValue (native_MaskData);
				__args [10] = new JniArgumentValue (native_Errorcode);
				// After the Java call, Errorcode is the only array in this operation whose
				// copy-back serves as an output by name; the others are copied back too.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Fd_StartLogging.(BB[B[B[B[BB[BB[B[B)I", this, __args);
			} finally {
				// Runs even if the Java call throws, so no local reference outlives this method.
				global::System.GC.KeepAlive (EPC);
				if (EPC != null) {
					if (EPC is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_EPC, EPC);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EPC);
				}
				global::System.GC.KeepAlive (StartDelay);
				if (StartDelay != null) {
					if (StartDelay is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_StartDelay, StartDelay);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StartDelay);
				}
				global::System.GC.KeepAlive (VdetStep);
				if (VdetStep != null) {
					if (VdetStep is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_VdetStep, VdetStep);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_VdetStep);
				}
				global::System.GC.KeepAlive (Password);
				if (Password != null) {
					if (Password is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Password, Password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				}
				global::System.GC.KeepAlive (MaskAdr);
				if (MaskAdr != null) {
					if (MaskAdr is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				global::System.GC.KeepAlive (MaskData);
				if (MaskData != null) {
					if (MaskData is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_MaskData, MaskData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskData);
				}
				global::System.GC.KeepAlive (Errorcode);
				if (Errorcode != null) {
					if (Errorcode is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Errorcode, Errorcode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Errorcode);
				}
			}
		}

		/// <summary>
		/// Connector for the Fd_StopLogging callback, cached in its own static field on first use.
		/// </summary>
		static Delegate GetFd_StopLogging_BBarrayBarrayBarrayBBarrayBBarrayBarrayBHandler ()
		{
			// Lazy initialisation: built once on first request, then returned on later requests.
			if (cb_Fd_StopLogging_BBarrayBarrayBarrayBBarrayBBarrayBarrayB == null)
				cb_Fd_StopLogging_BBarrayBarrayBarrayBBarrayBBarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLLLBLBLL_I (n_Fd_StopLogging_BBarrayBarrayBarrayBBarrayBBarrayBarrayB));
			return cb_Fd_StopLogging_BBarrayBarrayBarrayBBarrayBBarrayBarrayB;
		}

		/// <summary>
		/// Callback for Fd_StopLogging, which takes a StopPwd array after Password and, like
		/// Fd_StartLogging, has no Data buffer.
		/// </summary>
		static int n_Fd_StopLogging_BBarrayBarrayBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_Password, IntPtr native_StopPwd, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
		{
			// Looks up the managed peer of the Java receiver without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var EPC = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Password = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var StopPwd = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_StopPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskAdr = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Errorcode = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Virtual call, so a managed override runs; if it throws, the copy-back below is
			// skipped.
			int __ret = __this.Fd_StopLogging (ComAddr, ENum, EPC, Password, StopPwd, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
			// Six arrays are written back to their Java counterparts, each skipped only when null.
			if (EPC != null)
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			if (StopPwd != null)
				global::Android.Runtime.JNIEnv.CopyArray (StopPwd, native_StopPwd);
			if (MaskAdr != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}

		[global::Android.Runtime.Register ("Fd_StopLogging", "(BB[B[B[BB[BB[B[B)I", "GetFd_StopLogging_BBarrayBarrayBarrayBBarrayBBarrayBarrayBHandler")]
		public virtual unsafe int Fd_StopLogging (sbyte ComAddr, sbyte ENum, byte[] EPC, byte[] Password, byte[] StopPwd, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Errorcode)
		{
			// Six Java arrays hold copies of the managed inputs for the duration of the call.
			var native_EPC = global::Android.Runtime.JNIEnv.NewArray (EPC);
			var native_Password = global::Android.Runtime.JNIEnv.NewArray (Password);
			var native_StopPwd = global::Android.Runtime.JNIEnv.NewArray (StopPwd);
			var native_MaskAdr = global::Android.Runtime.JNIEnv.NewArray (MaskAdr);
			var native_MaskData = global::Android.Runtime.JNIEnv.NewArray (MaskData);
			var native_Errorcode = global::Android.Runtime.JNIEnv.NewArray (Errorcode);
			try {
				// Ten slots, matching the signature; StopPwd occupies index 4, right after
				// Password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_Password);
				__args [4] = new JniArgumentValue (native_StopPwd);
				__args [5] = new JniArgumentValue (MaskMem);
				__args [6] = new JniArgumentValue (native_MaskAdr);
				__args [7] = new JniArgumentValue (MaskLen);
				__args [8] = new JniArgumentValue (native_MaskData);
				__args [9] = new JniArgumentValue (native_Errorcode);
				// Returns the Java int status; array contents come back through the finally block.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Fd_StopLogging.(BB[B[B[BB[BB[B[B)I", this, __args);
			} finally {
				// Each array is kept alive, copied back and released in turn, even if the Java
				// call threw.
				global::System.GC.KeepAlive (EPC);
				if (EPC != null) {
					if (EPC is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_EPC, EPC);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EPC);
				}
				global::System.GC.KeepAlive (Password);
				if (Password != null) {
					if (Password is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Password, Password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				}
				// StopPwd is copied back like any other array, so the caller's buffer reflects any
				// change made on the Java side.
				global::System.GC.KeepAlive (StopPwd);
				if (StopPwd != null) {
					if (StopPwd is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_StopPwd, StopPwd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StopPwd);
				}
				global::System.GC.KeepAlive (MaskAdr);
				if (MaskAdr != null) {
					if (MaskAdr is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				global::System.GC.KeepAlive (MaskData);
				if (MaskData != null) {
					if (MaskData is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_MaskData, MaskData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskData);
				}
				global::System.GC.KeepAlive (Errorcode);
				if (Errorcode != null) {
					if (Errorcode is ICollection<byte>)
						global::Android.Runtime.JNIEnv.CopyArray (native_Errorcode, Errorcode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Errorcode);
				}
			}
		}

		/// <summary>
		/// Connector for the Fd_WriteMemory callback, following the same lazy pattern of creating
		/// on first request and returning the cached delegate afterwards.
		/// </summary>
		static Delegate GetFd_WriteMemory_BBarrayBarrayBIarrayBarrayBBarrayBBarrayBBarrayBarrayBHandler ()
		{
			// The static field keeps the delegate reachable once created, so Java can keep calling
			// through it.
			if (cb_Fd_WriteMemory_BBarrayBarrayBIarrayBarrayBBarrayBBarrayBBarrayBarrayB == null)
				cb_Fd_WriteMemory_BBarrayBarrayBIarrayBarrayBBarrayBBarrayBBarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLLILLBLBLBLL_I (n_Fd_WriteMemory_BBarrayBarrayBIarrayBarrayBBarrayBBarrayBBarrayBarrayB));
			return cb_Fd_WriteMemory_BBarrayBarrayBIarrayBarrayBBarrayBBarrayBBarrayBarrayB;
		}
	}
}
