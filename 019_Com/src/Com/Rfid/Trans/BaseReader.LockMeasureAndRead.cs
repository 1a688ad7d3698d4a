/*
 * Exposes Java reader operations to managed code: tag locking, return-loss and temperature
 * measurement, control, a power switch and data reads. It also lets managed subclasses override
 * those operations when Java calls them. Each public virtual wrapper copies its byte[] arguments
 * into new Java arrays and packs every argument into a stack-allocated JNI block in declaration
 * order. It then invokes the Java method by name and signature and copies the Java arrays back, so
 * whatever Java wrote reaches the caller's arrays. In the other direction, each Get...Handler
 * connector lazily builds and caches a delegate around an n_ callback that unpacks Java arrays,
 * calls the managed virtual method and copies changes back, so byte[] parameters act as in/out
 * buffers both ways.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Rfid.Trans;

public partial class BaseReader : global::Java.Lang.Object
{

	[Register("Lock_G2", "(BB[BBB[B[B)I", "GetLock_G2_BBarrayBBBarrayBarrayBHandler")]
	public unsafe virtual int Lock_G2 (sbyte ComAddr, sbyte ENum, byte[] EPC, sbyte select, sbyte setprotect, byte[] Password, byte[] Errorcode)
	{
		// Each managed array is copied into a new Java array before the call, and the returned
		// handles are local references that the finally block must delete.
		IntPtr native_EPC = JNIEnv.NewArray (EPC);
		IntPtr native_Password = JNIEnv.NewArray (Password);
		IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
		try {
			// One slot per descriptor parameter, filled in the Java parameter order, because JNI
			// reads arguments by position: slot 2 must hold the EPC array handle, matching the
			// third [B-free position... of the descriptor (B, B, [B).
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (ENum);
			__args [2] = new JniArgumentValue (native_EPC);
			__args [3] = new JniArgumentValue (select);
			__args [4] = new JniArgumentValue (setprotect);
			__args [5] = new JniArgumentValue (native_Password);
			__args [6] = new JniArgumentValue (native_Errorcode);
			// The key is the Java method name joined to its JNI signature and must match the Java
			// declaration exactly; the Java int result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Lock_G2.(BB[BBB[B[B)I", this, __args);
		} finally {
			// Runs even when the Java call throws, so whatever Java wrote into EPC, Password or
			// Errorcode is still copied back and every local reference is deleted; a null managed
			// array skips both steps.
			if (EPC != null) {
				JNIEnv.CopyArray (native_EPC, EPC);
				JNIEnv.DeleteLocalRef (native_EPC);
			}
			if (Password != null) {
				JNIEnv.CopyArray (native_Password, Password);
				JNIEnv.DeleteLocalRef (native_Password);
			}
			if (Errorcode != null) {
				JNIEnv.CopyArray (native_Errorcode, Errorcode);
				JNIEnv.DeleteLocalRef (native_Errorcode);
			}
			// Keeps the managed arrays reachable until all copying back has finished.
			GC.KeepAlive (EPC);
			GC.KeepAlive (Password);
			GC.KeepAlive (Errorcode);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for Lock_GB: the first call wraps n_Lock_GB_... with
	/// JNINativeWrapper.CreateDelegate and stores it in a static field, and later calls return that
	/// cached delegate.
	/// </summary>
	static Delegate? GetLock_GB_BBarrayBBBBarrayBarrayBHandler ()
	{
		if (cb_Lock_GB_BBarrayBBBBarrayBarrayB is null)
			cb_Lock_GB_BBarrayBBBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBBLL_I) n_Lock_GB_BBarrayBBBBarrayBarrayB);
		return cb_Lock_GB_BBarrayBBBBarrayBarrayB;
	}

	/// <summary>
	/// Reached from Java when Lock_GB is overridden in managed code. Arguments arrive as the JNIEnv
	/// pointer, the Java object handle, then the sbyte values and array handles in descriptor
	/// order.
	/// </summary>
	static int n_Lock_GB_BBarrayBBBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte TNum, IntPtr native_TagID, sbyte LocMem, sbyte Cfg, sbyte Action, IntPtr native_LockPwd, IntPtr native_Errorcode)
	{
		// DoNotTransfer means the callback does not take ownership of the Java handle, so the
		// reference still belongs to the Java caller and is not released here.
		global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray yields managed copies of the Java arrays; these are typed nullable, and the
		// null checks below skip copying back for any that are null.
		byte[]? TagID = (byte[]?) JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? LockPwd = (byte[]?) JNIEnv.GetArray (native_LockPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? Errorcode = (byte[]?) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// A virtual call, so a subclass override runs here. Afterwards each non-null array is
		// copied managed-to-Java, the reverse of the wrapper's finally, which makes the override's
		// writes visible to the Java caller; this copy-back happens only after a normal return.
		int __ret = __this.Lock_GB (ComAddr, TNum, TagID, LocMem, Cfg, Action, LockPwd, Errorcode);
		if (TagID != null) {
			JNIEnv.CopyArray (TagID, native_TagID);
		}
		if (LockPwd != null) {
			JNIEnv.CopyArray (LockPwd, native_LockPwd);
		}
		if (Errorcode != null) {
			JNIEnv.CopyArray (Errorcode, native_Errorcode);
		}
		return __ret;
	}
#pragma warning restore 0169

	[Register("Lock_GB", "(BB[BBBB[B[B)I", "GetLock_GB_BBarrayBBBBarrayBarrayBHandler")]
	public unsafe virtual int Lock_GB (sbyte ComAddr, sbyte TNum, byte[] TagID, sbyte LocMem, sbyte Cfg, sbyte Action, byte[] LockPwd, byte[] Errorcode)
	{
		IntPtr native_TagID = JNIEnv.NewArray (TagID);
		IntPtr native_LockPwd = JNIEnv.NewArray (LockPwd);
		IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
		try {
			// Eight slots in descriptor order; for example Action goes in slot 5 and LockPwd in
			// slot 6, which matches positions six and seven of the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (TNum);
			__args [2] = new JniArgumentValue (native_TagID);
			__args [3] = new JniArgumentValue (LocMem);
			__args [4] = new JniArgumentValue (Cfg);
			__args [5] = new JniArgumentValue (Action);
			__args [6] = new JniArgumentValue (native_LockPwd);
			__args [7] = new JniArgumentValue (native_Errorcode);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Lock_GB.(BB[BBBB[B[B)I", this, __args);
		} finally {
			// In finally so that, even on a Java exception, TagID, LockPwd and Errorcode receive
			// Java's writes and their local references are released.
			if (TagID != null) {
				JNIEnv.CopyArray (native_TagID, TagID);
				JNIEnv.DeleteLocalRef (native_TagID);
			}
			if (LockPwd != null) {
				JNIEnv.CopyArray (native_LockPwd, LockPwd);
				JNIEnv.DeleteLocalRef (native_LockPwd);
			}
			if (Errorcode != null) {
				JNIEnv.CopyArray (native_Errorcode, Errorcode);
				JNIEnv.DeleteLocalRef (native_Errorcode);
			}
			GC.KeepAlive (TagID);
			GC.KeepAlive (LockPwd);
			GC.KeepAlive (Errorcode);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for Lock_GJB. It uses the same delegate shape as Lock_GB because both Java
	/// signatures are identical; the shape's name spells the parameters: two pointers, B for each
	/// sbyte, L for each array handle, and _I for the int result.
	/// </summary>
	static Delegate? GetLock_GJB_BBarrayBBBBarrayBarrayBHandler ()
	{
		if (cb_Lock_GJB_BBarrayBBBBarrayBarrayB is null)
			cb_Lock_GJB_BBarrayBBBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBBLL_I) n_Lock_GJB_BBarrayBBBBarrayBarrayB);
		return cb_Lock_GJB_BBarrayBBBBarrayBarrayB;
	}

	static int n_Lock_GJB_BBarrayBBBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte TNum, IntPtr native_TagID, sbyte LocMem, sbyte Cfg, sbyte Action, IntPtr native_LockPwd, IntPtr native_Errorcode)
	{
		global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? TagID = (byte[]?) JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? LockPwd = (byte[]?) JNIEnv.GetArray (native_LockPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? Errorcode = (byte[]?) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Any changes the override makes to TagID, LockPwd or Errorcode are written back into the
		// Java arrays after this call.
		int __ret = __this.Lock_GJB (ComAddr, TNum, TagID, LocMem, Cfg, Action, LockPwd, Errorcode);
		if (TagID != null) {
			JNIEnv.CopyArray (TagID, native_TagID);
		}
		if (LockPwd != null) {
			JNIEnv.CopyArray (LockPwd, native_LockPwd);
		}
		if (Errorcode != null) {
			JNIEnv.CopyArray (Errorcode, native_Errorcode);
		}
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The descriptor is identical to Lock_GB's, so the two wrappers differ only in the Java method
	/// name used in the invocation key; calling the wrong one compiles without complaint.
	/// </summary>
	[Register("Lock_GJB", "(BB[BBBB[B[B)I", "GetLock_GJB_BBarrayBBBBarrayBarrayBHandler")]
	public unsafe virtual int Lock_GJB (sbyte ComAddr, sbyte TNum, byte[] TagID, sbyte LocMem, sbyte Cfg, sbyte Action, byte[] LockPwd, byte[] Errorcode)
	{
		IntPtr native_TagID = JNIEnv.NewArray (TagID);
		IntPtr native_LockPwd = JNIEnv.NewArray (LockPwd);
		IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
		try {
			// Eight slots laid out exactly as in Lock_GB.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (TNum);
			__args [2] = new JniArgumentValue (native_TagID);
			__args [3] = new JniArgumentValue (LocMem);
			__args [4] = new JniArgumentValue (Cfg);
			__args [5] = new JniArgumentValue (Action);
			__args [6] = new JniArgumentValue (native_LockPwd);
			__args [7] = new JniArgumentValue (native_Errorcode);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Lock_GJB.(BB[BBBB[B[B)I", this, __args);
		} finally {
			if (TagID != null) {
				JNIEnv.CopyArray (native_TagID, TagID);
				JNIEnv.DeleteLocalRef (native_TagID);
			}
			if (LockPwd != null) {
				JNIEnv.CopyArray (native_LockPwd, LockPwd);
				JNIEnv.DeleteLocalRef (native_LockPwd);
			}
			if (Errorcode != null) {
				JNIEnv.CopyArray (native_Errorcode, Errorcode);
				JNIEnv.DeleteLocalRef (native_Errorcode);
			}
			GC.KeepAlive (TagID);
			GC.KeepAlive (LockPwd);
			GC.KeepAlive (Errorcode);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for MeasureReturnLoss, whose delegate shape takes a byte, an array handle, a byte
	/// and an array handle and returns int.
	/// </summary>
	static Delegate? GetMeasureReturnLoss_BarrayBBarrayBHandler ()
	{
		if (cb_MeasureReturnLoss_BarrayBBarrayB is null)
			cb_MeasureReturnLoss_BarrayBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBL_I) n_MeasureReturnLoss_BarrayBBarrayB);
		return cb_MeasureReturnLoss_BarrayBBarrayB;
	}

	/// <summary>
	/// Both arrays are copied back after the override returns, TestFreq included, even though it is
	/// passed in as well.
	/// </summary>
	static int n_MeasureReturnLoss_BarrayBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_TestFreq, sbyte Ant, IntPtr native_ReturnLoss)
	{
		global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? TestFreq = (byte[]?) JNIEnv.GetArray (native_TestFreq, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? ReturnLoss = (byte[]?) JNIEnv.GetArray (native_ReturnLoss, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.MeasureReturnLoss (ComAddr, TestFreq, Ant, ReturnLoss);
		if (TestFreq != null) {
			JNIEnv.CopyArray (TestFreq, native_TestFreq);
		}
		if (ReturnLoss != null) {
			JNIEnv.CopyArray (ReturnLoss, native_ReturnLoss);
		}
		return __ret;
	}
#pragma warning restore 0169

	[Register("MeasureReturnLoss", "(B[BB[B)I", "GetMeasureReturnLoss_BarrayBBarrayBHandler")]
	public unsafe virtual int MeasureReturnLoss (sbyte ComAddr, byte[] TestFreq, sbyte Ant, byte[] ReturnLoss)
	{
		IntPtr native_TestFreq = JNIEnv.NewArray (TestFreq);
		IntPtr native_ReturnLoss = JNIEnv.NewArray (ReturnLoss);
		try {
			// Four slots: the two bytes sit at 0 and 2, and the two array handles at 1 and 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (native_TestFreq);
			__args [2] = new JniArgumentValue (Ant);
			__args [3] = new JniArgumentValue (native_ReturnLoss);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("MeasureReturnLoss.(B[BB[B)I", this, __args);
		} finally {
			if (TestFreq != null) {
				JNIEnv.CopyArray (native_TestFreq, TestFreq);
				JNIEnv.DeleteLocalRef (native_TestFreq);
			}
			if (ReturnLoss != null) {
				JNIEnv.CopyArray (native_ReturnLoss, ReturnLoss);
				JNIEnv.DeleteLocalRef (native_ReturnLoss);
			}
			GC.KeepAlive (TestFreq);
			GC.KeepAlive (ReturnLoss);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for MeasureTemperature, built once and cached like the others.
	/// </summary>
	static Delegate? GetMeasureTemperature_BarrayBHandler ()
	{
		if (cb_MeasureTemperature_BarrayB is null)
			cb_MeasureTemperature_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_MeasureTemperature_BarrayB);
		return cb_MeasureTemperature_BarrayB;
	}

	/// <summary>
	/// Temp is unpacked, handed to the managed method, then copied back into the Java array.
	/// </summary>
	static int n_MeasureTemperature_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_Temp)
	{
		global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? Temp = (byte[]?) JNIEnv.GetArray (native_Temp, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.MeasureTemperature (ComAddr, Temp);
		if (Temp != null) {
			JNIEnv.CopyArray (Temp, native_Temp);
		}
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Temp serves as an output buffer whose length the caller fixes in advance, because Java
	/// receives an array of exactly that length.
	/// </summary>
	[Register("MeasureTemperature", "(B[B)I", "GetMeasureTemperature_BarrayBHandler")]
	public unsafe virtual int MeasureTemperature (sbyte ComAddr, byte[] Temp)
	{
		IntPtr native_Temp = JNIEnv.NewArray (Temp);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (native_Temp);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("MeasureTemperature.(B[B)I", this, __args);
		} finally {
			if (Temp != null) {
				JNIEnv.CopyArray (native_Temp, Temp);
				JNIEnv.DeleteLocalRef (native_Temp);
			}
			GC.KeepAlive (Temp);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for OperateControl, with the same delegate shape as MeasureTemperature since both
	/// take a byte and a byte array.
	/// </summary>
	static Delegate? GetOperateControl_BarrayBHandler ()
	{
		if (cb_OperateControl_BarrayB is null)
			cb_OperateControl_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_OperateControl_BarrayB);
		return cb_OperateControl_BarrayB;
	}

	/// <summary>
	/// Control is copied back after the call, so edits made by an override reach the Java caller.
	/// </summary>
	static int n_OperateControl_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_Control)
	{
		global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? Control = (byte[]?) JNIEnv.GetArray (native_Control, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.OperateControl (ComAddr, Control);
		if (Control != null) {
			JNIEnv.CopyArray (Control, native_Control);
		}
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Control goes to Java and is copied back in finally, so it can carry values in both
	/// directions.
	/// </summary>
	[Register("OperateControl", "(B[B)I", "GetOperateControl_BarrayBHandler")]
	public unsafe virtual int OperateControl (sbyte ComAddr, byte[] Control)
	{
		IntPtr native_Control = JNIEnv.NewArray (Control);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (native_Control);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("OperateControl.(B[B)I", this, __args);
		} finally {
			if (Control != null) {
				JNIEnv.CopyArray (native_Control, Control);
				JNIEnv.DeleteLocalRef (native_Control);
			}
			GC.KeepAlive (Control);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for PowerControll; its delegate shape takes one int and returns nothing.
	/// </summary>
	static Delegate? GetPowerControll_IHandler ()
	{
		if (cb_PowerControll_I is null)
			cb_PowerControll_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PowerControll_I);
		return cb_PowerControll_I;
	}

	/// <summary>
	/// No arrays are involved, so there is nothing to copy and the call is forwarded directly.
	/// </summary>
	static void n_PowerControll_I (IntPtr jnienv, IntPtr native__this, int PowerEn)
	{
		global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PowerControll (PowerEn);
	}
#pragma warning restore 0169

	/// <summary>
	/// The descriptor (I)V takes a Java int and returns void. No local references are created, so
	/// no try/finally is needed.
	/// </summary>
	[Register("PowerControll", "(I)V", "GetPowerControll_IHandler")]
	public unsafe virtual void PowerControll (int PowerEn)
	{
		// A single slot holds PowerEn.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (PowerEn);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("PowerControll.(I)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for ReadData_6B.
	/// </summary>
	static Delegate? GetReadData_6B_BBarrayBBarrayBHandler ()
	{
		if (cb_ReadData_6B_BBarrayBBarrayB is null)
			cb_ReadData_6B_BBarrayBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBL_I) n_ReadData_6B_BBarrayBBarrayB);
		return cb_ReadData_6B_BBarrayBBarrayB;
	}

	/// <summary>
	/// Both id and data are copied back into the Java arrays once the managed method returns.
	/// </summary>
	static int n_ReadData_6B_BBarrayBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte Address, IntPtr native_id, sbyte num, IntPtr native_data)
	{
		global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? id = (byte[]?) JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.ReadData_6B (ComAddr, Address, id, num, data);
		if (id != null) {
			JNIEnv.CopyArray (id, native_id);
		}
		if (data != null) {
			JNIEnv.CopyArray (data, native_data);
		}
		return __ret;
	}
#pragma warning restore 0169

	[Register("ReadData_6B", "(BB[BB[B)I", "GetReadData_6B_BBarrayBBarrayBHandler")]
	public unsafe virtual int ReadData_6B (sbyte ComAddr, sbyte Address, byte[] id, sbyte num, byte[] data)
	{
		IntPtr native_id = JNIEnv.NewArray (id);
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			// Five slots, with the array handles at 2 and 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (Address);
			__args [2] = new JniArgumentValue (native_id);
			__args [3] = new JniArgumentValue (num);
			__args [4] = new JniArgumentValue (native_data);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadData_6B.(BB[BB[B)I", this, __args);
		} finally {
			if (id != null) {
				JNIEnv.CopyArray (native_id, id);
				JNIEnv.DeleteLocalRef (native_id);
			}
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			GC.KeepAlive (id);
			GC.KeepAlive (data);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for ReadData_G2, the largest signature here: thirteen Java parameters.
	/// </summary>
	static Delegate? GetReadData_G2_BBarrayBBBBarrayBBarrayBBarrayBarrayBarrayBHandler ()
	{
		if (cb_ReadData_G2_BBarrayBBBBarrayBBarrayBBarrayBarrayBarrayB is null)
			cb_ReadData_G2_BBarrayBBBBarrayBBarrayBBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBBLBLBLLL_I) n_ReadData_G2_BBarrayBBBBarrayBBarrayBBarrayBarrayBarrayB);
		return cb_ReadData_G2_BBarrayBBBBarrayBBarrayBBarrayBarrayBarrayB;
	}

	/// <summary>
	/// Six arrays are unpacked and then copied back in turn after the managed method returns.
	/// </summary>
	static int n_ReadData_G2_BBarrayBBBBarrayBBarrayBBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, sbyte Mem, sbyte WordPtr, sbyte Num, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Data, IntPtr native_Errorcode)
	{
		global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? EPC = (byte[]?) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? Password = (byte[]?) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? MaskAdr = (byte[]?) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? MaskData = (byte[]?) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? Data = (byte[]?) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? Errorcode = (byte[]?) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.ReadData_G2 (ComAddr, ENum, EPC, Mem, WordPtr, Num, Password, MaskMem, MaskAdr, MaskLen, MaskData, Data, Errorcode);
		if (EPC != null) {
			JNIEnv.CopyArray (EPC, native_EPC);
		}
		if (Password != null) {
			JNIEnv.CopyArray (Password, native_Password);
		}
		if (MaskAdr != null) {
			JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
		}
		if (MaskData != null) {
			JNIEnv.CopyArray (MaskData, native_MaskData);
		}
		if (Data != null) {
			JNIEnv.CopyArray (Data, native_Data);
		}
		if (Errorcode != null) {
			JNIEnv.CopyArray (Errorcode, native_Errorcode);
		}
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Takes thirteen parameters: ComAddr, ENum, EPC, Mem, WordPtr, Num, Password, MaskMem,
	/// MaskAdr, MaskLen, MaskData, Data and Errorcode. Here WordPtr is a single byte, while in
	/// ReadData_GB it is an array.
	/// </summary>
	[Register("ReadData_G2", "(BB[BBBB[BB[BB[B[B[B)I", "GetReadData_G2_BBarrayBBBBarrayBBarrayBBarrayBarrayBarrayBHandler")]
	public unsafe virtual int ReadData_G2 (sbyte ComAddr, sbyte ENum, byte[] EPC, sbyte Mem, sbyte WordPtr, sbyte Num, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Data, byte[] Errorcode)
	{
		IntPtr native_EPC = JNIEnv.NewArray (EPC);
		IntPtr native_Password = JNIEnv.NewArray (Password);
		IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
		IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
		IntPtr native_Data = JNIEnv.NewArray (Data);
		IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
		try {
			// sbyte values and array handles interleave. For example, MaskMem at slot 7 sits
			// between Password at 6 and MaskAdr at 8, so any added or reordered parameter needs
			// matching edits to the descriptor, the key string, this block and n_ReadData_G2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [13];
			__args [0] = new JniArgumentValue (ComAddr);
			__args [1] = new JniArgumentValue (ENum);
			__args [2] = new JniArgumentValue (native_EPC);
			__args [3] = new JniArgumentValue (Mem);
			__args [4] = new JniArgumentValue (WordPtr);
			__args [5] = new JniArgumentValue (Num);
			__args [6] = new JniArgumentValue (native_Password);
			__args [7] = new JniArgumentValue (MaskMem);
			__args [8] = new JniArgumentValue (native_MaskAdr);
			__args [9] = new JniArgumentValue (MaskLen);
			__args [10] = new JniArgumentValue (native_MaskData);
			__args [11] = new JniArgumentValue (native_Data);
			__args [12] = new JniArgumentValue (native_Errorcode);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadData_G2.(BB[BBBB[BB[BB[B[B[B)I", this, __args);
		} finally {
			// Each of the six arrays is copied back from Java and its local reference deleted,
			// even when the call throws.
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
			if (Data != null) {
				JNIEnv.CopyArray (native_Data, Data);
				JNIEnv.DeleteLocalRef (native_Data);
			}
			if (Errorcode != null) {
				JNIEnv.CopyArray (native_Errorcode, Errorcode);
				JNIEnv.DeleteLocalRef (native_Errorcode);
			}
			GC.KeepAlive (EPC);
			GC.KeepAlive (Password);
			GC.KeepAlive (MaskAdr);
			GC.KeepAlive (MaskData);
			GC.KeepAlive (Data);
			GC.KeepAlive (Errorcode);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for ReadData_GB, caching a delegate around n_ReadData_GB_....
	/// </summary>
	static Delegate? GetReadData_GB_BBarrayBBarrayBBarrayBarrayBarrayBHandler ()
	{
		if (cb_ReadData_GB_BBarrayBBarrayBBarrayBarrayBarrayB is null)
			cb_ReadData_GB_BBarrayBBarrayBBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBLBLLL_I) n_ReadData_GB_BBarrayBBarrayBBarrayBarrayBarrayB);
		return cb_ReadData_GB_BBarrayBBarrayBBarrayBarrayBarrayB;
	}

	/// <summary>
	/// Unlike ReadData_G2, WordPtr arrives here as an array handle, there is no password or mask,
	/// and Readword is an additional array.
	/// </summary>
	static int n_ReadData_GB_BBarrayBBarrayBBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte TNum, IntPtr native_TagID, sbyte ReadMem, IntPtr native_WordPtr, sbyte WordNum, IntPtr native_Readword, IntPtr native_Data, IntPtr native_Errorcode)
	{
		global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? TagID = (byte[]?) JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? WordPtr = (byte[]?) JNIEnv.GetArray (native_WordPtr, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? Readword = (byte[]?) JNIEnv.GetArray (native_Readword, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? Data = (byte[]?) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? Errorcode = (byte[]?) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The five arrays, including the WordPtr array, are copied back into Java only after the
		// managed method returns normally.
		int __ret = __this.ReadData_GB (ComAddr, TNum, TagID, ReadMem, WordPtr, WordNum, Readword, Data, Errorcode);
		if (TagID != null) {
			JNIEnv.CopyArray (TagID, native_TagID);
		}
		if (WordPtr != null) {
			JNIEnv.CopyArray (WordPtr, native_WordPtr);
		}
		if (Readword != null) {
			JNIEnv.CopyArray (Readword, native_Readword);
		}
		if (Data != null) {
			JNIEnv.CopyArray (Data, native_Data);
		}
		if (Errorcode != null) {
			JNIEnv.CopyArray (Errorcode, native_Errorcode);
		}
		return __ret;
	}
#pragma warning restore 0169
}
