/*
 * Connects managed callers and a Java reader object for a set of reader commands: reading a single
 * tag, resetting statistics, setting antenna power and search lists, baud rate, frequency hopping,
 * GPIO, power mode, protocol settings and a license key. Most commands have three cooperating
 * parts. A public virtual method packs its arguments into JNI values and calls the Java method by
 * name and signature. A static n_ callback lets Java reach a managed override, and a handler
 * getter builds and caches the delegate for that callback. Array arguments are copied back after
 * every call, and GC.KeepAlive holds argument wrappers until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic;

public partial class SerialReader
{
    /// <summary>
    /// The third argument of the Register attribute on CmdReadTagSingle names this getter, so the
    /// runtime calls it to get the native implementation for Java's cmdReadTagSingle. The delegate
    /// is built on the first request and stored in the static field, so later requests return the
    /// same instance.
    /// </summary>
    [Obsolete]
    static Delegate GetCmdReadTagSingle_ILjava_util_Set_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_Handler()
    {
        // JNINativeWrapper.CreateDelegate wraps the n_ callback; the marshal delegate's parameter
        // list must match n_ exactly, or binding the native method fails.
        if (cb_cmdReadTagSingle_ILjava_util_Set_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_ == null)
            cb_cmdReadTagSingle_ILjava_util_Set_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLL_L(n_CmdReadTagSingle_ILjava_util_Set_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_));
        return cb_cmdReadTagSingle_ILjava_util_Set_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_;
    }

    /// <summary>
    /// Java enters here when code on the Java side calls cmdReadTagSingle on a managed peer. The
    /// handles are borrowed from the caller's JNI frame, which is why every wrapper is made with
    /// DoNotTransfer: the wrappers must not delete references they do not own.
    /// </summary>
    [Obsolete]
    static IntPtr n_CmdReadTagSingle_ILjava_util_Set_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_(IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_metadataFlags, IntPtr native_filter, IntPtr native_protocol)
    {
        // Resolving the Java this to its managed peer lets the virtual call below run a managed
        // override if one exists.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Exposes the incoming java.util.Set as the managed collection type the public method
        // takes.
        var metadataFlags = global::Android.Runtime.JavaSet<global::Com.Thingmagic.TagReadData.TagMetadataFlag>.FromJniHandle(native_metadataFlags, JniHandleOwnership.DoNotTransfer);
        var filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter>(native_filter, JniHandleOwnership.DoNotTransfer);
        var protocol = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol>(native_protocol, JniHandleOwnership.DoNotTransfer);
        // The managed result becomes a new local reference that Java receives as the return value
        // and releases with its frame.
        IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CmdReadTagSingle(timeout, metadataFlags, filter, protocol));
        return __ret;
    }

    /// <summary>
    /// Calls Java cmdReadTagSingle and wraps the returned TagReadData. A null filter or protocol is
    /// sent as a zero handle, which Java sees as null.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdReadTagSingle", "(ILjava/util/Set;Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagProtocol;)Lcom/thingmagic/TagReadData;", "GetCmdReadTagSingle_ILjava_util_Set_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_Handler")]
    public virtual unsafe global::Com.Thingmagic.TagReadData? CmdReadTagSingle(int timeout, global::System.Collections.Generic.ICollection<global::Com.Thingmagic.TagReadData.TagMetadataFlag>? metadataFlags, global::Com.Thingmagic.ITagFilter? filter, global::Com.Thingmagic.TagProtocol? protocol)
    {
        // Builds a Java Set from the managed flags and holds a local reference to it; the finally
        // block frees it whether the call returns or throws.
        var native_metadataFlags = global::Android.Runtime.JavaSet<global::Com.Thingmagic.TagReadData.TagMetadataFlag>.ToLocalJniHandle(metadataFlags);
        try
        {
            // Four slots in the order of the JNI signature: int, Set, TagFilter, TagProtocol.
            // Reordering them without changing the signature string would hand Java mistyped
            // values.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(timeout);
            __args[1] = new JniArgumentValue(native_metadataFlags);
            __args[2] = new JniArgumentValue(filter == null ? IntPtr.Zero : ((global::Java.Lang.Object)filter).Handle);
            __args[3] = new JniArgumentValue(protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object)protocol).Handle);
            // The lookup key is the method name and JNI signature joined by a dot; dispatch is
            // virtual on the Java object, so a Java subclass override runs.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("cmdReadTagSingle.(ILjava/util/Set;Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagProtocol;)Lcom/thingmagic/TagReadData;", this, __args);
            // TransferLocalRef gives the returned local reference to the wrapper, which then owns
            // and releases it, so no DeleteLocalRef is needed for the result.
            return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Without this the Set reference would stay alive until the surrounding JNI frame
            // ends, which adds up when the command is called in a loop.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_metadataFlags);
            // These calls keep the managed wrappers reachable until after the Java call, so the
            // raw handles stored in __args still refer to live Java objects while Java runs.
            global::System.GC.KeepAlive(metadataFlags);
            global::System.GC.KeepAlive(filter);
            global::System.GC.KeepAlive(protocol);
        }
    }

    /// <summary>
    /// Uses the same lazy, cached delegate scheme as the read-tag handler, here for
    /// cmdResetReaderStatistics.
    /// </summary>
    [Obsolete]
    static Delegate GetCmdResetReaderStatistics_Ljava_util_Set_Handler()
    {
        if (cb_cmdResetReaderStatistics_Ljava_util_Set_ == null)
            cb_cmdResetReaderStatistics_Ljava_util_Set_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CmdResetReaderStatistics_Ljava_util_Set_));
        return cb_cmdResetReaderStatistics_Ljava_util_Set_;
    }

    /// <summary>
    /// Wraps the borrowed Set of statistics flags and calls the virtual method; nothing is
    /// returned, matching the void signature.
    /// </summary>
    [Obsolete]
    static void n_CmdResetReaderStatistics_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var stats = global::Android.Runtime.JavaSet<global::Com.Thingmagic.SerialReader.ReaderStatisticsFlag>.FromJniHandle(native_stats, JniHandleOwnership.DoNotTransfer);
        __this.CmdResetReaderStatistics(stats);
    }

    /// <summary>
    /// Sends the chosen ReaderStatisticsFlag values to Java cmdResetReaderStatistics as a
    /// java.util.Set.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdResetReaderStatistics", "(Ljava/util/Set;)V", "GetCmdResetReaderStatistics_Ljava_util_Set_Handler")]
    public virtual unsafe void CmdResetReaderStatistics(global::System.Collections.Generic.ICollection<global::Com.Thingmagic.SerialReader.ReaderStatisticsFlag>? stats)
    {
        // The Set is a fresh local reference and is deleted in the finally block once Java has
        // returned.
        var native_stats = global::Android.Runtime.JavaSet<global::Com.Thingmagic.SerialReader.ReaderStatisticsFlag>.ToLocalJniHandle(stats);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_stats);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdResetReaderStatistics.(Ljava/util/Set;)V", this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_stats);
            global::System.GC.KeepAlive(stats);
        }
    }

    /// <summary>
    /// The same marshal delegate type serves every callback here that takes one reference and
    /// returns nothing.
    /// </summary>
    [Obsolete]
    static Delegate GetCmdSetAntennaPortPowers_arrayarrayIHandler()
    {
        if (cb_cmdSetAntennaPortPowers_arrayarrayI == null)
            cb_cmdSetAntennaPortPowers_arrayarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CmdSetAntennaPortPowers_arrayarrayI));
        return cb_cmdSetAntennaPortPowers_arrayarrayI;
    }

    [Obsolete]
    static void n_CmdSetAntennaPortPowers_arrayarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_list)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // GetArray with element type int[] builds a managed jagged array from the Java int[][], so
        // the override works on managed arrays rather than on the Java array itself.
        var list = (int[][]?)global::Android.Runtime.JNIEnv.GetArray(native_list, JniHandleOwnership.DoNotTransfer, typeof(int[]));
        __this.CmdSetAntennaPortPowers(list);
        // Writes the override's element changes back into the Java array so the Java caller sees
        // them; skipped when Java passed null.
        if (list != null)
            global::Android.Runtime.JNIEnv.CopyArray(list, native_list);
    }

    /// <summary>
    /// Passes a jagged int array to Java cmdSetAntennaPortPowers. The contents travel both ways: if
    /// list is {{1, 5}, {2, 6}} and Java sets row 0, element 1 to 7, the copy-back leaves
    /// list[0][1] equal to 7 in the caller's array.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetAntennaPortPowers", "([[I)V", "GetCmdSetAntennaPortPowers_arrayarrayIHandler")]
    public virtual unsafe void CmdSetAntennaPortPowers(int[][]? list)
    {
        // Creates a Java int[][] holding the same rows and returns a local reference to it.
        var native_list = global::Android.Runtime.JNIEnv.NewArray(list);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_list);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetAntennaPortPowers.([[I)V", this, __args);
        }
        finally
        {
            // A null list means no Java array was built, so the copy-back and the delete are both
            // skipped. Because this sits in finally, any values Java wrote are copied back even
            // when the call throws.
            if (list != null) {
                global::Android.Runtime.JNIEnv.CopyArray(native_list, list);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_list);
            }
            global::System.GC.KeepAlive(list);
        }
    }

    [Obsolete]
    static Delegate GetCmdSetAntennaPortPowersAndSettlingTime_arrayarrayIHandler()
    {
        if (cb_cmdSetAntennaPortPowersAndSettlingTime_arrayarrayI == null)
            cb_cmdSetAntennaPortPowersAndSettlingTime_arrayarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CmdSetAntennaPortPowersAndSettlingTime_arrayarrayI));
        return cb_cmdSetAntennaPortPowersAndSettlingTime_arrayarrayI;
    }

    /// <summary>
    /// Marshals its array exactly as the antenna port powers callback does; only the managed method
    /// it calls differs.
    /// </summary>
    [Obsolete]
    static void n_CmdSetAntennaPortPowersAndSettlingTime_arrayarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_list)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var list = (int[][]?)global::Android.Runtime.JNIEnv.GetArray(native_list, JniHandleOwnership.DoNotTransfer, typeof(int[]));
        __this.CmdSetAntennaPortPowersAndSettlingTime(list);
        if (list != null)
            global::Android.Runtime.JNIEnv.CopyArray(list, native_list);
    }

    /// <summary>
    /// Same copy-in and copy-back of a jagged int array as CmdSetAntennaPortPowers, sent to
    /// cmdSetAntennaPortPowersAndSettlingTime.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetAntennaPortPowersAndSettlingTime", "([[I)V", "GetCmdSetAntennaPortPowersAndSettlingTime_arrayarrayIHandler")]
    public virtual unsafe void CmdSetAntennaPortPowersAndSettlingTime(int[][]? list)
    {
        var native_list = global::Android.Runtime.JNIEnv.NewArray(list);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_list);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetAntennaPortPowersAndSettlingTime.([[I)V", this, __args);
        }
        finally
        {
            // Copies back before deleting, since the Java array has to be read while its reference
            // is still valid.
            if (list != null) {
                global::Android.Runtime.JNIEnv.CopyArray(native_list, list);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_list);
            }
            global::System.GC.KeepAlive(list);
        }
    }

    [Obsolete]
    static Delegate GetCmdSetAntennaSearchList_arrayarrayIHandler()
    {
        if (cb_cmdSetAntennaSearchList_arrayarrayI == null)
            cb_cmdSetAntennaSearchList_arrayarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CmdSetAntennaSearchList_arrayarrayI));
        return cb_cmdSetAntennaSearchList_arrayarrayI;
    }

    [Obsolete]
    static void n_CmdSetAntennaSearchList_arrayarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_list)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var list = (int[][]?)global::Android.Runtime.JNIEnv.GetArray(native_list, JniHandleOwnership.DoNotTransfer, typeof(int[]));
        __this.CmdSetAntennaSearchList(list);
        if (list != null)
            global::Android.Runtime.JNIEnv.CopyArray(list, native_list);
    }

    /// <summary>
    /// Again a jagged int array travels both ways, this time to Java cmdSetAntennaSearchList.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetAntennaSearchList", "([[I)V", "GetCmdSetAntennaSearchList_arrayarrayIHandler")]
    public virtual unsafe void CmdSetAntennaSearchList(int[][]? list)
    {
        var native_list = global::Android.Runtime.JNIEnv.NewArray(list);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_list);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetAntennaSearchList.([[I)V", this, __args);
        }
        finally
        {
            // Keeps the same copy-back, then delete, order used by the other array commands.
            if (list != null) {
                global::Android.Runtime.JNIEnv.CopyArray(native_list, list);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_list);
            }
            global::System.GC.KeepAlive(list);
        }
    }

    /// <summary>
    /// The int-only callback needs a different marshal delegate type than the reference callbacks
    /// above.
    /// </summary>
    [Obsolete]
    static Delegate GetCmdSetBaudRate_IHandler()
    {
        if (cb_cmdSetBaudRate_I == null)
            cb_cmdSetBaudRate_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_CmdSetBaudRate_I));
        return cb_cmdSetBaudRate_I;
    }

    /// <summary>
    /// The rate is a plain int passed by value, so there is no handle to wrap or release.
    /// </summary>
    [Obsolete]
    static void n_CmdSetBaudRate_I(IntPtr jnienv, IntPtr native__this, int rate)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.CmdSetBaudRate(rate);
    }

    /// <summary>
    /// Primitive arguments involve no JNI references, so nothing needs freeing or keeping alive
    /// after the call.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetBaudRate", "(I)V", "GetCmdSetBaudRate_IHandler")]
    public virtual unsafe void CmdSetBaudRate(int rate)
    {
        try {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(rate);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetBaudRate.(I)V", this, __args);
        }
        finally {
        }
    }

    [Obsolete]
    static Delegate GetCmdSetFrequencyHopTable_arrayIHandler()
    {
        if (cb_cmdSetFrequencyHopTable_arrayI == null)
            cb_cmdSetFrequencyHopTable_arrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CmdSetFrequencyHopTable_arrayI));
        return cb_cmdSetFrequencyHopTable_arrayI;
    }

    [Obsolete]
    static void n_CmdSetFrequencyHopTable_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_table)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // With element type int, GetArray yields a flat int[] instead of the jagged arrays used by
        // the antenna commands.
        var table = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_table, JniHandleOwnership.DoNotTransfer, typeof(int));
        __this.CmdSetFrequencyHopTable(table);
        if (table != null)
            global::Android.Runtime.JNIEnv.CopyArray(table, native_table);
    }

    /// <summary>
    /// The flat-array form of the copy-in and copy-back pattern: a table of length 3 becomes a Java
    /// int[3], and any values Java writes into it are copied back into the same three slots of
    /// table.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetFrequencyHopTable", "([I)V", "GetCmdSetFrequencyHopTable_arrayIHandler")]
    public virtual unsafe void CmdSetFrequencyHopTable(int[]? table)
    {
        var native_table = global::Android.Runtime.JNIEnv.NewArray(table);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_table);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetFrequencyHopTable.([I)V", this, __args);
        }
        finally
        {
            // Skipped when table is null, because no Java array was created for it.
            if (table != null) {
                global::Android.Runtime.JNIEnv.CopyArray(native_table, table);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
            }
            global::System.GC.KeepAlive(table);
        }
    }

    [Obsolete]
    static Delegate GetCmdSetFrequencyHopTime_IHandler()
    {
        if (cb_cmdSetFrequencyHopTime_I == null)
            cb_cmdSetFrequencyHopTime_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_CmdSetFrequencyHopTime_I));
        return cb_cmdSetFrequencyHopTime_I;
    }

    [Obsolete]
    static void n_CmdSetFrequencyHopTime_I(IntPtr jnienv, IntPtr native__this, int hopTime)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The hop time is handed to the virtual method unchanged.
        __this.CmdSetFrequencyHopTime(hopTime);
    }

    /// <summary>
    /// One int argument and no references, so the call needs no cleanup.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetFrequencyHopTime", "(I)V", "GetCmdSetFrequencyHopTime_IHandler")]
    public virtual unsafe void CmdSetFrequencyHopTime(int hopTime)
    {
        try {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(hopTime);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetFrequencyHopTime.(I)V", this, __args);
        }
        finally {
        }
    }

    /// <summary>
    /// This delegate type matches callbacks that take an int and a JNI boolean.
    /// </summary>
    [Obsolete]
    static Delegate GetCmdSetGPIO_IZHandler()
    {
        if (cb_cmdSetGPIO_IZ == null)
            cb_cmdSetGPIO_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_CmdSetGPIO_IZ));
        return cb_cmdSetGPIO_IZ;
    }

    [Obsolete]
    static void n_CmdSetGPIO_IZ(IntPtr jnienv, IntPtr native__this, int gpio, bool high)
    {
        // The JNI boolean arrives as a C# bool, so the flag needs no conversion before the virtual
        // call.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.CmdSetGPIO(gpio, high);
    }

    /// <summary>
    /// Arguments go in gpio, then high, the order that the (IZ) signature requires.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetGPIO", "(IZ)V", "GetCmdSetGPIO_IZHandler")]
    public virtual unsafe void CmdSetGPIO(int gpio, bool high)
    {
        try {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(gpio);
            __args[1] = new JniArgumentValue(high);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetGPIO.(IZ)V", this, __args);
        }
        finally {
        }
    }

    [Obsolete]
    static Delegate GetCmdSetGPIODirection_IZHandler()
    {
        if (cb_cmdSetGPIODirection_IZ == null)
            cb_cmdSetGPIODirection_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_CmdSetGPIODirection_IZ));
        return cb_cmdSetGPIODirection_IZ;
    }

    [Obsolete]
    static void n_CmdSetGPIODirection_IZ(IntPtr jnienv, IntPtr native__this, int pin, bool @out)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.CmdSetGPIODirection(pin, @out);
    }

    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetGPIODirection", "(IZ)V", "GetCmdSetGPIODirection_IZHandler")]
    public virtual unsafe void CmdSetGPIODirection(int pin, bool @out)
    {
        try {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(pin);
            __args[1] = new JniArgumentValue(@out);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetGPIODirection.(IZ)V", this, __args);
        }
        finally {
        }
    }

    [Obsolete]
    static Delegate GetCmdSetPowerMode_Lcom_thingmagic_SerialReader_PowerMode_Handler()
    {
        if (cb_cmdSetPowerMode_Lcom_thingmagic_SerialReader_PowerMode_ == null)
            cb_cmdSetPowerMode_Lcom_thingmagic_SerialReader_PowerMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CmdSetPowerMode_Lcom_thingmagic_SerialReader_PowerMode_));
        return cb_cmdSetPowerMode_Lcom_thingmagic_SerialReader_PowerMode_;
    }

    [Obsolete]
    static void n_CmdSetPowerMode_Lcom_thingmagic_SerialReader_PowerMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the borrowed mode handle in its managed peer without taking ownership of it.
        var mode = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.PowerMode>(native_mode, JniHandleOwnership.DoNotTransfer);
        __this.CmdSetPowerMode(mode);
    }

    /// <summary>
    /// A null mode is sent as a zero handle; KeepAlive keeps the mode wrapper, and with it the
    /// handle in __args, valid until Java returns.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetPowerMode", "(Lcom/thingmagic/SerialReader$PowerMode;)V", "GetCmdSetPowerMode_Lcom_thingmagic_SerialReader_PowerMode_Handler")]
    public virtual unsafe void CmdSetPowerMode(global::Com.Thingmagic.SerialReader.PowerMode? mode)
    {
        try {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetPowerMode.(Lcom/thingmagic/SerialReader$PowerMode;)V", this, __args);
        }
        finally {
            global::System.GC.KeepAlive(mode);
        }
    }

    [Obsolete]
    static Delegate GetCmdSetProtocol_Lcom_thingmagic_TagProtocol_Handler()
    {
        if (cb_cmdSetProtocol_Lcom_thingmagic_TagProtocol_ == null)
            cb_cmdSetProtocol_Lcom_thingmagic_TagProtocol_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CmdSetProtocol_Lcom_thingmagic_TagProtocol_));
        return cb_cmdSetProtocol_Lcom_thingmagic_TagProtocol_;
    }

    [Obsolete]
    static void n_CmdSetProtocol_Lcom_thingmagic_TagProtocol_(IntPtr jnienv, IntPtr native__this, IntPtr native_protocol)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Borrowed handle, so DoNotTransfer again keeps the wrapper from freeing the caller's
        // reference.
        var protocol = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol>(native_protocol, JniHandleOwnership.DoNotTransfer);
        __this.CmdSetProtocol(protocol);
    }

    /// <summary>
    /// Sends one TagProtocol reference to Java cmdSetProtocol, with a null protocol sent as a zero
    /// handle.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetProtocol", "(Lcom/thingmagic/TagProtocol;)V", "GetCmdSetProtocol_Lcom_thingmagic_TagProtocol_Handler")]
    public virtual unsafe void CmdSetProtocol(global::Com.Thingmagic.TagProtocol? protocol)
    {
        try {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object)protocol).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetProtocol.(Lcom/thingmagic/TagProtocol;)V", this, __args);
        }
        finally {
            global::System.GC.KeepAlive(protocol);
        }
    }

    [Obsolete]
    static Delegate GetCmdSetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Ljava_lang_Object_Handler()
    {
        if (cb_cmdSetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Ljava_lang_Object_ == null)
            cb_cmdSetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_CmdSetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Ljava_lang_Object_));
        return cb_cmdSetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Ljava_lang_Object_;
    }

    /// <summary>
    /// Three borrowed references arrive here: the protocol, a configuration key and an untyped
    /// value.
    /// </summary>
    [Obsolete]
    static void n_CmdSetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_protocol, IntPtr native_key, IntPtr native_value)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var protocol = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol>(native_protocol, JniHandleOwnership.DoNotTransfer);
        var key = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.IProtocolConfiguration>(native_key, JniHandleOwnership.DoNotTransfer);
        // The value is typed as Java.Lang.Object because the Java parameter is Object, so an
        // override gets whatever Java type was passed and must cast it itself.
        var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
        __this.CmdSetProtocolConfiguration(protocol, key, value);
    }

    /// <summary>
    /// The key parameter is an interface type and is cast to Java.Lang.Object to reach its handle,
    /// so an instance that is not a Java.Lang.Object makes that cast throw InvalidCastException
    /// before any Java call happens.
    /// </summary>
    [Obsolete("deprecated")]
    [global::Android.Runtime.Register("cmdSetProtocolConfiguration", "(Lcom/thingmagic/TagProtocol;Lcom/thingmagic/SerialReader$ProtocolConfiguration;Ljava/lang/Object;)V", "GetCmdSetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Ljava_lang_Object_Handler")]
    public virtual unsafe void CmdSetProtocolConfiguration(global::Com.Thingmagic.TagProtocol? protocol, global::Com.Thingmagic.SerialReader.IProtocolConfiguration? key, global::Java.Lang.Object? value)
    {
        try {
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object)protocol).Handle);
            __args[1] = new JniArgumentValue(key == null ? IntPtr.Zero : ((global::Java.Lang.Object)key).Handle);
            __args[2] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetProtocolConfiguration.(Lcom/thingmagic/TagProtocol;Lcom/thingmagic/SerialReader$ProtocolConfiguration;Ljava/lang/Object;)V", this, __args);
        }
        finally {
            // All three wrappers stay reachable until the Java call has finished reading their
            // handles.
            global::System.GC.KeepAlive(protocol);
            global::System.GC.KeepAlive(key);
            global::System.GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Unlike the getters around it, this one has no Obsolete marking. Its marshal delegate returns
    /// a reference, because the Java method returns a List.
    /// </summary>
    static Delegate GetCmdSetProtocolLicenseKey_arrayBHandler()
    {
        if (cb_cmdSetProtocolLicenseKey_arrayB == null)
            cb_cmdSetProtocolLicenseKey_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CmdSetProtocolLicenseKey_arrayB));
        return cb_cmdSetProtocolLicenseKey_arrayB;
    }

    static IntPtr n_CmdSetProtocolLicenseKey_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Builds a managed byte array from the Java byte[] for the override to read.
        var key = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_key, JniHandleOwnership.DoNotTransfer, typeof(byte));
        // The managed IList result becomes a new Java List local reference, which is returned
        // after the key bytes are written back into the Java array.
        IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle(__this.CmdSetProtocolLicenseKey(key));
        if (key != null)
            global::Android.Runtime.JNIEnv.CopyArray(key, native_key);
        return __ret;
    }

    /// <summary>
    /// Sends the key bytes to Java cmdSetProtocolLicenseKey and returns the resulting
    /// java.util.List as a non-generic IList.
    /// </summary>
    [Register("cmdSetProtocolLicenseKey", "([B)Ljava/util/List;", "GetCmdSetProtocolLicenseKey_arrayBHandler")]
    public virtual unsafe global::System.Collections.IList? CmdSetProtocolLicenseKey(byte[]? key)
    {
        var native_key = global::Android.Runtime.JNIEnv.NewArray(key);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_key);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("cmdSetProtocolLicenseKey.([B)Ljava/util/List;", this, __args);
            // TransferLocalRef hands the returned List reference to the wrapper, which then owns
            // it; its elements come back untyped.
            return global::Android.Runtime.JavaList.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Copies Java's changes to the key bytes back into the caller's array before the Java
            // array is freed.
            if (key != null) {
                global::Android.Runtime.JNIEnv.CopyArray(native_key, key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
            global::System.GC.KeepAlive(key);
        }
    }

    /// <summary>
    /// Cached delegate for cmdSetReadTxPower, which reuses the int-only marshal type from the baud
    /// rate handler.
    /// </summary>
    [Obsolete]
    static Delegate GetCmdSetReadTxPower_IHandler()
    {
        if (cb_cmdSetReadTxPower_I == null)
            cb_cmdSetReadTxPower_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_CmdSetReadTxPower_I));
        return cb_cmdSetReadTxPower_I;
    }

    /// <summary>
    /// The centidbm value is passed unchanged to the virtual method, so a managed override receives
    /// exactly what Java sent.
    /// </summary>
    [Obsolete]
    static void n_CmdSetReadTxPower_I(IntPtr jnienv, IntPtr native__this, int centidbm)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.CmdSetReadTxPower(centidbm);
    }
}
