/*
 * Binds the Java reader class's settings, inventory and tag-write methods to C# through JNI. A
 * public virtual method marked with [Register] turns its arguments into a stack-allocated
 * JniArgumentValue buffer and calls the Java method through _members, using a "name.signature"
 * key. A static n_ method is the reverse path: Java calls it and it finds the managed ReaderHelp
 * from the handle and calls the virtual method, so a C# override runs. The Get...Handler method
 * named in the attribute creates that n_ delegate once and caches it in a cb_ field. Arrays are
 * copied into fresh Java arrays, then copied back and released in finally blocks.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Media;
using Java.Interop;


namespace Com.Rfid.Trans
{
    public partial class ReaderHelp
    {
	    /// <summary>
	    /// The Java signature takes one RFIDLogCallBack object. A null callback is sent as a null
	    /// Java reference. A non-null callback is cast to Java.Lang.Object to get its handle, so a
	    /// callback that does not derive from Java.Lang.Object throws InvalidCastException before
	    /// any Java call happens.
	    /// </summary>
	    [Register("SetMessageBack", "(Lcom/rfid/trans/RFIDLogCallBack;)V", "GetSetMessageBack_Lcom_rfid_trans_RFIDLogCallBack_Handler")]
	    public virtual unsafe void SetMessageBack(IRFIDLogCallBack rfidLogCallBack)
	    {
		    try
		    {
			    JniArgumentValue* args = stackalloc JniArgumentValue[1];
			    args[0] = new JniArgumentValue(rfidLogCallBack == null ? IntPtr.Zero : ((Java.Lang.Object)rfidLogCallBack).Handle);
			    _members.InstanceMethods.InvokeVirtualVoidMethod("SetMessageBack.(Lcom/rfid/trans/RFIDLogCallBack;)V", this, args);
		    }
		    finally
		    {
			    // Keeps the managed callback reachable until the Java call has returned, so its
			    // handle stays valid while Java reads it.
			    GC.KeepAlive(rfidLogCallBack);
		    }
	    }

	    /// <summary>
	    /// Creates the delegate on first use and stores it in cb_SetProfile_B. Later calls return
	    /// the same instance, which also keeps the delegate from being garbage collected while Java
	    /// holds the native pointer.
	    /// </summary>
	    private static Delegate GetSetProfile_BHandler()
	    {
		    if (cb_SetProfile_B == null)
			    cb_SetProfile_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_SetProfile_B));
		    return cb_SetProfile_B;
	    }

	    /// <summary>
	    /// Java calls this when the method is invoked on a Java peer of a managed subclass.
	    /// DoNotTransfer leaves ownership of native__this with the JNI caller. Because SetProfile
	    /// is virtual, a C# override is the code that runs.
	    /// </summary>
	    private static int n_SetProfile_B(IntPtr jnienv, IntPtr native__this, sbyte b)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    return reader.SetProfile(b);
	    }

	    /// <summary>
	    /// A Java byte is signed, so it maps to sbyte. To send a value above 127, pass its
	    /// two's-complement form, e.g. 200 (0xC8) becomes (sbyte)-56. The int returned by Java is
	    /// passed through unchanged.
	    /// </summary>
	    [Register("SetProfile", "(B)I", "GetSetProfile_BHandler")]
	    public virtual unsafe int SetProfile(sbyte b)
	    {
		    // The stack buffer needs no heap allocation and is valid only until this method
		    // returns. That is enough, because the call is synchronous.
		    JniArgumentValue* args = stackalloc JniArgumentValue[1];
		    args[0] = new JniArgumentValue(b);
		    return _members.InstanceMethods.InvokeVirtualInt32Method("SetProfile.(B)I", this, args);
	    }

	    private static Delegate GetSetProtocol_arrayBHandler()
	    {
		    if (cb_SetProtocol_arrayB == null)
			    cb_SetProtocol_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SetProtocol_arrayB));
		    return cb_SetProtocol_arrayB;
	    }

	    /// <summary>
	    /// Copies the incoming Java byte[] into a managed array and runs the managed SetProtocol on
	    /// it. The result is then copied back into the same Java array, so changes an override
	    /// makes are seen by the Java caller. When no array came in, the null check skips the
	    /// copy-back.
	    /// </summary>
	    private static int n_SetProtocol_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_Protocol)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    var protocol = (byte[])JNIEnv.GetArray(native_Protocol, JniHandleOwnership.DoNotTransfer, typeof(byte));
		    int result = reader.SetProtocol(protocol);
		    if (protocol != null)
			    JNIEnv.CopyArray(protocol, native_Protocol);
		    return result;
	    }

	    [Register("SetProtocol", "([B)I", "GetSetProtocol_arrayBHandler")]
	    public virtual unsafe int SetProtocol(byte[] Protocol)
	    {
		    // NewArray creates a separate Java byte[]. Java works on that copy, not on the
		    // caller's managed array.
		    IntPtr nativeProtocol = JNIEnv.NewArray(Protocol);
		    try
		    {
			    JniArgumentValue* args = stackalloc JniArgumentValue[1];
			    args[0] = new JniArgumentValue(nativeProtocol);
			    return _members.InstanceMethods.InvokeVirtualInt32Method("SetProtocol.([B)I", this, args);
		    }
		    finally
		    {
			    // The copy-back must come before DeleteLocalRef, because the local reference is
			    // invalid once deleted. Both steps run only when the caller passed an array.
			    if (Protocol != null)
			    {
				    JNIEnv.CopyArray(nativeProtocol, Protocol);
				    JNIEnv.DeleteLocalRef(nativeProtocol);
			    }
			    // Keeps the managed array alive until the copy-back has finished.
			    GC.KeepAlive(Protocol);
		    }
	    }

	    /// <summary>
	    /// Cached handler for the three-byte SetRegion overload. It is separate from the four-int
	    /// overload's handler because Java tells the two apart by signature.
	    /// </summary>
	    private static Delegate GetSetRegion_BBBHandler()
	    {
		    if (cb_SetRegion_BBB == null)
			    cb_SetRegion_BBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBB_I(n_SetRegion_BBB));
		    return cb_SetRegion_BBB;
	    }

	    /// <summary>
	    /// Passes band, maxfre and minfre to the managed method in the same order Java supplied
	    /// them.
	    /// </summary>
	    private static int n_SetRegion_BBB(IntPtr jnienv, IntPtr native__this, sbyte band, sbyte maxfre, sbyte minfre)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    return reader.SetRegion(band, maxfre, minfre);
	    }

	    /// <summary>
	    /// With three arguments this overload is chosen. Int constants that fit in a byte, such as
	    /// SetRegion(1, 2, 3), convert to sbyte implicitly, but non-constant int variables need
	    /// explicit casts.
	    /// </summary>
	    [Register("SetRegion", "(BBB)I", "GetSetRegion_BBBHandler")]
	    public virtual unsafe int SetRegion(sbyte band, sbyte maxfre, sbyte minfre)
	    {
		    // The buffer slots must follow the order of the (BBB) signature. Swapping them would
		    // silently send values to the wrong Java parameters.
		    JniArgumentValue* args = stackalloc JniArgumentValue[3];
		    args[0] = new JniArgumentValue(band);
		    args[1] = new JniArgumentValue(maxfre);
		    args[2] = new JniArgumentValue(minfre);
		    return _members.InstanceMethods.InvokeVirtualInt32Method("SetRegion.(BBB)I", this, args);
	    }

	    private static Delegate GetSetRegion_IIIIHandler()
	    {
		    if (cb_SetRegion_IIII == null)
			    cb_SetRegion_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_I(n_SetRegion_IIII));
		    return cb_SetRegion_IIII;
	    }

	    /// <summary>
	    /// Callback for the four-int overload. The extra opt value comes first, matching "(IIII)".
	    /// </summary>
	    private static int n_SetRegion_IIII(IntPtr jnienv, IntPtr native__this, int opt, int band, int maxfre, int minfre)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    return reader.SetRegion(opt, band, maxfre, minfre);
	    }

	    [Register("SetRegion", "(IIII)I", "GetSetRegion_IIIIHandler")]
	    public virtual unsafe int SetRegion(int opt, int band, int maxfre, int minfre)
	    {
		    JniArgumentValue* args = stackalloc JniArgumentValue[4];
		    args[0] = new JniArgumentValue(opt);
		    args[1] = new JniArgumentValue(band);
		    args[2] = new JniArgumentValue(maxfre);
		    args[3] = new JniArgumentValue(minfre);
		    return _members.InstanceMethods.InvokeVirtualInt32Method("SetRegion.(IIII)I", this, args);
	    }

	    /// <summary>
	    /// Cached handler for SetRetryTimes. It uses the same one-byte marshaller shape as
	    /// SetProfile and SetRfPower.
	    /// </summary>
	    private static Delegate GetSetRetryTimes_BHandler()
	    {
		    if (cb_SetRetryTimes_B == null)
			    cb_SetRetryTimes_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_SetRetryTimes_B));
		    return cb_SetRetryTimes_B;
	    }

	    private static int n_SetRetryTimes_B(IntPtr jnienv, IntPtr native__this, sbyte times)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    return reader.SetRetryTimes(times);
	    }

	    [Register("SetRetryTimes", "(B)I", "GetSetRetryTimes_BHandler")]
	    public virtual unsafe int SetRetryTimes(sbyte times)
	    {
		    JniArgumentValue* args = stackalloc JniArgumentValue[1];
		    args[0] = new JniArgumentValue(times);
		    return _members.InstanceMethods.InvokeVirtualInt32Method("SetRetryTimes.(B)I", this, args);
	    }

	    /// <summary>
	    /// Cached handler for SetRfPower. It is separate from SetWritePower's handler even though
	    /// both take one byte.
	    /// </summary>
	    private static Delegate GetSetRfPower_BHandler()
	    {
		    if (cb_SetRfPower_B == null)
			    cb_SetRfPower_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_SetRfPower_B));
		    return cb_SetRfPower_B;
	    }

	    private static int n_SetRfPower_B(IntPtr jnienv, IntPtr native__this, sbyte Power)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    return reader.SetRfPower(Power);
	    }

	    [Register("SetRfPower", "(B)I", "GetSetRfPower_BHandler")]
	    public virtual unsafe int SetRfPower(sbyte Power)
	    {
		    JniArgumentValue* args = stackalloc JniArgumentValue[1];
		    args[0] = new JniArgumentValue(Power);
		    return _members.InstanceMethods.InvokeVirtualInt32Method("SetRfPower.(B)I", this, args);
	    }

	    private static Delegate GetSetSoundID_ILandroid_media_SoundPool_Handler()
	    {
		    if (cb_SetSoundID_ILandroid_media_SoundPool_ == null)
			    cb_SetSoundID_ILandroid_media_SoundPool_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetSoundID_ILandroid_media_SoundPool_));
		    return cb_SetSoundID_ILandroid_media_SoundPool_;
	    }

	    /// <summary>
	    /// The SoundPool handle is turned back into its managed wrapper before SetSoundID is
	    /// called. The public SetSoundID it calls is declared further down.
	    /// </summary>
	    private static void n_SetSoundID_ILandroid_media_SoundPool_(IntPtr jnienv, IntPtr native__this, int Soundid, IntPtr native_soundPool)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    var soundPool = Java.Lang.Object.GetObject<SoundPool>(native_soundPool, JniHandleOwnership.DoNotTransfer);
		    reader.SetSoundID(Soundid, soundPool);
	    }

	    /// <summary>
	    /// Cached handler for SetWritePower, the one-byte setter for write power.
	    /// </summary>
	    private static Delegate GetSetWritePower_BHandler()
	    {
		    if (cb_SetWritePower_B == null)
			    cb_SetWritePower_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_SetWritePower_B));
		    return cb_SetWritePower_B;
	    }

	    private static int n_SetWritePower_B(IntPtr jnienv, IntPtr native__this, sbyte WritePower)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    return reader.SetWritePower(WritePower);
	    }

	    [Register("SetWritePower", "(B)I", "GetSetWritePower_BHandler")]
	    public virtual unsafe int SetWritePower(sbyte WritePower)
	    {
		    JniArgumentValue* args = stackalloc JniArgumentValue[1];
		    args[0] = new JniArgumentValue(WritePower);
		    return _members.InstanceMethods.InvokeVirtualInt32Method("SetWritePower.(B)I", this, args);
	    }

	    private static Delegate GetStartInventoryLed_ILjava_util_List_Handler()
	    {
		    if (cb_StartInventoryLed_ILjava_util_List_ == null)
			    cb_StartInventoryLed_ILjava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_StartInventoryLed_ILjava_util_List_));
		    return cb_StartInventoryLed_ILjava_util_List_;
	    }

	    /// <summary>
	    /// Wraps the incoming java.util.List as an IList&lt;MaskClass&gt; and passes ledType
	    /// through. Unlike the array callbacks, no copy-back step follows the call.
	    /// </summary>
	    private static int n_StartInventoryLed_ILjava_util_List_(IntPtr jnienv, IntPtr native__this, int ledType, IntPtr native_MaskList)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    IList<MaskClass> maskList = JavaList<MaskClass>.FromJniHandle(native_MaskList, JniHandleOwnership.DoNotTransfer);
		    return reader.StartInventoryLed(ledType, maskList);
	    }

	    [Register("StartInventoryLed", "(ILjava/util/List;)I", "GetStartInventoryLed_ILjava_util_List_Handler")]
	    public virtual unsafe int StartInventoryLed(int ledType, IList<MaskClass> MaskList)
	    {
		    // Builds a local JNI reference to a Java list from MaskList. The finally block deletes
		    // that reference once the call returns.
		    IntPtr nativeMaskList = JavaList<MaskClass>.ToLocalJniHandle(MaskList);
		    try
		    {
			    JniArgumentValue* args = stackalloc JniArgumentValue[2];
			    args[0] = new JniArgumentValue(ledType);
			    args[1] = new JniArgumentValue(nativeMaskList);
			    // The ledType int goes first and the list second, as in "(ILjava/util/List;)I".
			    return _members.InstanceMethods.InvokeVirtualInt32Method("StartInventoryLed.(ILjava/util/List;)I", this, args);
		    }
		    finally
		    {
			    JNIEnv.DeleteLocalRef(nativeMaskList);
			    GC.KeepAlive(MaskList);
		    }
	    }

	    /// <summary>
	    /// Cached handler for the no-argument StartRead. It uses the two-pointer marshaller that
	    /// returns an int.
	    /// </summary>
	    private static Delegate GetStartReadHandler()
	    {
		    if (cb_StartRead == null)
			    cb_StartRead = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StartRead));
		    return cb_StartRead;
	    }

	    private static int n_StartRead(IntPtr jnienv, IntPtr native__this)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    return reader.StartRead();
	    }

	    [Register("StartRead", "()I", "GetStartReadHandler")]
	    public virtual unsafe int StartRead()
	    {
		    return _members.InstanceMethods.InvokeVirtualInt32Method("StartRead.()I", this, null);
	    }

	    /// <summary>
	    /// Cached handler for StopInventoryLed. Its marshaller returns void, unlike
	    /// StartInventoryLed's, which returns an int.
	    /// </summary>
	    private static Delegate GetStopInventoryLedHandler()
	    {
		    if (cb_StopInventoryLed == null)
			    cb_StopInventoryLed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopInventoryLed));
		    return cb_StopInventoryLed;
	    }

	    private static void n_StopInventoryLed(IntPtr jnienv, IntPtr native__this)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    reader.StopInventoryLed();
	    }

	    [Register("StopInventoryLed", "()V", "GetStopInventoryLedHandler")]
	    public virtual unsafe void StopInventoryLed()
	    {
		    _members.InstanceMethods.InvokeVirtualVoidMethod("StopInventoryLed.()V", this, null);
	    }

	    private static Delegate GetStopReadHandler()
	    {
		    if (cb_StopRead == null)
			    cb_StopRead = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopRead));
		    return cb_StopRead;
	    }

	    private static void n_StopRead(IntPtr jnienv, IntPtr native__this)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    reader.StopRead();
	    }

	    [Register("StopRead", "()V", "GetStopReadHandler")]
	    public virtual unsafe void StopRead()
	    {
		    _members.InstanceMethods.InvokeVirtualVoidMethod("StopRead.()V", this, null);
	    }

	    private static Delegate GetWriteDataByTID_Ljava_lang_String_BBarrayBLjava_lang_String_Handler()
	    {
		    if (cb_WriteDataByTID_Ljava_lang_String_BBarrayBLjava_lang_String_ == null)
			    cb_WriteDataByTID_Ljava_lang_String_BBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLBBLL_I(n_WriteDataByTID_Ljava_lang_String_BBarrayBLjava_lang_String_));
		    return cb_WriteDataByTID_Ljava_lang_String_BBarrayBLjava_lang_String_;
	    }

	    /// <summary>
	    /// Converts the two Java strings and the password array into managed values, then calls
	    /// WriteDataByTID. Only the password array is copied back, since the string arguments have
	    /// no copy-back step.
	    /// </summary>
	    private static int n_WriteDataByTID_Ljava_lang_String_BBarrayBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, IntPtr native_Password, IntPtr native_wdata)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    string tidStr = JNIEnv.GetString(native_TIDStr, JniHandleOwnership.DoNotTransfer);
		    var password = (byte[])JNIEnv.GetArray(native_Password, JniHandleOwnership.DoNotTransfer, typeof(byte));
		    string wdata = JNIEnv.GetString(native_wdata, JniHandleOwnership.DoNotTransfer);
		    int result = reader.WriteDataByTID(tidStr, Mem, WordPtr, password, wdata);
		    if (password != null)
			    JNIEnv.CopyArray(password, native_Password);
		    return result;
	    }

	    [Register("WriteDataByTID", "(Ljava/lang/String;BB[BLjava/lang/String;)I", "GetWriteDataByTID_Ljava_lang_String_BBarrayBLjava_lang_String_Handler")]
	    public virtual unsafe int WriteDataByTID(string TIDStr, sbyte Mem, sbyte WordPtr, byte[] Password, string wdata)
	    {
		    // Each string becomes a new local Java string, and the password becomes a new Java
		    // byte[]. All three are released in the finally block.
		    IntPtr nativeTidStr = JNIEnv.NewString(TIDStr);
		    IntPtr nativePassword = JNIEnv.NewArray(Password);
		    IntPtr nativeWdata = JNIEnv.NewString(wdata);
		    try
		    {
			    // The slot order is TID, Mem, WordPtr, Password, wdata. The password array sits
			    // between the two byte values and the data string.
			    JniArgumentValue* args = stackalloc JniArgumentValue[5];
			    args[0] = new JniArgumentValue(nativeTidStr);
			    args[1] = new JniArgumentValue(Mem);
			    args[2] = new JniArgumentValue(WordPtr);
			    args[3] = new JniArgumentValue(nativePassword);
			    args[4] = new JniArgumentValue(nativeWdata);
			    return _members.InstanceMethods.InvokeVirtualInt32Method("WriteDataByTID.(Ljava/lang/String;BB[BLjava/lang/String;)I", this, args);
		    }
		    finally
		    {
			    JNIEnv.DeleteLocalRef(nativeTidStr);
			    // The password is copied back only when one was given. The string references are
			    // deleted whether or not the password exists.
			    if (Password != null)
			    {
				    JNIEnv.CopyArray(nativePassword, Password);
				    JNIEnv.DeleteLocalRef(nativePassword);
			    }
			    JNIEnv.DeleteLocalRef(nativeWdata);
			    GC.KeepAlive(Password);
		    }
	    }

	    private static Delegate GetWriteData_6B_BarrayBBarrayBHandler()
	    {
		    if (cb_WriteData_6B_BarrayBBarrayB == null)
			    cb_WriteData_6B_BarrayBBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLBL_I(n_WriteData_6B_BarrayBBarrayB));
		    return cb_WriteData_6B_BarrayBBarrayB;
	    }

	    /// <summary>
	    /// Both the id and data arrays are copied back into their Java arrays after the managed
	    /// call. Each is checked for null on its own, so one missing array does not stop the
	    /// other's copy-back.
	    /// </summary>
	    private static int n_WriteData_6B_BarrayBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte Address, IntPtr native_id, sbyte num, IntPtr native_data)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    var id = (byte[])JNIEnv.GetArray(native_id, JniHandleOwnership.DoNotTransfer, typeof(byte));
		    var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
		    int result = reader.WriteData_6B(Address, id, num, data);
		    if (id != null)
			    JNIEnv.CopyArray(id, native_id);
		    if (data != null)
			    JNIEnv.CopyArray(data, native_data);
		    return result;
	    }

	    [Register("WriteData_6B", "(B[BB[B)I", "GetWriteData_6B_BarrayBBarrayBHandler")]
	    public virtual unsafe int WriteData_6B(sbyte Address, byte[] id, sbyte num, byte[] data)
	    {
		    // Creates two separate Java arrays. If id is null, the data array is still created and
		    // passed.
		    IntPtr nativeId = JNIEnv.NewArray(id);
		    IntPtr nativeData = JNIEnv.NewArray(data);
		    try
		    {
			    JniArgumentValue* args = stackalloc JniArgumentValue[4];
			    args[0] = new JniArgumentValue(Address);
			    args[1] = new JniArgumentValue(nativeId);
			    args[2] = new JniArgumentValue(num);
			    args[3] = new JniArgumentValue(nativeData);
			    return _members.InstanceMethods.InvokeVirtualInt32Method("WriteData_6B.(B[BB[B)I", this, args);
		    }
		    finally
		    {
			    // Each non-null array is copied back and then its local reference is freed.
			    // GC.KeepAlive below covers both managed arrays until this cleanup ends.
			    if (id != null)
			    {
				    JNIEnv.CopyArray(nativeId, id);
				    JNIEnv.DeleteLocalRef(nativeId);
			    }
			    if (data != null)
			    {
				    JNIEnv.CopyArray(nativeData, data);
				    JNIEnv.DeleteLocalRef(nativeData);
			    }
			    GC.KeepAlive(id);
			    GC.KeepAlive(data);
		    }
	    }

	    /// <summary>
	    /// Cached handler for the eight-argument byte-array overload of WriteData_G2. It is
	    /// separate from the string overload's handler.
	    /// </summary>
	    private static Delegate GetWriteData_G2_BBarrayBBIarrayBarrayBarrayBHandler()
	    {
		    if (cb_WriteData_G2_BBarrayBBIarrayBarrayBarrayB == null)
			    cb_WriteData_G2_BBarrayBBIarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBLBILLL_I(n_WriteData_G2_BBarrayBBIarrayBarrayBarrayB));
		    return cb_WriteData_G2_BBarrayBBIarrayBarrayBarrayB;
	    }

	    /// <summary>
	    /// Four Java arrays are turned into managed arrays here. After the call, each non-null one
	    /// is written back, so values an override puts in errorcode reach the Java caller.
	    /// </summary>
	    private static int n_WriteData_G2_BBarrayBBIarrayBarrayBarrayB(IntPtr jnienv, IntPtr native__this, sbyte WNum, sbyte ENum, IntPtr native_EPC, sbyte Mem, int WordPtr, IntPtr native_Writedata, IntPtr native_Password, IntPtr native_Errorcode)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    var epc = (byte[])JNIEnv.GetArray(native_EPC, JniHandleOwnership.DoNotTransfer, typeof(byte));
		    var writedata = (byte[])JNIEnv.GetArray(native_Writedata, JniHandleOwnership.DoNotTransfer, typeof(byte));
		    var password = (byte[])JNIEnv.GetArray(native_Password, JniHandleOwnership.DoNotTransfer, typeof(byte));
		    var errorcode = (byte[])JNIEnv.GetArray(native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof(byte));
		    int result = reader.WriteData_G2(WNum, ENum, epc, Mem, WordPtr, writedata, password, errorcode);
		    if (epc != null)
			    JNIEnv.CopyArray(epc, native_EPC);
		    if (writedata != null)
			    JNIEnv.CopyArray(writedata, native_Writedata);
		    if (password != null)
			    JNIEnv.CopyArray(password, native_Password);
		    if (errorcode != null)
			    JNIEnv.CopyArray(errorcode, native_Errorcode);
		    return result;
	    }

	    [Register("WriteData_G2", "(BB[BBI[B[B[B)I", "GetWriteData_G2_BBarrayBBIarrayBarrayBarrayBHandler")]
	    public virtual unsafe int WriteData_G2(sbyte WNum, sbyte ENum, byte[] EPC, sbyte Mem, int WordPtr, byte[] Writedata, byte[] Password, byte[] Errorcode)
	    {
		    IntPtr nativeEpc = JNIEnv.NewArray(EPC);
		    IntPtr nativeWritedata = JNIEnv.NewArray(Writedata);
		    IntPtr nativePassword = JNIEnv.NewArray(Password);
		    IntPtr nativeErrorcode = JNIEnv.NewArray(Errorcode);
		    try
		    {
			    // The slot order must match "(BB[BBI[B[B[B)I" exactly: WNum, ENum, EPC, Mem,
			    // WordPtr, Writedata, Password, Errorcode.
			    JniArgumentValue* args = stackalloc JniArgumentValue[8];
			    args[0] = new JniArgumentValue(WNum);
			    args[1] = new JniArgumentValue(ENum);
			    args[2] = new JniArgumentValue(nativeEpc);
			    args[3] = new JniArgumentValue(Mem);
			    args[4] = new JniArgumentValue(WordPtr);
			    args[5] = new JniArgumentValue(nativeWritedata);
			    args[6] = new JniArgumentValue(nativePassword);
			    args[7] = new JniArgumentValue(nativeErrorcode);
			    return _members.InstanceMethods.InvokeVirtualInt32Method("WriteData_G2.(BB[BBI[B[B[B)I", this, args);
		    }
		    finally
		    {
			    // Anything Java writes into the arrays, including Errorcode, reaches the caller's
			    // managed arrays only through these copy-backs. A null array gets no copy-back and
			    // no DeleteLocalRef.
			    if (EPC != null)
			    {
				    JNIEnv.CopyArray(nativeEpc, EPC);
				    JNIEnv.DeleteLocalRef(nativeEpc);
			    }
			    if (Writedata != null)
			    {
				    JNIEnv.CopyArray(nativeWritedata, Writedata);
				    JNIEnv.DeleteLocalRef(nativeWritedata);
			    }
			    if (Password != null)
			    {
				    JNIEnv.CopyArray(nativePassword, Password);
				    JNIEnv.DeleteLocalRef(nativePassword);
			    }
			    if (Errorcode != null)
			    {
				    JNIEnv.CopyArray(nativeErrorcode, Errorcode);
				    JNIEnv.DeleteLocalRef(nativeErrorcode);
			    }
			    GC.KeepAlive(EPC);
			    GC.KeepAlive(Writedata);
			    GC.KeepAlive(Password);
			    GC.KeepAlive(Errorcode);
		    }
	    }

	    /// <summary>
	    /// Cached handler for the string-based WriteData_G2 overload.
	    /// </summary>
	    private static Delegate GetWriteData_G2_Ljava_lang_String_Ljava_lang_String_BILjava_lang_String_Handler()
	    {
		    if (cb_WriteData_G2_Ljava_lang_String_Ljava_lang_String_BILjava_lang_String_ == null)
			    cb_WriteData_G2_Ljava_lang_String_Ljava_lang_String_BILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLBIL_I(n_WriteData_G2_Ljava_lang_String_Ljava_lang_String_BILjava_lang_String_));
		    return cb_WriteData_G2_Ljava_lang_String_Ljava_lang_String_BILjava_lang_String_;
	    }

	    /// <summary>
	    /// All three strings are read from Java and passed as given. There is no copy-back step for
	    /// any of them.
	    /// </summary>
	    private static int n_WriteData_G2_Ljava_lang_String_Ljava_lang_String_BILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_WData, IntPtr native_epcid, sbyte Mem, int WordPtr, IntPtr native_Password)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    string wData = JNIEnv.GetString(native_WData, JniHandleOwnership.DoNotTransfer);
		    string epcid = JNIEnv.GetString(native_epcid, JniHandleOwnership.DoNotTransfer);
		    string password = JNIEnv.GetString(native_Password, JniHandleOwnership.DoNotTransfer);
		    return reader.WriteData_G2(wData, epcid, Mem, WordPtr, password);
	    }

	    [Register("WriteData_G2", "(Ljava/lang/String;Ljava/lang/String;BILjava/lang/String;)I", "GetWriteData_G2_Ljava_lang_String_Ljava_lang_String_BILjava_lang_String_Handler")]
	    public virtual unsafe int WriteData_G2(string WData, string epcid, sbyte Mem, int WordPtr, string Password)
	    {
		    IntPtr nativeWData = JNIEnv.NewString(WData);
		    IntPtr nativeEpcid = JNIEnv.NewString(epcid);
		    IntPtr nativePassword = JNIEnv.NewString(Password);
		    try
		    {
			    JniArgumentValue* args = stackalloc JniArgumentValue[5];
			    args[0] = new JniArgumentValue(nativeWData);
			    args[1] = new JniArgumentValue(nativeEpcid);
			    args[2] = new JniArgumentValue(Mem);
			    args[3] = new JniArgumentValue(WordPtr);
			    args[4] = new JniArgumentValue(nativePassword);
			    return _members.InstanceMethods.InvokeVirtualInt32Method("WriteData_G2.(Ljava/lang/String;Ljava/lang/String;BILjava/lang/String;)I", this, args);
		    }
		    finally
		    {
			    // Frees the three local string references whether the call succeeded or threw.
			    // There are no arrays here, so nothing is copied back.
			    JNIEnv.DeleteLocalRef(nativeWData);
			    JNIEnv.DeleteLocalRef(nativeEpcid);
			    JNIEnv.DeleteLocalRef(nativePassword);
		    }
	    }

	    /// <summary>
	    /// Cached handler for WriteData_GB, whose marshaller takes a string, a byte, an int and two
	    /// strings.
	    /// </summary>
	    private static Delegate GetWriteData_GB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_Handler()
	    {
		    if (cb_WriteData_GB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_ == null)
			    cb_WriteData_GB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLBILL_I(n_WriteData_GB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_));
		    return cb_WriteData_GB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_;
	    }

	    /// <summary>
	    /// Converts the tag id, password and data strings from Java. The byte and int values go
	    /// straight to the managed WriteData_GB in Java's order.
	    /// </summary>
	    private static int n_WriteData_GB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, sbyte WMem, int WordPtr, IntPtr native_StrPassword, IntPtr native_wdata)
	    {
		    var reader = Java.Lang.Object.GetObject<ReaderHelp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    string tagId = JNIEnv.GetString(native_TagID, JniHandleOwnership.DoNotTransfer);
		    string strPassword = JNIEnv.GetString(native_StrPassword, JniHandleOwnership.DoNotTransfer);
		    string wdata = JNIEnv.GetString(native_wdata, JniHandleOwnership.DoNotTransfer);
		    return reader.WriteData_GB(tagId, WMem, WordPtr, strPassword, wdata);
	    }

        [Register("SetSoundID", "(ILandroid/media/SoundPool;)V", "GetSetSoundID_ILandroid_media_SoundPool_Handler")]
        public virtual unsafe void SetSoundID(int Soundid, SoundPool soundPool)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Soundid);
                args[1] = new JniArgumentValue(soundPool == null ? IntPtr.Zero : soundPool.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("SetSoundID.(ILandroid/media/SoundPool;)V", this, args);
            }
            finally
            {
                // Keeps the SoundPool wrapper alive until the Java call has used its handle.
                GC.KeepAlive(soundPool);
            }
        }
    }
}
