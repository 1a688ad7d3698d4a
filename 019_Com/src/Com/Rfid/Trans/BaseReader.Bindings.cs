/*
 * Passes calls in both directions between managed code and int-returning methods of a Java class,
 * over JNI. Each public virtual method copies its managed arrays into new Java arrays, packs them
 * with its scalar arguments into a JNI argument block, and calls the Java method named in its
 * Register attribute. It then copies every Java array back into its managed array, whatever the
 * Java side changed. Each static n_ method is the reverse path, which Java uses when a managed
 * subclass overrides one of these methods. Each Get…Handler method lazily creates and caches the
 * delegate the runtime registers as that native callback.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime;

namespace Com.Rfid.Trans {
	public partial class BaseReader : global::Java.Lang.Object {


	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Fd_ExtReadMemory' and count(parameter)=15 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte'] and parameter[10][@type='byte[]'] and parameter[11][@type='byte'] and parameter[12][@type='byte[]'] and parameter[13][@type='byte[]'] and parameter[14][@type='int[]'] and parameter[15][@type='byte[]']]"
		[Register ("Fd_ExtReadMemory", "(BB[B[B[B[BB[BB[BB[B[B[I[B)I", "GetFd_ExtReadMemory_BBarrayBarrayBarrayBarrayBBarrayBBarrayBBarrayBarrayBarrayIarrayBHandler")]
		public virtual unsafe int Fd_ExtReadMemory (sbyte ComAddr, sbyte ENum, byte[] EPC, byte[] StartAddr, byte[] ReadLen, byte[] Password, sbyte AuthType, byte[] AuthPwd, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Data, int[] dataLen, byte[] Errorcode)
		{
			const string __id = "Fd_ExtReadMemory.(BB[B[B[B[BB[BB[BB[B[B[I[B)I";

			// Each managed array is copied into a new Java array held as a local reference, so the
			// Java side sees the caller's contents. The Java array has the managed array's length,
			// so any buffer Java is meant to fill must already be sized by the caller, because
			// Java cannot grow it.
			var native_EPC = JNIEnv.NewArray (EPC);
			var native_StartAddr = JNIEnv.NewArray (StartAddr);
			var native_ReadLen = JNIEnv.NewArray (ReadLen);
			var native_Password = JNIEnv.NewArray (Password);
			var native_AuthPwd = JNIEnv.NewArray (AuthPwd);
			var native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			var native_MaskData = JNIEnv.NewArray (MaskData);
			var native_Data = JNIEnv.NewArray (Data);
			var native_dataLen = JNIEnv.NewArray (dataLen);
			var native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Fifteen slots, one per parameter; slot i must hold the i-th argument of the JNI
				// signature, or Java receives values in the wrong places.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// Scalar sbyte arguments go by value, so anything Java does to them never reaches
				// the caller; only arrays carry data back.
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_StartAddr);
				__args [4] = new JniArgumentValue (native_ReadLen);
				__args [5] = new JniArgumentValue (native_Password);
				__args [6] = new JniArgumentValue (AuthType);
				__args [7] = new JniArgumentValue (native_AuthPwd);
				__args [8] = new JniArgumentValue (MaskMem);
				__args [9] = new JniArgumentValue (native_MaskAdr);
				__args [10] = new JniArgumentValue (MaskLen);
				__args [11] = new JniArgumentValue (native_MaskData);
				__args [12] = new JniArgumentValue (native_Data);
				__args [13] = new JniArgumentValue (native_dataLen);
				__args [14] = new JniArgumentValue (native_Errorcode);
				// The int result of the Java method is returned unchanged; this wrapper does not
				// interpret it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The finally runs even when the Java call throws, so arrays are still copied back
				// and local references still freed. The copy must come before DeleteLocalRef,
				// because the handle is no longer valid after deletion. A null managed array gets
				// no copy-back and no deletion. Every array is copied back, so the code makes no
				// difference between input and output arrays.
				if (EPC != null) {
					if (EPC != null)
						JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}

				if (StartAddr != null) {
					if (StartAddr != null)
						JNIEnv.CopyArray (native_StartAddr, StartAddr);
					JNIEnv.DeleteLocalRef (native_StartAddr);
				}

				if (ReadLen != null) {
					if (ReadLen != null)
						JNIEnv.CopyArray (native_ReadLen, ReadLen);
					JNIEnv.DeleteLocalRef (native_ReadLen);
				}

				if (Password != null) {
					if (Password != null)
						JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}

				if (AuthPwd != null) {
					if (AuthPwd != null)
						JNIEnv.CopyArray (native_AuthPwd, AuthPwd);
					JNIEnv.DeleteLocalRef (native_AuthPwd);
				}

				if (MaskAdr != null) {
					if (MaskAdr != null)
						JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}

				if (MaskData != null) {
					if (MaskData != null)
						JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}

				if (Data != null) {
					if (Data != null)
						JNIEnv.CopyArray (native_Data, Data);
					JNIEnv.DeleteLocalRef (native_Data);
				}

				if (dataLen != null) {
					if (dataLen != null)
						JNIEnv.CopyArray (native_dataLen, dataLen);
					JNIEnv.DeleteLocalRef (native_dataLen);
				}

				if (Errorcode != null) {
					if (Errorcode != null)
						JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}

				// Keeps every managed array reachable until the whole marshalling, including the
				// copies back, has finished.
				GC.KeepAlive (EPC);
				GC.KeepAlive (StartAddr);
				GC.KeepAlive (ReadLen);
				GC.KeepAlive (Password);
				GC.KeepAlive (AuthPwd);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
				GC.KeepAlive (Data);
				GC.KeepAlive (dataLen);
				GC.KeepAlive (Errorcode);
			}
		}

		/// <summary>
		/// Java calls this when Fd_ExtReadMemory runs on an object whose managed type overrides it.
		/// Scalars arrive as sbyte and arrays as raw JNI handles.
		/// </summary>
		static int n_Fd_ExtReadMemory_BBarrayBarrayBarrayBarrayBBarrayBBarrayBBarrayBarrayBarrayIarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_StartAddr, IntPtr native_ReadLen, IntPtr native_Password, sbyte AuthType, IntPtr native_AuthPwd, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Data, IntPtr native_dataLen, IntPtr native_Errorcode)
		{
			// Finds the managed peer for the Java object; DoNotTransfer leaves the JNI reference
			// owned by the caller, so nothing here frees it.
			var __this = global::Java.Lang.Object.GetObject<Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java array is copied into a fresh managed array of the given element type;
			// dataLen is the only int[] and uses typeof (int).
			var EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var StartAddr = (byte[]) JNIEnv.GetArray (native_StartAddr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var ReadLen = (byte[]) JNIEnv.GetArray (native_ReadLen, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var AuthPwd = (byte[]) JNIEnv.GetArray (native_AuthPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Data = (byte[]) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var dataLen = (int[]) JNIEnv.GetArray (native_dataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The call is virtual, so it reaches the managed override rather than calling straight
			// back into Java.
			int __ret = __this.Fd_ExtReadMemory (ComAddr, ENum, EPC, StartAddr, ReadLen, Password, AuthType, AuthPwd, MaskMem, MaskAdr, MaskLen, MaskData, Data, dataLen, Errorcode);
			// Writes each managed array back into its Java array, so the Java caller sees whatever
			// the override stored. Null arrays are skipped.
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (StartAddr != null)
				JNIEnv.CopyArray (StartAddr, native_StartAddr);
			if (ReadLen != null)
				JNIEnv.CopyArray (ReadLen, native_ReadLen);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (AuthPwd != null)
				JNIEnv.CopyArray (AuthPwd, native_AuthPwd);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Data != null)
				JNIEnv.CopyArray (Data, native_Data);
			if (dataLen != null)
				JNIEnv.CopyArray (dataLen, native_dataLen);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}

		static Delegate GetFd_GetTemperature_BBarrayBBBBBBarrayBBarrayBBarrayBarrayBarrayBHandler ()
		{
			if (cb_Fd_GetTemperature_BBarrayBBBBBBarrayBBarrayBBarrayBarrayBarrayB == null)
				cb_Fd_GetTemperature_BBarrayBBBBBBarrayBBarrayBBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBBBBLBLBLLL_I) n_Fd_GetTemperature_BBarrayBBBBBBarrayBBarrayBBarrayBarrayBarrayB);
			return cb_Fd_GetTemperature_BBarrayBBBBBBarrayBBarrayBBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Reverse path for Fd_GetTemperature. The five scalars from MeaType to UserBlockAddr come
		/// in by value; the six arrays, Temp and Errorcode among them, are copied in and then
		/// written back after the override runs.
		/// </summary>
		static int n_Fd_GetTemperature_BBarrayBBBBBBarrayBBarrayBBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, sbyte MeaType, sbyte ResultSel, sbyte FieldChkEn, sbyte EPStorageEn, sbyte UserBlockAddr, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Temp, IntPtr native_Errorcode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Temp = (byte[]) JNIEnv.GetArray (native_Temp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Reaches the managed override through virtual dispatch, with arguments in the same
			// order Java sent them.
			int __ret = __this.Fd_GetTemperature (ComAddr, ENum, EPC, MeaType, ResultSel, FieldChkEn, EPStorageEn, UserBlockAddr, Password, MaskMem, MaskAdr, MaskLen, MaskData, Temp, Errorcode);
			// Copies all six arrays back, not only Temp and Errorcode, so a change the override
			// makes to EPC or Password is also seen by Java.
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Temp != null)
				JNIEnv.CopyArray (Temp, native_Temp);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			// The override's int result goes straight back to Java.
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Fd_GetTemperature' and count(parameter)=15 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte[]'] and parameter[10][@type='byte'] and parameter[11][@type='byte[]'] and parameter[12][@type='byte'] and parameter[13][@type='byte[]'] and parameter[14][@type='byte[]'] and parameter[15][@type='byte[]']]"
		[Register ("Fd_GetTemperature", "(BB[BBBBBB[BB[BB[B[B[B)I", "GetFd_GetTemperature_BBarrayBBBBBBarrayBBarrayBBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Fd_GetTemperature (sbyte ComAddr, sbyte ENum, byte[] EPC, sbyte MeaType, sbyte ResultSel, sbyte FieldChkEn, sbyte EPStorageEn, sbyte UserBlockAddr, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Temp, byte[] Errorcode)
		{
			// Decoding "(BB[BBBBBB[BB[BB[B[B[B)I": two bytes, an array, five bytes, an array, a
			// byte, an array, a byte, then three arrays, for fifteen parameters returning int.
			const string __id = "Fd_GetTemperature.(BB[BBBBBB[BB[BB[B[B[B)I";

			// Six of the fifteen arguments are arrays and need Java copies; the other nine are
			// scalars and go into the argument block directly.
			var native_EPC = JNIEnv.NewArray (EPC);
			var native_Password = JNIEnv.NewArray (Password);
			var native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			var native_MaskData = JNIEnv.NewArray (MaskData);
			var native_Temp = JNIEnv.NewArray (Temp);
			var native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Slot order follows the signature: the scalars MeaType through UserBlockAddr fill
				// slots 3 to 7, between the EPC array and the Password array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (MeaType);
				__args [4] = new JniArgumentValue (ResultSel);
				__args [5] = new JniArgumentValue (FieldChkEn);
				__args [6] = new JniArgumentValue (EPStorageEn);
				__args [7] = new JniArgumentValue (UserBlockAddr);
				__args [8] = new JniArgumentValue (native_Password);
				__args [9] = new JniArgumentValue (MaskMem);
				__args [10] = new JniArgumentValue (native_MaskAdr);
				__args [11] = new JniArgumentValue (MaskLen);
				__args [12] = new JniArgumentValue (native_MaskData);
				__args [13] = new JniArgumentValue (native_Temp);
				__args [14] = new JniArgumentValue (native_Errorcode);
				// Calls the Java Fd_GetTemperature on this object's Java peer and returns its int
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies each Java array back into its managed array and only then frees the local
				// reference. This happens on normal return and on exception alike.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}

				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}

				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}

				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}

				if (Temp != null) {
					JNIEnv.CopyArray (native_Temp, Temp);
					JNIEnv.DeleteLocalRef (native_Temp);
				}

				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}

				// Keeps the six managed arrays reachable until marshalling has finished.
				GC.KeepAlive (EPC);
				GC.KeepAlive (Password);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
				GC.KeepAlive (Temp);
				GC.KeepAlive (Errorcode);
			}
		}

		/// <summary>
		/// Caches the callback for Fd_InitRegfile. The delegate type _JniMarshal_PPBBLLBLBLL_I
		/// matches n_Fd_InitRegfile's parameters: two pointers, sbyte, sbyte, two arrays, sbyte,
		/// array, sbyte, two arrays, returning int.
		/// </summary>
		static Delegate GetFd_InitRegfile_BBarrayBarrayBBarrayBBarrayBarrayBHandler ()
		{
			if (cb_Fd_InitRegfile_BBarrayBarrayBBarrayBBarrayBarrayB == null)
				cb_Fd_InitRegfile_BBarrayBarrayBBarrayBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLBLBLL_I) n_Fd_InitRegfile_BBarrayBarrayBBarrayBBarrayBarrayB);
			return cb_Fd_InitRegfile_BBarrayBarrayBBarrayBBarrayBarrayB;
		}

		/// <summary>
		/// Reverse path for Fd_InitRegfile: nine arguments after the env and object pointers, five
		/// of them arrays.
		/// </summary>
		static int n_Fd_InitRegfile_BBarrayBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override gets fresh managed copies of the Java arrays. Its writes reach
			// Java only through the copies that follow.
			int __ret = __this.Fd_InitRegfile (ComAddr, ENum, EPC, Password, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			// Returns the override's result to the Java caller.
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Fd_InitRegfile' and count(parameter)=9 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte[]']]"
		[Register ("Fd_InitRegfile", "(BB[B[BB[BB[B[B)I", "GetFd_InitRegfile_BBarrayBarrayBBarrayBBarrayBarrayBHandler")]
		public virtual unsafe int Fd_InitRegfile (sbyte ComAddr, sbyte ENum, byte[] EPC, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Errorcode)
		{
			// Signature "(BB[B[BB[BB[B[B)I" lists nine parameters, which matches the nine JNI
			// slots allocated below.
			const string __id = "Fd_InitRegfile.(BB[B[BB[BB[B[B)I";

			// One Java array per managed array argument. A buffer the Java side fills, such as
			// Errorcode, must already be big enough.
			var native_EPC = JNIEnv.NewArray (EPC);
			var native_Password = JNIEnv.NewArray (Password);
			var native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			var native_MaskData = JNIEnv.NewArray (MaskData);
			var native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Nine slots, one per parameter; the index order must match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_Password);
				__args [4] = new JniArgumentValue (MaskMem);
				__args [5] = new JniArgumentValue (native_MaskAdr);
				__args [6] = new JniArgumentValue (MaskLen);
				__args [7] = new JniArgumentValue (native_MaskData);
				__args [8] = new JniArgumentValue (native_Errorcode);
				// Calls the Java Fd_InitRegfile on this object's Java peer; its int result is
				// returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back comes before the reference is deleted, and both are skipped for a null
				// array. The finally also runs when the Java call throws.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}

				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}

				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}

				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}

				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}

				// Keeps the five managed arrays reachable until the copies back are done.
				GC.KeepAlive (EPC);
				GC.KeepAlive (Password);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
				GC.KeepAlive (Errorcode);
			}
		}

		/// <summary>
		/// Caches the callback for Fd_OP_Mode_Chk. In _JniMarshal_PPBBLBLBLBLLL_I, each B is an
		/// sbyte and each L an array handle, matching the eleven arguments of n_Fd_OP_Mode_Chk in
		/// order.
		/// </summary>
		static Delegate GetFd_OP_Mode_Chk_BBarrayBBarrayBBarrayBBarrayBarrayBarrayBHandler ()
		{
			if (cb_Fd_OP_Mode_Chk_BBarrayBBarrayBBarrayBBarrayBarrayBarrayB == null)
				cb_Fd_OP_Mode_Chk_BBarrayBBarrayBBarrayBBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBLBLBLLL_I) n_Fd_OP_Mode_Chk_BBarrayBBarrayBBarrayBBarrayBarrayBarrayB);
			return cb_Fd_OP_Mode_Chk_BBarrayBBarrayBBarrayBBarrayBarrayBarrayB;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Fd_OP_Mode_Chk' and count(parameter)=11 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte'] and parameter[9][@type='byte[]'] and parameter[10][@type='byte[]'] and parameter[11][@type='byte[]']]"
		[Register ("Fd_OP_Mode_Chk", "(BB[BB[BB[BB[B[B[B)I", "GetFd_OP_Mode_Chk_BBarrayBBarrayBBarrayBBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Fd_OP_Mode_Chk (sbyte ComAddr, sbyte ENum, byte[] EPC, sbyte RefreshCfg, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] ModeStatus, byte[] Errorcode)
		{
			// "(BB[BB[BB[BB[B[B[B)I" gives eleven parameters: scalar and array alternate after the
			// first two bytes, and three arrays end the list.
			const string __id = "Fd_OP_Mode_Chk.(BB[BB[BB[BB[B[B[B)I";

			// Six arrays are copied to Java, ModeStatus among them. Its length, like every other
			// array's, is fixed by the managed array passed in.
			var native_EPC = JNIEnv.NewArray (EPC);
			var native_Password = JNIEnv.NewArray (Password);
			var native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			var native_MaskData = JNIEnv.NewArray (MaskData);
			var native_ModeStatus = JNIEnv.NewArray (ModeStatus);
			var native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Eleven slots for eleven parameters, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				// RefreshCfg is a scalar and goes by value, between the EPC and Password arrays.
				__args [3] = new JniArgumentValue (RefreshCfg);
				__args [4] = new JniArgumentValue (native_Password);
				__args [5] = new JniArgumentValue (MaskMem);
				__args [6] = new JniArgumentValue (native_MaskAdr);
				__args [7] = new JniArgumentValue (MaskLen);
				__args [8] = new JniArgumentValue (native_MaskData);
				__args [9] = new JniArgumentValue (native_ModeStatus);
				__args [10] = new JniArgumentValue (native_Errorcode);
				// Calls the Java Fd_OP_Mode_Chk on this object's Java peer and returns its int
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each Java array, ModeStatus included, is copied back before its local reference
				// is freed, even if the Java call threw.
				if (EPC != null) {
					if (EPC != null)
						JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}

				if (Password != null) {
					if (Password != null)
						JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}

				if (MaskAdr != null) {
					if (MaskAdr != null)
						JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}

				if (MaskData != null) {
					if (MaskData != null)
						JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}

				if (ModeStatus != null) {
					if (ModeStatus != null)
						JNIEnv.CopyArray (native_ModeStatus, ModeStatus);
					JNIEnv.DeleteLocalRef (native_ModeStatus);
				}

				if (Errorcode != null) {
					if (Errorcode != null)
						JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}

				// Keeps the six managed arrays reachable until marshalling is complete.
				GC.KeepAlive (EPC);
				GC.KeepAlive (Password);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
				GC.KeepAlive (ModeStatus);
				GC.KeepAlive (Errorcode);
			}
		}

		/// <summary>
		/// Reverse path for Fd_OP_Mode_Chk: the Java arrays are copied into managed arrays, the
		/// managed override runs, and the arrays are copied back.
		/// </summary>
		static int n_Fd_OP_Mode_Chk_BBarrayBBarrayBBarrayBBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, sbyte RefreshCfg, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_ModeStatus, IntPtr native_Errorcode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var ModeStatus = (byte[]) JNIEnv.GetArray (native_ModeStatus, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Virtual dispatch reaches the managed override with the eleven arguments in Java's
			// order.
			int __ret = __this.Fd_OP_Mode_Chk (ComAddr, ENum, EPC, RefreshCfg, Password, MaskMem, MaskAdr, MaskLen, MaskData, ModeStatus, Errorcode);
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			// The override's writes to ModeStatus and Errorcode, like those to every other array,
			// reach the Java caller only through these copies.
			if (ModeStatus != null)
				JNIEnv.CopyArray (ModeStatus, native_ModeStatus);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}


		/// <summary>
		/// Caches the callback for Fd_ReadMemory. In _JniMarshal_PPBBLLBLBLBLBLLL_I, PP is the env
		/// and object pointers, then sbyte, sbyte, two arrays, and four sbyte-and-array pairs,
		/// ending in three arrays and an int return.
		/// </summary>
		static Delegate GetFd_ReadMemory_BBarrayBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayBHandler ()
		{
			if (cb_Fd_ReadMemory_BBarrayBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB == null)
				cb_Fd_ReadMemory_BBarrayBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLBLBLBLBLLL_I) n_Fd_ReadMemory_BBarrayBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB);
			return cb_Fd_ReadMemory_BBarrayBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB;
		}
	}
}
