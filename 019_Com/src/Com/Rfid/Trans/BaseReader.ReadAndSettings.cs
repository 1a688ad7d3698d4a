/*
 * Connects a Java reader object's methods to managed code in both directions. Calls from C# go
 * through the public virtual wrappers. Each wrapper packs its arguments into a stack-allocated
 * JniArgumentValue buffer and invokes the Java method by name and JNI signature through _members,
 * then returns the Java int status unchanged. Byte-array arguments are copied into fresh Java
 * arrays before the call and copied back in a finally block, so whatever Java writes into them
 * shows up in the caller's arrays. Calls from Java work the other way. A Get...Handler method
 * lazily creates and caches a delegate over an n_... static method, which finds the managed
 * BaseReader for the Java handle and calls the virtual method, so a managed override runs.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
namespace Com.Rfid.Trans {
#pragma warning disable SA1402
	public partial class BaseReader : global::Java.Lang.Object {

		/// <java-name>
		/// ReadData_GB
		/// </java-name>
		[Register ("ReadData_GB", "(BB[BB[BB[B[B[B)I", "GetReadData_GB_BBarrayBBarrayBBarrayBarrayBarrayBHandler")]
		public unsafe virtual int ReadData_GB (sbyte ComAddr, sbyte TNum, byte[] TagID, sbyte ReadMem, byte[] WordPtr, sbyte WordNum, byte[] Readword, byte[] Data, byte[] Errorcode)
		{
				// Each managed array becomes a new Java byte array with a local reference held by
				// this method. These are created before the try so the finally block can copy the
				// results back and release every reference.
				var native_TagID = JNIEnv.NewArray (TagID);
			var native_WordPtr = JNIEnv.NewArray (WordPtr);
			var native_Readword = JNIEnv.NewArray (Readword);
			var native_Data = JNIEnv.NewArray (Data);
			var native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (TNum);
				__args [2] = new JniArgumentValue (native_TagID);
				__args [3] = new JniArgumentValue (ReadMem);
				__args [4] = new JniArgumentValue (native_WordPtr);
				__args [5] = new JniArgumentValue (WordNum);
				__args [6] = new JniArgumentValue (native_Readword);
				__args [7] = new JniArgumentValue (native_Data);
				__args [8] = new JniArgumentValue (native_Errorcode);
				// The name-plus-signature string must equal the Java method's name and descriptor
				// exactly, or the lookup fails. The int result is returned as is; this code gives
				// its values no meaning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadData_GB.(BB[BB[BB[B[B[B)I", this, __args);
				return __rm;
			} finally {
							// This runs whether the Java call returned or threw. It copies
							// Java-side writes back into the caller's arrays and frees each local
							// reference. A null argument skips both steps for that array.
							if (TagID != null) {
								JNIEnv.CopyArray (native_TagID, TagID);
								JNIEnv.DeleteLocalRef (native_TagID);
							}
				if (WordPtr != null) {
					JNIEnv.CopyArray (native_WordPtr, WordPtr);
					JNIEnv.DeleteLocalRef (native_WordPtr);
				}
				if (Readword != null) {
					JNIEnv.CopyArray (native_Readword, Readword);
					JNIEnv.DeleteLocalRef (native_Readword);
				}
				if (Data != null) {
					JNIEnv.CopyArray (native_Data, Data);
					JNIEnv.DeleteLocalRef (native_Data);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				// These calls keep the managed arrays reachable until the native call and the
				// copy-back above have both finished.
				GC.KeepAlive (TagID);
				GC.KeepAlive (WordPtr);
				GC.KeepAlive (Readword);
				GC.KeepAlive (Data);
				GC.KeepAlive (Errorcode);
			}
		}

		/// <summary>
		/// Handles the Java-to-managed direction for ReadData_GJB and is the handler named in its
		/// Register attribute. The delegate is built on the first request, stored in a static field
		/// and returned on every later call. There is no lock, so two threads racing on the first
		/// call may each build a delegate, and the last write wins.
		/// </summary>
		static Delegate GetReadData_GJB_BBarrayBBarrayBBarrayBarrayBarrayBHandler ()
		{
			if (cb_ReadData_GJB_BBarrayBBarrayBBarrayBarrayBarrayB == null)
				cb_ReadData_GJB_BBarrayBBarrayBBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBLBLLL_I) n_ReadData_GJB_BBarrayBBarrayBBarrayBarrayBarrayB);
			return cb_ReadData_GJB_BBarrayBBarrayBBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer leaves ownership of the incoming JNI handles
		/// with the Java caller, so nothing here deletes them.
		/// </summary>
		static int n_ReadData_GJB_BBarrayBBarrayBBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte TNum, IntPtr native_TagID, sbyte ReadMem, IntPtr native_WordPtr, sbyte WordNum, IntPtr native_Readword, IntPtr native_Data, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java array is copied into a new managed byte array, so the managed method works
			// on copies and not on Java memory.
			byte[] TagID = (byte[]) JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] WordPtr = (byte[]) JNIEnv.GetArray (native_WordPtr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Readword = (byte[]) JNIEnv.GetArray (native_Readword, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Data = (byte[]) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The call is virtual, so a subclass override runs. Afterwards every non-null array is
			// copied back, which makes the override's writes visible to the Java caller. If the
			// method throws, no copy-back happens.
			int __ret = __this.ReadData_GJB (ComAddr, TNum, TagID, ReadMem, WordPtr, WordNum, Readword, Data, Errorcode);
			if (TagID != null)
				JNIEnv.CopyArray (TagID, native_TagID);
			if (WordPtr != null)
				JNIEnv.CopyArray (WordPtr, native_WordPtr);
			if (Readword != null)
				JNIEnv.CopyArray (Readword, native_Readword);
			if (Data != null)
				JNIEnv.CopyArray (Data, native_Data);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
		/// <java-name>
		/// ReadData_GJB
		/// </java-name>
		[Register ("ReadData_GJB", "(BB[BB[BB[B[B[B)I", "GetReadData_GJB_BBarrayBBarrayBBarrayBarrayBarrayBHandler")]
		public unsafe virtual int ReadData_GJB (sbyte ComAddr, sbyte TNum, byte[] TagID, sbyte ReadMem, byte[] WordPtr, sbyte WordNum, byte[] Readword, byte[] Data, byte[] Errorcode)
		{
			// Same marshaling as ReadData_GB with an identical signature, but it targets the Java
			// method ReadData_GJB. Only the name string in the invoke call tells the two apart.
			var native_TagID = JNIEnv.NewArray (TagID);
			var native_WordPtr = JNIEnv.NewArray (WordPtr);
			var native_Readword = JNIEnv.NewArray (Readword);
			var native_Data = JNIEnv.NewArray (Data);
			var native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// There are nine arguments in signature order, with byte scalars passed directly
				// and byte arrays passed as the Java array handles created above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (TNum);
				__args [2] = new JniArgumentValue (native_TagID);
				__args [3] = new JniArgumentValue (ReadMem);
				__args [4] = new JniArgumentValue (native_WordPtr);
				__args [5] = new JniArgumentValue (WordNum);
				__args [6] = new JniArgumentValue (native_Readword);
				__args [7] = new JniArgumentValue (native_Data);
				__args [8] = new JniArgumentValue (native_Errorcode);
				// The name and descriptor must match the Java method "ReadData_GJB" character for
				// character.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadData_GJB.(BB[BB[BB[B[B[B)I", this, __args);
				return __rm;
			} finally {
				// Copy-back and release run even when the Java call throws. For example, if Java
				// fills Data with four bytes, those four bytes sit in the caller's Data array
				// after return.
				if (TagID != null) {
					JNIEnv.CopyArray (native_TagID, TagID);
					JNIEnv.DeleteLocalRef (native_TagID);
				}
				if (WordPtr != null) {
					JNIEnv.CopyArray (native_WordPtr, WordPtr);
					JNIEnv.DeleteLocalRef (native_WordPtr);
				}
				if (Readword != null) {
					JNIEnv.CopyArray (native_Readword, Readword);
					JNIEnv.DeleteLocalRef (native_Readword);
				}
				if (Data != null) {
					JNIEnv.CopyArray (native_Data, Data);
					JNIEnv.DeleteLocalRef (native_Data);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				// This keeps the managed arrays alive until the copy-back completes.
				GC.KeepAlive (TagID);
				GC.KeepAlive (WordPtr);
				GC.KeepAlive (Readword);
				GC.KeepAlive (Data);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate Java uses to reach a managed RetryTimes override, creating
		/// it on first use.
		/// </summary>
		static Delegate GetRetryTimes_BarrayBHandler ()
		{
			if (cb_RetryTimes_BarrayB == null)
				cb_RetryTimes_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_RetryTimes_BarrayB);
			return cb_RetryTimes_BarrayB;
		}

		/// <summary>
		/// A Java call arrives here, and Times is copied into a managed array and passed to the
		/// virtual method. A non-null Times is then copied back, so values the override stores in
		/// it reach Java.
		/// </summary>
		static int n_RetryTimes_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_Times)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] Times = (byte[]) JNIEnv.GetArray (native_Times, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.RetryTimes (ComAddr, Times);
			if (Times != null)
				JNIEnv.CopyArray (Times, native_Times);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// RetryTimes
		/// </java-name>
		[Register ("RetryTimes", "(B[B)I", "GetRetryTimes_BarrayBHandler")]
		public unsafe virtual int RetryTimes (sbyte ComAddr, byte[] Times)
		{
			// Times travels as a Java copy. For example, with a one-element Times whose element 0
			// Java sets to 3, Times[0] reads 3 after this returns, even if the Java method then
			// threw.
			var native_Times = JNIEnv.NewArray (Times);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (native_Times);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RetryTimes.(B[B)I", this, __args);
				return __rm;
			} finally {
				if (Times != null) {
					JNIEnv.CopyArray (native_Times, Times);
					JNIEnv.DeleteLocalRef (native_Times);
				}
				GC.KeepAlive (Times);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that routes Java calls to a managed RfOutput override,
		/// creating it once.
		/// </summary>
		static Delegate GetRfOutput_BBHandler ()
		{
			if (cb_RfOutput_BB == null)
				cb_RfOutput_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_RfOutput_BB);
			return cb_RfOutput_BB;
		}

		/// <summary>
		/// Only byte scalars are involved, so there is no array to convert or copy back.
		/// </summary>
		static int n_RfOutput_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte OnOff)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RfOutput (ComAddr, OnOff);
		}
#pragma warning restore 0169

		/// <java-name>
		/// RfOutput
		/// </java-name>
		[Register ("RfOutput", "(BB)I", "GetRfOutput_BBHandler")]
		public unsafe virtual int RfOutput (sbyte ComAddr, sbyte OnOff)
		{
			// There is no try/finally because no Java array or object handle is created. Both
			// arguments are sbyte to match Java's signed byte, so a value such as 0x80 must be
			// passed as (sbyte)0x80, which is -128.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (OnOff);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RfOutput.(BB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for SelectCMD on first use and then reuses the cached one.
		/// </summary>
		static Delegate GetSelectCMD_BBBBBHandler ()
		{
			if (cb_SelectCMD_BBBBB == null)
				cb_SelectCMD_BBBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBB_I) n_SelectCMD_BBBBB);
			return cb_SelectCMD_BBBBB;
		}

		/// <summary>
		/// The five byte arguments are forwarded to the virtual SelectCMD in the order Java
		/// supplied them.
		/// </summary>
		static int n_SelectCMD_BBBBB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ant, sbyte Session, sbyte Selaction, sbyte Truncate)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectCMD (ComAddr, ant, Session, Selaction, Truncate);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SelectCMD
		/// </java-name>
		[Register ("SelectCMD", "(BBBBB)I", "GetSelectCMD_BBBBBHandler")]
		public unsafe virtual int SelectCMD (sbyte ComAddr, sbyte ant, sbyte Session, sbyte Selaction, sbyte Truncate)
		{
			// The five slots follow "(BBBBB)I" in parameter order, and the Java int result is
			// returned directly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (ant);
			__args [2] = new JniArgumentValue (Session);
			__args [3] = new JniArgumentValue (Selaction);
			__args [4] = new JniArgumentValue (Truncate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SelectCMD.(BBBBB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SelectCMDByTime.
		/// </summary>
		static Delegate GetSelectCMDByTime_BBBBBBHandler ()
		{
			if (cb_SelectCMDByTime_BBBBBB == null)
				cb_SelectCMDByTime_BBBBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBBB_I) n_SelectCMDByTime_BBBBBB);
			return cb_SelectCMDByTime_BBBBBB;
		}

		/// <summary>
		/// Forwards the six byte arguments from Java to the virtual method, and a managed
		/// override's return value becomes the Java result.
		/// </summary>
		static int n_SelectCMDByTime_BBBBBB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ant, sbyte Session, sbyte Selaction, sbyte Truncate, sbyte time)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectCMDByTime (ComAddr, ant, Session, Selaction, Truncate, time);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SelectCMDByTime
		/// </java-name>
		[Register ("SelectCMDByTime", "(BBBBBB)I", "GetSelectCMDByTime_BBBBBBHandler")]
		public unsafe virtual int SelectCMDByTime (sbyte ComAddr, sbyte ant, sbyte Session, sbyte Selaction, sbyte Truncate, sbyte time)
		{
			// Takes the same five arguments as SelectCMD plus a sixth byte, which makes the
			// descriptor "(BBBBBB)I" with six slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (ant);
			__args [2] = new JniArgumentValue (Session);
			__args [3] = new JniArgumentValue (Selaction);
			__args [4] = new JniArgumentValue (Truncate);
			__args [5] = new JniArgumentValue (time);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SelectCMDByTime.(BBBBBB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SelectCMDByTimeNoACk.
		/// </summary>
		static Delegate GetSelectCMDByTimeNoACk_BBBBBBHandler ()
		{
			if (cb_SelectCMDByTimeNoACk_BBBBBB == null)
				cb_SelectCMDByTimeNoACk_BBBBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBBB_I) n_SelectCMDByTimeNoACk_BBBBBB);
			return cb_SelectCMDByTimeNoACk_BBBBBB;
		}

		/// <summary>
		/// Forwards the six byte arguments unchanged to the virtual method.
		/// </summary>
		static int n_SelectCMDByTimeNoACk_BBBBBB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ant, sbyte Session, sbyte Selaction, sbyte Truncate, sbyte time)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectCMDByTimeNoACk (ComAddr, ant, Session, Selaction, Truncate, time);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SelectCMDByTimeNoACk
		/// </java-name>
		[Register ("SelectCMDByTimeNoACk", "(BBBBBB)I", "GetSelectCMDByTimeNoACk_BBBBBBHandler")]
		public unsafe virtual int SelectCMDByTimeNoACk (sbyte ComAddr, sbyte ant, sbyte Session, sbyte Selaction, sbyte Truncate, sbyte time)
		{
			// Same argument layout as SelectCMDByTime. The name string must keep the Java method's
			// exact spelling and case for the lookup to succeed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (ant);
			__args [2] = new JniArgumentValue (Session);
			__args [3] = new JniArgumentValue (Selaction);
			__args [4] = new JniArgumentValue (Truncate);
			__args [5] = new JniArgumentValue (time);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SelectCMDByTimeNoACk.(BBBBBB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SetAddress.
		/// </summary>
		static Delegate GetSetAddress_BBHandler ()
		{
			if (cb_SetAddress_BB == null)
				cb_SetAddress_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetAddress_BB);
			return cb_SetAddress_BB;
		}

		/// <summary>
		/// Forwards both bytes to the virtual SetAddress and returns its int to Java.
		/// </summary>
		static int n_SetAddress_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte newAddr)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAddress (ComAddr, newAddr);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetAddress
		/// </java-name>
		[Register ("SetAddress", "(BB)I", "GetSetAddress_BBHandler")]
		public unsafe virtual int SetAddress (sbyte ComAddr, sbyte newAddr)
		{
			// The two byte arguments map to "(BB)I". Both are signed, so the values run from -128
			// to 127.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (newAddr);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetAddress.(BB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SetAntennaMultiplexing.
		/// </summary>
		static Delegate GetSetAntennaMultiplexing_BBBBHandler ()
		{
			if (cb_SetAntennaMultiplexing_BBBB == null)
				cb_SetAntennaMultiplexing_BBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBB_I) n_SetAntennaMultiplexing_BBBB);
			return cb_SetAntennaMultiplexing_BBBB;
		}

		/// <summary>
		/// Forwards the four byte arguments to the virtual method in Java's order.
		/// </summary>
		static int n_SetAntennaMultiplexing_BBBB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte SetOnce, sbyte AntCfg1, sbyte AntCfg2)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAntennaMultiplexing (ComAddr, SetOnce, AntCfg1, AntCfg2);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetAntennaMultiplexing
		/// </java-name>
		[Register ("SetAntennaMultiplexing", "(BBBB)I", "GetSetAntennaMultiplexing_BBBBHandler")]
		public unsafe virtual int SetAntennaMultiplexing (sbyte ComAddr, sbyte SetOnce, sbyte AntCfg1, sbyte AntCfg2)
		{
			// The four slots follow "(BBBB)I", and reordering them would pass each value to the
			// wrong Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (SetOnce);
			__args [2] = new JniArgumentValue (AntCfg1);
			__args [3] = new JniArgumentValue (AntCfg2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetAntennaMultiplexing.(BBBB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SetBaudRate.
		/// </summary>
		static Delegate GetSetBaudRate_BBHandler ()
		{
			if (cb_SetBaudRate_BB == null)
				cb_SetBaudRate_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetBaudRate_BB);
			return cb_SetBaudRate_BB;
		}

		/// <summary>
		/// Forwards both byte arguments to the virtual SetBaudRate.
		/// </summary>
		static int n_SetBaudRate_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte baud)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBaudRate (ComAddr, baud);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetBaudRate
		/// </java-name>
		[Register ("SetBaudRate", "(BB)I", "GetSetBaudRate_BBHandler")]
		public unsafe virtual int SetBaudRate (sbyte ComAddr, sbyte baud)
		{
			// Both arguments are single signed bytes and go through as given, with no translation
			// here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (baud);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetBaudRate.(BB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SetBeepNotification.
		/// </summary>
		static Delegate GetSetBeepNotification_BBHandler ()
		{
			if (cb_SetBeepNotification_BB == null)
				cb_SetBeepNotification_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetBeepNotification_BB);
			return cb_SetBeepNotification_BB;
		}

		/// <summary>
		/// Forwards both byte arguments to the virtual method and returns its result to Java.
		/// </summary>
		static int n_SetBeepNotification_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte BeepEn)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBeepNotification (ComAddr, BeepEn);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetBeepNotification
		/// </java-name>
		[Register ("SetBeepNotification", "(BB)I", "GetSetBeepNotification_BBHandler")]
		public unsafe virtual int SetBeepNotification (sbyte ComAddr, sbyte BeepEn)
		{
			// A two-byte call with descriptor "(BB)I" whose status int is returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (BeepEn);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetBeepNotification.(BB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate that lets Java call a managed SetCallBack
		/// override. Its signature takes a handle and returns void.
		/// </summary>
		static Delegate GetSetCallBack_Lcom_rfid_trans_TagCallback_Handler ()
		{
			if (cb_SetCallBack_Lcom_rfid_trans_TagCallback_ == null)
				cb_SetCallBack_Lcom_rfid_trans_TagCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallBack_Lcom_rfid_trans_TagCallback_);
			return cb_SetCallBack_Lcom_rfid_trans_TagCallback_;
		}

		/// <summary>
		/// Java passes the callback as an object handle rather than a value, so it must be turned
		/// into a managed object first.
		/// </summary>
		static void n_SetCallBack_Lcom_rfid_trans_TagCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer of the Java TagCallback. The trailing ! only
			// silences the nullability warning and adds no check.
			global::Com.Rfid.Trans.ITagCallback callback = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ITagCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallBack (callback);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetCallBack
		/// </java-name>
		[Register ("SetCallBack", "(Lcom/rfid/trans/TagCallback;)V", "GetSetCallBack_Lcom_rfid_trans_TagCallback_Handler")]
		public unsafe virtual void SetCallBack (global::Com.Rfid.Trans.ITagCallback? callback)
		{
			// The method returns void, so the try exists only to make the KeepAlive in finally
			// run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes IntPtr.Zero, which is Java null. Otherwise the peer's
				// Handle is passed, and the cast throws InvalidCastException for an ITagCallback
				// implementation that does not derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCallBack.(Lcom/rfid/trans/TagCallback;)V", this, __args);
			} finally {
				// This keeps the managed callback reachable until the Java call has returned.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SetCfgParameter, whose signature mixes bytes,
		/// an array and an int.
		/// </summary>
		static Delegate GetSetCfgParameter_BBBarrayBIHandler ()
		{
			if (cb_SetCfgParameter_BBBarrayBI == null)
				cb_SetCfgParameter_BBBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBLI_I) n_SetCfgParameter_BBBarrayBI);
			return cb_SetCfgParameter_BBBarrayBI;
		}

		/// <summary>
		/// cfgData is copied into a managed array for the override and copied back afterwards when
		/// it is not null. len arrives as a separate int.
		/// </summary>
		static int n_SetCfgParameter_BBBarrayBI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte opt, sbyte cfgNo, IntPtr native_cfgData, int len)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] cfgData = (byte[]) JNIEnv.GetArray (native_cfgData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetCfgParameter (ComAddr, opt, cfgNo, cfgData, len);
			if (cfgData != null)
				JNIEnv.CopyArray (cfgData, native_cfgData);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetCfgParameter
		/// </java-name>
		[Register ("SetCfgParameter", "(BBB[BI)I", "GetSetCfgParameter_BBBarrayBIHandler")]
		public unsafe virtual int SetCfgParameter (sbyte ComAddr, sbyte opt, sbyte cfgNo, byte[] cfgData, int len)
		{
			// cfgData is copied into a Java array that is released in finally. len is not checked
			// against cfgData.Length here, so a four-byte array with len 8 reaches Java unchanged.
			var native_cfgData = JNIEnv.NewArray (cfgData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (opt);
				__args [2] = new JniArgumentValue (cfgNo);
				__args [3] = new JniArgumentValue (native_cfgData);
				__args [4] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetCfgParameter.(BBB[BI)I", this, __args);
				return __rm;
			} finally {
				// Any changes Java makes to cfgData are copied back into the caller's array before
				// the local reference is deleted.
				if (cfgData != null) {
					JNIEnv.CopyArray (native_cfgData, cfgData);
					JNIEnv.DeleteLocalRef (native_cfgData);
				}
				GC.KeepAlive (cfgData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SetCheckAnt.
		/// </summary>
		static Delegate GetSetCheckAnt_BBHandler ()
		{
			if (cb_SetCheckAnt_BB == null)
				cb_SetCheckAnt_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetCheckAnt_BB);
			return cb_SetCheckAnt_BB;
		}

		/// <summary>
		/// Forwards both byte arguments to the virtual SetCheckAnt.
		/// </summary>
		static int n_SetCheckAnt_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte CheckAnt)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCheckAnt (ComAddr, CheckAnt);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetCheckAnt
		/// </java-name>
		[Register ("SetCheckAnt", "(BB)I", "GetSetCheckAnt_BBHandler")]
		public unsafe virtual int SetCheckAnt (sbyte ComAddr, sbyte CheckAnt)
		{
			// A two-byte call with descriptor "(BB)I" and no arrays, so no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (CheckAnt);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetCheckAnt.(BB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SetCustomRegion.
		/// </summary>
		static Delegate GetSetCustomRegion_BBIIIIHandler ()
		{
			if (cb_SetCustomRegion_BBIIII == null)
				cb_SetCustomRegion_BBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBIIII_I) n_SetCustomRegion_BBIIII);
			return cb_SetCustomRegion_BBIIII;
		}

		/// <summary>
		/// The two byte arguments and four int arguments pass straight through to the virtual
		/// method.
		/// </summary>
		static int n_SetCustomRegion_BBIIII (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCustomRegion (ComAddr, flags, band, FreSpace, FreNum, StartFre);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetCustomRegion
		/// </java-name>
		[Register ("SetCustomRegion", "(BBIIII)I", "GetSetCustomRegion_BBIIIIHandler")]
		public unsafe virtual int SetCustomRegion (sbyte ComAddr, sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
		{
			// The last four slots are Java ints marked "I". C# int and Java int are both 32-bit
			// signed, so those values need no narrowing, unlike the sbyte arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (flags);
			__args [2] = new JniArgumentValue (band);
			__args [3] = new JniArgumentValue (FreSpace);
			__args [4] = new JniArgumentValue (FreNum);
			__args [5] = new JniArgumentValue (StartFre);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetCustomRegion.(BBIIII)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the cached delegate for SetGPIO.
		/// </summary>
		static Delegate GetSetGPIO_BBHandler ()
		{
			if (cb_SetGPIO_BB == null)
				cb_SetGPIO_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetGPIO_BB);
			return cb_SetGPIO_BB;
		}

		/// <summary>
		/// Forwards both byte arguments to the virtual SetGPIO and returns its int.
		/// </summary>
		static int n_SetGPIO_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte OutputPin)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGPIO (ComAddr, OutputPin);
		}
#pragma warning restore 0169

		/// <java-name>
		/// SetGPIO
		/// </java-name>
		[Register ("SetGPIO", "(BB)I", "GetSetGPIO_BBHandler")]
		public unsafe virtual int SetGPIO (sbyte ComAddr, sbyte OutputPin)
		{
			// Packs two bytes for "(BB)I", and Java's status is returned directly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (OutputPin);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetGPIO.(BB)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for SetInventoryScanTime on first use and returns the cached
		/// instance after that, just like the other handlers.
		/// </summary>
		static Delegate GetSetInventoryScanTime_BBHandler ()
		{
			if (cb_SetInventoryScanTime_BB == null)
				cb_SetInventoryScanTime_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetInventoryScanTime_BB);
#pragma warning restore 0169
			return cb_SetInventoryScanTime_BB;
		}

	}

}
