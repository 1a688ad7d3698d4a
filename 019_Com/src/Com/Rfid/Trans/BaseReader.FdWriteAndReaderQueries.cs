/*
 * Marshals a group of Java-side reader methods in both directions between managed code and the
 * underlying Java object: memory and register writes, plus configuration, region, device ID, GPIO,
 * module description and read-parameter queries. Each public virtual method copies its managed
 * arrays into new Java arrays and invokes the Java method by name and JNI descriptor. It then
 * copies the Java arrays back, so values written into them act as out-parameters. Each static n_
 * method runs the reverse path when Java calls into a managed override: it wraps the incoming
 * handles as managed arrays, calls the virtual method and copies the results back to Java. The
 * Get...Handler methods build the delegate for an n_ method once and cache it in a static field.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Rfid.Trans {
	partial class BaseReader {
#pragma warning disable 0169
		/// <summary>
		/// Entry point for a Java call to Fd_WriteMemory on a managed subclass. The 14 values after
		/// jnienv and native__this arrive in descriptor order, and every array comes in as a raw
		/// JNI handle rather than a managed array.
		/// </summary>
		static int n_Fd_WriteMemory_BBarrayBarrayBIarrayBarrayBBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_StartAddr, int WriteLen, IntPtr native_WriteData, IntPtr native_Password, sbyte AuthType, IntPtr native_AuthPwd, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
		{
			// Resolves the managed peer for the Java receiver. DoNotTransfer leaves the JNI handle
			// owned by the Java caller, so this method never deletes it.
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed array. Writes made by
			// the override land in that copy, not in the Java array, until they are copied back
			// below.
			byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] StartAddr = (byte[]) JNIEnv.GetArray (native_StartAddr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] WriteData = (byte[]) JNIEnv.GetArray (native_WriteData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] AuthPwd = (byte[]) JNIEnv.GetArray (native_AuthPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Virtual dispatch reaches the override that caused this callback, and its int result
			// goes back to Java unchanged.
			int __ret = __this.Fd_WriteMemory (ComAddr, ENum, EPC, StartAddr, WriteLen, WriteData, Password, AuthType, AuthPwd, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
			// Copies each managed array back into its Java array, so bytes the override wrote,
			// such as into Errorcode, become visible to the Java caller. A null array is skipped
			// because there is nothing to copy.
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (StartAddr != null)
				JNIEnv.CopyArray (StartAddr, native_StartAddr);
			if (WriteData != null)
				JNIEnv.CopyArray (WriteData, native_WriteData);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (AuthPwd != null)
				JNIEnv.CopyArray (AuthPwd, native_AuthPwd);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Fd_WriteMemory", "(BB[B[BI[B[BB[BB[BB[B[B)I", "GetFd_WriteMemory_BBarrayBarrayBIarrayBarrayBBarrayBBarrayBBarrayBarrayBHandler")]
		public unsafe virtual int Fd_WriteMemory (sbyte ComAddr, sbyte ENum, byte[] EPC, byte[] StartAddr, int WriteLen, byte[] WriteData, byte[] Password, sbyte AuthType, byte[] AuthPwd, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Errorcode)
		{
			// The lookup key is the Java method name joined to its descriptor by a dot; if it does
			// not match the Java method exactly, no method is found.
			const string __id = "Fd_WriteMemory.(BB[B[BI[B[BB[BB[BB[B[B)I";
			// Each managed array is copied into a fresh Java array held as a local reference,
			// which the finally block releases.
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			IntPtr native_StartAddr = JNIEnv.NewArray (StartAddr);
			IntPtr native_WriteData = JNIEnv.NewArray (WriteData);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_AuthPwd = JNIEnv.NewArray (AuthPwd);
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Fourteen slots, one per descriptor parameter, filled in descriptor order.
				// WriteLen is the fifth entry and the only I, so it goes in slot 4, and arrays go
				// in as their Java handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_StartAddr);
				__args [4] = new JniArgumentValue (WriteLen);
				__args [5] = new JniArgumentValue (native_WriteData);
				__args [6] = new JniArgumentValue (native_Password);
				__args [7] = new JniArgumentValue (AuthType);
				__args [8] = new JniArgumentValue (native_AuthPwd);
				__args [9] = new JniArgumentValue (MaskMem);
				__args [10] = new JniArgumentValue (native_MaskAdr);
				__args [11] = new JniArgumentValue (MaskLen);
				__args [12] = new JniArgumentValue (native_MaskData);
				__args [13] = new JniArgumentValue (native_Errorcode);
				// Calls the Java method with virtual dispatch on this object's Java instance and
				// returns its int as is; any meaning of that value is decided on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The finally block runs whether the call returns or throws. Either way, Java-side
				// writes into each array are copied back into the caller's managed array and the
				// local reference is deleted; arrays passed as null skip both steps.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (StartAddr != null) {
					JNIEnv.CopyArray (native_StartAddr, StartAddr);
					JNIEnv.DeleteLocalRef (native_StartAddr);
				}
				if (WriteData != null) {
					JNIEnv.CopyArray (native_WriteData, WriteData);
					JNIEnv.DeleteLocalRef (native_WriteData);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (AuthPwd != null) {
					JNIEnv.CopyArray (native_AuthPwd, AuthPwd);
					JNIEnv.DeleteLocalRef (native_AuthPwd);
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
				// Keeps the managed arrays reachable until this point, after the Java call and the
				// copy-back have finished.
				GC.KeepAlive (EPC);
				GC.KeepAlive (StartAddr);
				GC.KeepAlive (WriteData);
				GC.KeepAlive (Password);
				GC.KeepAlive (AuthPwd);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate for Fd_WriteReg on first request and caches it in the
		/// static field, so later requests return the same instance. The Func type lists env,
		/// receiver and then the 11 Java parameters as sbyte or IntPtr, returning int.
		/// </summary>
		static Delegate GetFd_WriteReg_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayBHandler ()
		{
			if (cb_Fd_WriteReg_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB == null)
				cb_Fd_WriteReg_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, IntPtr, IntPtr, IntPtr, IntPtr, sbyte, IntPtr, sbyte, IntPtr, IntPtr, int>) n_Fd_WriteReg_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB);
			return cb_Fd_WriteReg_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed entry for Fd_WriteReg. It follows the same pattern as the memory write,
		/// with RegAddr and RegData in place of the start address, write length, write data and
		/// authentication values.
		/// </summary>
		static int n_Fd_WriteReg_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_RegAddr, IntPtr native_RegData, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] RegAddr = (byte[]) JNIEnv.GetArray (native_RegAddr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] RegData = (byte[]) JNIEnv.GetArray (native_RegData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives managed copies, so anything it writes must be copied back
			// below to reach Java.
			int __ret = __this.Fd_WriteReg (ComAddr, ENum, EPC, RegAddr, RegData, Password, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (RegAddr != null)
				JNIEnv.CopyArray (RegAddr, native_RegAddr);
			if (RegData != null)
				JNIEnv.CopyArray (RegData, native_RegData);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Eleven parameters: two B, four [B, then B, [B, B, [B, [B; the return type is I.
		/// </summary>
		[Register ("Fd_WriteReg", "(BB[B[B[B[BB[BB[B[B)I", "GetFd_WriteReg_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayBHandler")]
		public unsafe virtual int Fd_WriteReg (sbyte ComAddr, sbyte ENum, byte[] EPC, byte[] RegAddr, byte[] RegData, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Errorcode)
		{
			// Must match the Register descriptor character for character.
			const string __id = "Fd_WriteReg.(BB[B[B[B[BB[BB[B[B)I";
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			IntPtr native_RegAddr = JNIEnv.NewArray (RegAddr);
			IntPtr native_RegData = JNIEnv.NewArray (RegData);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Slot order mirrors the descriptor, so MaskMem and MaskLen, the two later B
				// entries, go to slots 6 and 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_RegAddr);
				__args [4] = new JniArgumentValue (native_RegData);
				__args [5] = new JniArgumentValue (native_Password);
				__args [6] = new JniArgumentValue (MaskMem);
				__args [7] = new JniArgumentValue (native_MaskAdr);
				__args [8] = new JniArgumentValue (MaskLen);
				__args [9] = new JniArgumentValue (native_MaskData);
				__args [10] = new JniArgumentValue (native_Errorcode);
				// Returns the Java method's int result; the finally block still runs before
				// control leaves.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies back and then releases each array, including when the call throws; a null
				// managed array is skipped.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (RegAddr != null) {
					JNIEnv.CopyArray (native_RegAddr, RegAddr);
					JNIEnv.DeleteLocalRef (native_RegAddr);
				}
				if (RegData != null) {
					JNIEnv.CopyArray (native_RegData, RegData);
					JNIEnv.DeleteLocalRef (native_RegData);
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
				// Prevents the managed arrays from being collected before the Java call and
				// copy-back complete.
				GC.KeepAlive (EPC);
				GC.KeepAlive (RegAddr);
				GC.KeepAlive (RegData);
				GC.KeepAlive (Password);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for GetCfgParameter, whose delegate takes env,
		/// receiver, two sbyte values and two array handles and returns int.
		/// </summary>
		static Delegate GetGetCfgParameter_BBarrayBarrayIHandler ()
		{
			if (cb_GetCfgParameter_BBarrayBarrayI == null)
				cb_GetCfgParameter_BBarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, IntPtr, IntPtr, int>) n_GetCfgParameter_BBarrayBarrayI);
			return cb_GetCfgParameter_BBarrayBarrayI;
		}

		/// <summary>
		/// Receives a Java call to GetCfgParameter on a managed override. cfgData is a byte array
		/// and len an int array, and the override can use both to return data.
		/// </summary>
		static int n_GetCfgParameter_BBarrayBarrayI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte cfgNo, IntPtr native_cfgData, IntPtr native_len)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] cfgData = (byte[]) JNIEnv.GetArray (native_cfgData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			// After the call, both arrays are copied back so whatever the override stored reaches
			// the Java caller.
			int __ret = __this.GetCfgParameter (ComAddr, cfgNo, cfgData, len);
			if (cfgData != null)
				JNIEnv.CopyArray (cfgData, native_cfgData);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetCfgParameter", "(BB[B[I)I", "GetGetCfgParameter_BBarrayBarrayIHandler")]
		public unsafe virtual int GetCfgParameter (sbyte ComAddr, sbyte cfgNo, byte[] cfgData, int[] len)
		{
			const string __id = "GetCfgParameter.(BB[B[I)I";
			IntPtr native_cfgData = JNIEnv.NewArray (cfgData);
			IntPtr native_len = JNIEnv.NewArray (len);
			// Declared outside the try but assigned and returned inside it, which behaves like the
			// other wrappers: the finally block copies back before the value leaves.
			int __ret;
			try {
				// Four slots in descriptor order: ComAddr, cfgNo, then the two array handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (cfgNo);
				__args [2] = new JniArgumentValue (native_cfgData);
				__args [3] = new JniArgumentValue (native_len);
				__ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// The Java method may have written into both arrays, and copying back makes
				// cfgData and len carry those values to the managed caller.
				if (cfgData != null) {
					JNIEnv.CopyArray (native_cfgData, cfgData);
					JNIEnv.DeleteLocalRef (native_cfgData);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
				GC.KeepAlive (cfgData);
				GC.KeepAlive (len);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for GetCustomRegion, cached after the first call; its delegate takes
		/// one sbyte and four int-array handles.
		/// </summary>
		static Delegate GetGetCustomRegion_BarrayIarrayIarrayIarrayIHandler ()
		{
			if (cb_GetCustomRegion_BarrayIarrayIarrayIarrayI == null)
				cb_GetCustomRegion_BarrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCustomRegion_BarrayIarrayIarrayIarrayI);
			return cb_GetCustomRegion_BarrayIarrayIarrayIarrayI;
		}

		/// <summary>
		/// Java-to-managed path for GetCustomRegion. All four int arrays are wrapped, passed to the
		/// override and copied back afterwards, so band, FreSpace, FreNum and StartFre act as
		/// output slots.
		/// </summary>
		static int n_GetCustomRegion_BarrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_band, IntPtr native_FreSpace, IntPtr native_FreNum, IntPtr native_StartFre)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] band = (int[]) JNIEnv.GetArray (native_band, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] FreSpace = (int[]) JNIEnv.GetArray (native_FreSpace, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] FreNum = (int[]) JNIEnv.GetArray (native_FreNum, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] StartFre = (int[]) JNIEnv.GetArray (native_StartFre, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override fills the managed copies, and nothing reaches Java until the CopyArray
			// calls that follow.
			int __ret = __this.GetCustomRegion (ComAddr, band, FreSpace, FreNum, StartFre);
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

		[Register ("GetCustomRegion", "(B[I[I[I[I)I", "GetGetCustomRegion_BarrayIarrayIarrayIarrayIHandler")]
		public unsafe virtual int GetCustomRegion (sbyte ComAddr, int[] band, int[] FreSpace, int[] FreNum, int[] StartFre)
		{
			const string __id = "GetCustomRegion.(B[I[I[I[I)I";
			IntPtr native_band = JNIEnv.NewArray (band);
			IntPtr native_FreSpace = JNIEnv.NewArray (FreSpace);
			IntPtr native_FreNum = JNIEnv.NewArray (FreNum);
			IntPtr native_StartFre = JNIEnv.NewArray (StartFre);
			try {
				// Five slots: ComAddr first, then the four array handles in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (native_band);
				__args [2] = new JniArgumentValue (native_FreSpace);
				__args [3] = new JniArgumentValue (native_FreNum);
				__args [4] = new JniArgumentValue (native_StartFre);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each int array receives what the Java method wrote, and then its local reference
				// is freed; null inputs skip both steps.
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
				// Keeps all four managed arrays alive through the copy-back.
				GC.KeepAlive (band);
				GC.KeepAlive (FreSpace);
				GC.KeepAlive (FreNum);
				GC.KeepAlive (StartFre);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for GetDeviceID after building it once.
		/// </summary>
		static Delegate GetGetDeviceID_BarrayBHandler ()
		{
			if (cb_GetDeviceID_BarrayB == null)
				cb_GetDeviceID_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_GetDeviceID_BarrayB);
			return cb_GetDeviceID_BarrayB;
		}

		/// <summary>
		/// Wraps the single DeviceID array for the override and copies the override's writes back
		/// to Java.
		/// </summary>
		static int n_GetDeviceID_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_DeviceID)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] DeviceID = (byte[]) JNIEnv.GetArray (native_DeviceID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetDeviceID (ComAddr, DeviceID);
			if (DeviceID != null)
				JNIEnv.CopyArray (DeviceID, native_DeviceID);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetDeviceID", "(B[B)I", "GetGetDeviceID_BarrayBHandler")]
		public unsafe virtual int GetDeviceID (sbyte ComAddr, byte[] DeviceID)
		{
			const string __id = "GetDeviceID.(B[B)I";
			// DeviceID goes to Java as a new array holding the same bytes, and its contents after
			// the call come from the copy-back in finally.
			IntPtr native_DeviceID = JNIEnv.NewArray (DeviceID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (native_DeviceID);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies what Java wrote into DeviceID back into the caller's array before freeing
				// the local reference.
				if (DeviceID != null) {
					JNIEnv.CopyArray (native_DeviceID, DeviceID);
					JNIEnv.DeleteLocalRef (native_DeviceID);
				}
				GC.KeepAlive (DeviceID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the GetGPIOStatus callback on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetGPIOStatus_BarrayBHandler ()
		{
			if (cb_GetGPIOStatus_BarrayB == null)
				cb_GetGPIOStatus_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_GetGPIOStatus_BarrayB);
			return cb_GetGPIOStatus_BarrayB;
		}

		/// <summary>
		/// OutputPin is handed to the override as a managed copy and copied back afterwards so Java
		/// sees its writes.
		/// </summary>
		static int n_GetGPIOStatus_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_OutputPin)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] OutputPin = (byte[]) JNIEnv.GetArray (native_OutputPin, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetGPIOStatus (ComAddr, OutputPin);
			if (OutputPin != null)
				JNIEnv.CopyArray (OutputPin, native_OutputPin);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetGPIOStatus", "(B[B)I", "GetGetGPIOStatus_BarrayBHandler")]
		public unsafe virtual int GetGPIOStatus (sbyte ComAddr, byte[] OutputPin)
		{
			const string __id = "GetGPIOStatus.(B[B)I";
			IntPtr native_OutputPin = JNIEnv.NewArray (OutputPin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (native_OutputPin);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The managed OutputPin array receives whatever the Java method stored, even if
				// the call threw.
				if (OutputPin != null) {
					JNIEnv.CopyArray (native_OutputPin, OutputPin);
					JNIEnv.DeleteLocalRef (native_OutputPin);
				}
				GC.KeepAlive (OutputPin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the GetModuleDescribe callback once and reuses the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetModuleDescribe_BarrayBHandler ()
		{
			if (cb_GetModuleDescribe_BarrayB == null)
				cb_GetModuleDescribe_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_GetModuleDescribe_BarrayB);
			return cb_GetModuleDescribe_BarrayB;
		}

		/// <summary>
		/// Describe crosses as a managed copy, and the CopyArray afterwards carries the override's
		/// writes back to Java.
		/// </summary>
		static int n_GetModuleDescribe_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_Describe)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] Describe = (byte[]) JNIEnv.GetArray (native_Describe, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetModuleDescribe (ComAddr, Describe);
			if (Describe != null)
				JNIEnv.CopyArray (Describe, native_Describe);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetModuleDescribe", "(B[B)I", "GetGetModuleDescribe_BarrayBHandler")]
		public unsafe virtual int GetModuleDescribe (sbyte ComAddr, byte[] Describe)
		{
			const string __id = "GetModuleDescribe.(B[B)I";
			IntPtr native_Describe = JNIEnv.NewArray (Describe);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (native_Describe);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (Describe != null) {
					JNIEnv.CopyArray (native_Describe, Describe);
					JNIEnv.DeleteLocalRef (native_Describe);
				}
				GC.KeepAlive (Describe);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the GetReadParameter callback.
		/// </summary>
		static Delegate GetGetReadParameter_BarrayBHandler ()
		{
			if (cb_GetReadParameter_BarrayB == null)
				cb_GetReadParameter_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_GetReadParameter_BarrayB);
			return cb_GetReadParameter_BarrayB;
		}

		/// <summary>
		/// Parameter is wrapped, passed to the override and copied back so Java sees any changes.
		/// </summary>
		static int n_GetReadParameter_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_Parameter)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] Parameter = (byte[]) JNIEnv.GetArray (native_Parameter, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetReadParameter (ComAddr, Parameter);
			if (Parameter != null)
				JNIEnv.CopyArray (Parameter, native_Parameter);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetReadParameter", "(B[B)I", "GetGetReadParameter_BarrayBHandler")]
		public unsafe virtual int GetReadParameter (sbyte ComAddr, byte[] Parameter)
		{
			const string __id = "GetReadParameter.(B[B)I";
			IntPtr native_Parameter = JNIEnv.NewArray (Parameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (native_Parameter);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies back and then releases the local reference, skipped for a null Parameter.
				if (Parameter != null) {
					JNIEnv.CopyArray (native_Parameter, Parameter);
					JNIEnv.DeleteLocalRef (native_Parameter);
				}
				GC.KeepAlive (Parameter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for GetReaderInformation. Its delegate takes env,
		/// receiver and 13 further IntPtr handles with no sbyte or int arguments, and returns int.
		/// </summary>
		static Delegate GetGetReaderInformation_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_GetReaderInformation_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB == null)
				cb_GetReaderInformation_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetReaderInformation_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB);
			return cb_GetReaderInformation_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB;
		}
#pragma warning restore 0169
	}
}
