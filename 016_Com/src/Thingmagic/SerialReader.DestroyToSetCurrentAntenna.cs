/*
 * Exposes a set of Java reader operations to .NET and lets .NET subclasses override them so that
 * Java calls reach the override. Each Java method gets up to three members. A public or protected
 * wrapper packs the arguments into a JNI argument block, calls the Java method through the shared
 * _members table by its name-and-descriptor id, and converts the result back. A static n_ method
 * is what Java reaches when a managed subclass overrides the method; it finds the managed peer and
 * calls the virtual member. A Get...Handler method builds the delegate for that n_ method once and
 * caches it in a static field. Object arguments become their JNI handles or Java null, arrays and
 * streams are converted in both directions, and managed arguments are kept alive until the Java
 * call returns.
 */
using Android.Runtime;
using System;
using System.IO;
using static Com.Thingmagic.Reader;

namespace Com.Thingmagic
{
    public partial class SerialReader : Reader
    {
        /// <summary>
        /// Java calls this when a managed subclass overrides destroy. The handle for this belongs
        /// to the calling JNI frame, so DoNotTransfer wraps it without taking or releasing the
        /// reference.
        /// </summary>
        private static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch runs the most derived managed override of Destroy.
            __this.Destroy();
        }
        /// <summary>
        /// Links this member to the Java method destroy with descriptor ()V, which means no
        /// parameters and a void result. It also names the connector the runtime asks for the
        /// callback delegate when a subclass overrides the method.
        /// </summary>
        [Android.Runtime.Register("destroy", "()V", "GetDestroyHandler")]
        public override unsafe void Destroy() {
            // The id is the Java name and the JNI descriptor joined by a dot. It must match the
            // Java method exactly, or the method lookup will not find it.
            const string __id = "destroy.()V";
            try {
                // With no arguments, the argument pointer is null. When the instance's runtime
                // type is a managed subclass, Java.Interop invokes the Java implementation
                // nonvirtually. An override that calls base therefore reaches Java instead of
                // looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Builds the JNI-callable delegate for n_ExecuteTagOp on the first request and stores it
        /// in a static field, so later requests return the same delegate. CreateDelegate wraps the
        /// target so that managed exceptions are handled at the JNI boundary.
        /// </summary>
        private static Delegate GetExecuteTagOp_Lcom_thingmagic_TagOp_Lcom_thingmagic_TagFilter_Handler()
        {
            // The null check means the delegate is created only once, on the first request.
            if (cb_executeTagOp_Lcom_thingmagic_TagOp_Lcom_thingmagic_TagFilter_ == null)
                cb_executeTagOp_Lcom_thingmagic_TagOp_Lcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_ExecuteTagOp_Lcom_thingmagic_TagOp_Lcom_thingmagic_TagFilter_);
            return cb_executeTagOp_Lcom_thingmagic_TagOp_Lcom_thingmagic_TagFilter_;
        }

        /// <summary>
        /// Receives the Java call with three references. Each is wrapped with DoNotTransfer because
        /// the calling Java frame still owns them.
        /// </summary>
        private static IntPtr n_ExecuteTagOp_Lcom_thingmagic_TagOp_Lcom_thingmagic_TagFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_tagOP, IntPtr native_target)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null arrives as IntPtr.Zero and becomes a managed null here, so the override
            // must accept null arguments.
            TagOp tagOP = global::Java.Lang.Object.GetObject<TagOp>(native_tagOP, JniHandleOwnership.DoNotTransfer);
            ITagFilter target = global::Java.Lang.Object.GetObject<ITagFilter>(native_target, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference, which Java takes over as the return
            // value. A null result becomes IntPtr.Zero, which Java sees as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.ExecuteTagOp (tagOP, target));
            return __ret;
        }
        /// <summary>
        /// The descriptor has two object parameters and returns java.lang.Object. The result is
        /// therefore exposed as Java.Lang.Object, and callers must cast it to the concrete type
        /// they expect.
        /// </summary>
        [Android.Runtime.Register("executeTagOp", "(Lcom/thingmagic/TagOp;Lcom/thingmagic/TagFilter;)Ljava/lang/Object;", "GetExecuteTagOp_Lcom_thingmagic_TagOp_Lcom_thingmagic_TagFilter_Handler")]
        public virtual unsafe Java.Lang.Object ExecuteTagOp (TagOp tagOP, ITagFilter target)
        {
            const string __id = "executeTagOp.(Lcom/thingmagic/TagOp;Lcom/thingmagic/TagFilter;)Ljava/lang/Object;";
            try {
                // One stack slot per Java parameter, in descriptor order. The block is freed when
                // the method returns, with no heap allocation.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise
                // the wrapper's JNI handle is passed.
                __args [0] = new global::Java.Interop.JniArgumentValue ((tagOP == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagOP).Handle);
                // The interface-typed argument is cast to Java.Lang.Object to read its JNI handle.
                __args [1] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                // The Java return value comes back as a local reference.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the local reference to the wrapper, which releases it, so
                // no explicit DeleteLocalRef is needed. A null result gives null.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrappers reachable until the call has returned. Otherwise
                // they could be collected mid-call, and their handles released while Java is still
                // using them.
                global::System.GC.KeepAlive (tagOP);
                global::System.GC.KeepAlive (target);
            }
        }
        /// <summary>
        /// Same create-once caching, for the firmwareLoad callback.
        /// </summary>
        private static Delegate GetFirmwareLoad_Ljava_io_InputStream_Handler()
        {
            if (cb_firmwareLoad_Ljava_io_InputStream_ == null)
                cb_firmwareLoad_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_FirmwareLoad_Ljava_io_InputStream_);
            return cb_firmwareLoad_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Java calls this with an InputStream reference when a managed subclass overrides
        /// firmwareLoad.
        /// </summary>
        private static void n_FirmwareLoad_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_fwStr)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java InputStream as a .NET Stream, so the override reads the Java stream
            // directly.
            global::System.IO.Stream fwStr = global::Android.Runtime.InputStreamInvoker.FromJniHandle(native_fwStr, JniHandleOwnership.DoNotTransfer);
            __this.FirmwareLoad (fwStr);
        }
        /// <summary>
        /// The descriptor takes a java.io.InputStream and returns void, so any .NET Stream is
        /// adapted before the call.
        /// </summary>
        [Android.Runtime.Register("firmwareLoad", "(Ljava/io/InputStream;)V", "GetFirmwareLoad_Ljava_io_InputStream_Handler")]
        public override unsafe void FirmwareLoad (System.IO.Stream fwStr)
        {
            const string __id = "firmwareLoad.(Ljava/io/InputStream;)V";
            // Wraps the .NET Stream in a Java InputStream and gets a local reference that this
            // method owns. This happens before the try block so the finally block can always
            // release it.
            IntPtr native_fwStr = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (fwStr);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_fwStr);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the adapter's local reference. Without this, every call would leave one
                // more entry in the thread's JNI local reference table, which has limited
                // capacity.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fwStr);
                // Keeps the stream reachable while Java may still be reading from it through the
                // adapter.
                global::System.GC.KeepAlive (fwStr);
            }
        }
        /// <summary>
        /// Create-once delegate for the getGPIODirection callback. It is marked obsolete along with
        /// the member it serves.
        /// </summary>
        [global::System.ObsoleteAttribute ()]
        private static Delegate GetGetGPIODirection_ZHandler()
        {
            if (cb_getGPIODirection_Z == null)
                cb_getGPIODirection_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_GetGPIODirection_Z);
            return cb_getGPIODirection_Z;
        }

        /// <summary>
        /// Java reaches this when an override of getGPIODirection exists. The boolean arrives as a
        /// plain value, so it needs no wrapping.
        /// </summary>
        [global::System.ObsoleteAttribute ()]
        private static IntPtr n_GetGPIODirection_Z(IntPtr jnienv, IntPtr native__this, bool wantOut)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed int array into a new Java int array, which is returned
            // to Java as a local reference.
            return JNIEnv.NewArray(__this.GetGPIODirection(wantOut));
        }
        /// <summary>
        /// Descriptor (Z)[I: a boolean parameter and an int array result. The member is flagged
        /// deprecated.
        /// </summary>
        [global::System.ObsoleteAttribute ("deprecated")]
        [Android.Runtime.Register("getGPIODirection", "(Z)[I", "GetGetGPIODirection_ZHandler")]
        public virtual unsafe int[] GetGPIODirection (bool wantOut)
        {
            const string __id = "getGPIODirection.(Z)[I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // wantOut is passed as a JNI boolean value.
                __args [0] = new global::Java.Interop.JniArgumentValue (wantOut);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetArray copies the Java int array into a new managed int[] and releases the
                // local reference because of TransferLocalRef. A null Java array gives null.
                return (int[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Create-once delegate for the gpiGet callback.
        /// </summary>
        private static Delegate GetGpiGetHandler()
        {
            if (cb_gpiGet == null)
                cb_gpiGet = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GpiGet);
            return cb_gpiGet;
        }

        /// <summary>
        /// No parameters beyond the environment and the instance. The override's array is copied
        /// into a new Java array for the caller.
        /// </summary>
        private static IntPtr n_GpiGet(IntPtr jnienv, IntPtr native__this)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GpiGet());
        }
        /// <summary>
        /// The result type is an array of the nested Java class Reader$GpioPin; the $ marks a
        /// nested class in Java binary names.
        /// </summary>
        [Android.Runtime.Register("gpiGet", "()[Lcom/thingmagic/Reader$GpioPin;", "GetGpiGetHandler")]
        public override unsafe Reader.GpioPin[] GpiGet ()
        {
            const string __id = "gpiGet.()[Lcom/thingmagic/Reader$GpioPin;";
            try {
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Each element of the returned Java array is wrapped as a managed Reader.GpioPin
                // in a new managed array.
                return (Reader.GpioPin[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Reader.GpioPin));
            } finally {
            }
        }
        /// <summary>
        /// Create-once delegate for the gpoSet callback.
        /// </summary>
        private static Delegate GetGpoSet_arrayLcom_thingmagic_Reader_GpioPin_Handler()
        {
            if (cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_ == null)
                cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_GpoSet_arrayLcom_thingmagic_Reader_GpioPin_);
            return cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_;
        }

        /// <summary>
        /// Java reaches this when a managed subclass overrides gpoSet. The Java array stays owned
        /// by the caller.
        /// </summary>
        private static void n_GpoSet_arrayLcom_thingmagic_Reader_GpioPin_(IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array's elements into a managed array. The override works on this
            // copy, not on the Java array itself.
            Reader.GpioPin[] state = (Reader.GpioPin[]) JNIEnv.GetArray(native_state, JniHandleOwnership.DoNotTransfer, typeof (Reader.GpioPin));
            __this.GpoSet (state);
            // Writes the managed array back into the Java array, so slot changes the override made
            // are visible to the Java caller. A null array has nothing to copy.
            if (state != null)
                JNIEnv.CopyArray(state, native_state);
        }
        /// <summary>
        /// Descriptor: an array of Reader$GpioPin in, void out.
        /// </summary>
        [Android.Runtime.Register("gpoSet", "([Lcom/thingmagic/Reader$GpioPin;)V", "GetGpoSet_arrayLcom_thingmagic_Reader_GpioPin_Handler")]
        public override unsafe void GpoSet (Reader.GpioPin[] state)
        {
            const string __id = "gpoSet.([Lcom/thingmagic/Reader$GpioPin;)V";
            // Builds a fresh Java array from state before the try block, so the finally block can
            // copy back from it and release it.
            IntPtr native_state = JNIEnv.NewArray (state);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_state);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (state != null) {
                    // Copies the Java array back into state. For example, if Java stores a
                    // different pin object in element 0, state[0] refers to that object after the
                    // call returns.
                    JNIEnv.CopyArray (native_state, state);
                    // Releases the temporary Java array's local reference once its contents have
                    // been copied back.
                    JNIEnv.DeleteLocalRef (native_state);
                }
                // Keeps the managed array and its element wrappers reachable until the Java call
                // and the copy-back have finished.
                global::System.GC.KeepAlive (state);
            }
        }
        /// <summary>
        /// Create-once delegate for the killTag callback.
        /// </summary>
        private static Delegate GetKillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_Handler()
        {
            if (cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_ == null)
                cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_KillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_);
            return cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_;
        }

        /// <summary>
        /// Java reaches this with a filter reference and an authentication reference. Both are
        /// wrapped without taking ownership.
        /// </summary>
        private static void n_KillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_(IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_auth)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ITagFilter target = global::Java.Lang.Object.GetObject<ITagFilter>(native_target, JniHandleOwnership.DoNotTransfer);
            TagAuthentication auth = global::Java.Lang.Object.GetObject<TagAuthentication>(native_auth, JniHandleOwnership.DoNotTransfer);
            // Either argument may be null if Java passed null.
            __this.KillTag (target, auth);
        }
        /// <summary>
        /// Descriptor: a TagFilter and a TagAuthentication in, void out.
        /// </summary>
        [Android.Runtime.Register("killTag", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagAuthentication;)V", "GetKillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_Handler")]
        public override unsafe void KillTag (ITagFilter target, TagAuthentication auth)
        {
            const string __id = "killTag.(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagAuthentication;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Null arguments are passed to Java as null handles; the order follows the
                // descriptor.
                __args [0] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((auth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auth).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both wrappers alive until Java has finished with their handles.
                global::System.GC.KeepAlive (target);
                global::System.GC.KeepAlive (auth);
            }
        }
        /// <summary>
        /// Create-once delegate for the lockTag callback.
        /// </summary>
        private static Delegate GetLockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_Handler()
        {
            if (cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_ == null)
                cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_LockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_);
            return cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_;
        }

        /// <summary>
        /// Java reaches this with a filter reference and a lock-action reference.
        /// </summary>
        private static void n_LockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_(IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native__lock)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ITagFilter target = global::Java.Lang.Object.GetObject<ITagFilter>(native_target, JniHandleOwnership.DoNotTransfer);
            // The @ prefix lets the C# keyword lock be used as a variable name.
            TagLockAction @lock = global::Java.Lang.Object.GetObject<TagLockAction>(native__lock, JniHandleOwnership.DoNotTransfer);
            __this.LockTag (target, @lock);
        }
        /// <summary>
        /// Descriptor: a TagFilter and a TagLockAction in, void out.
        /// </summary>
        [Android.Runtime.Register("lockTag", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagLockAction;)V", "GetLockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_Handler")]
        public override unsafe void LockTag (ITagFilter target, TagLockAction @lock)
        {
            const string __id = "lockTag.(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagLockAction;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0 is the filter and slot 1 is the lock action, matching the descriptor
                // order.
                __args [0] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((@lock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @lock).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers must outlive the call, because only their raw handles were passed
                // to Java.
                global::System.GC.KeepAlive (target);
                global::System.GC.KeepAlive (@lock);
            }
        }
        /// <summary>
        /// Create-once delegate for the msgSetupReadTagSingle callback.
        /// </summary>
        private static Delegate GetMsgSetupReadTagSingle_Lcom_thingmagic_TagReadData_TagMetadataFlag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_SHandler()
        {
            if (cb_msgSetupReadTagSingle_Lcom_thingmagic_TagReadData_TagMetadataFlag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_S == null)
                cb_msgSetupReadTagSingle_Lcom_thingmagic_TagReadData_TagMetadataFlag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_S = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLS_L)n_MsgSetupReadTagSingle_Lcom_thingmagic_TagReadData_TagMetadataFlag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_S);
            return cb_msgSetupReadTagSingle_Lcom_thingmagic_TagReadData_TagMetadataFlag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_S;
        }

        /// <summary>
        /// Three object references arrive from Java, and the short timeout arrives as a plain
        /// value.
        /// </summary>
        private static IntPtr n_MsgSetupReadTagSingle_Lcom_thingmagic_TagReadData_TagMetadataFlag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_S(IntPtr jnienv, IntPtr native__this, IntPtr native_metadataFlags, IntPtr native_filter, IntPtr native_protocol, short timeout)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The flags type is nested inside TagReadData, matching the Java class
            // TagReadData$TagMetadataFlag.
            TagReadData.TagMetadataFlag metadataFlags = global::Java.Lang.Object.GetObject<TagReadData.TagMetadataFlag>(native_metadataFlags, JniHandleOwnership.DoNotTransfer);
            ITagFilter filter = global::Java.Lang.Object.GetObject<ITagFilter>(native_filter, JniHandleOwnership.DoNotTransfer);
            TagProtocol protocol = global::Java.Lang.Object.GetObject<TagProtocol>(native_protocol, JniHandleOwnership.DoNotTransfer);
            // The override's byte array is copied into a new Java byte array and returned to Java
            // as a local reference.
            IntPtr __ret = JNIEnv.NewArray( __this.MsgSetupReadTagSingle (metadataFlags, filter, protocol, timeout));
            return __ret;
        }
        /// <summary>
        /// Descriptor: three object parameters and a short (S), returning a byte array ([B).
        /// </summary>
        [Android.Runtime.Register("msgSetupReadTagSingle", "(Lcom/thingmagic/TagReadData$TagMetadataFlag;Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagProtocol;S)[B", "GetMsgSetupReadTagSingle_Lcom_thingmagic_TagReadData_TagMetadataFlag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_SHandler")]
        public virtual unsafe byte[] MsgSetupReadTagSingle (TagReadData.TagMetadataFlag metadataFlags, ITagFilter filter, TagProtocol protocol, short timeout)
        {
            const string __id = "msgSetupReadTagSingle.(Lcom/thingmagic/TagReadData$TagMetadataFlag;Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagProtocol;S)[B";
            try {
                // Four slots: flags, filter, protocol and timeout, in descriptor order.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((metadataFlags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadataFlags).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
                // The timeout is passed as a 16-bit Java short, so only values from -32768 to
                // 32767 can be sent.
                __args [3] = new global::Java.Interop.JniArgumentValue (timeout);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the Java byte array into a new managed byte[] and releases its local
                // reference. A null array gives null.
                return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // The three object arguments stay alive until the call has returned.
                global::System.GC.KeepAlive (metadataFlags);
                global::System.GC.KeepAlive (filter);
                global::System.GC.KeepAlive (protocol);
            }
        }
        /// <summary>
        /// Create-once delegate for the read callback.
        /// </summary>
        private static Delegate GetRead_JHandler()
        {
            if (cb_read_J == null)
                cb_read_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_Read_J);
            return cb_read_J;
        }

        /// <summary>
        /// The 64-bit timeout arrives from Java as a plain long.
        /// </summary>
        private static IntPtr n_Read_J(IntPtr jnienv, IntPtr native__this, long timeout)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the override's TagReadData array into a new Java array for the caller.
            return JNIEnv.NewArray(__this.Read(timeout));
        }
        /// <summary>
        /// Descriptor: a long (J) timeout in, and an array of TagReadData out.
        /// </summary>
        [Android.Runtime.Register("read", "(J)[Lcom/thingmagic/TagReadData;", "GetRead_JHandler")]
        public override unsafe TagReadData[] Read (long timeout)
        {
            const string __id = "read.(J)[Lcom/thingmagic/TagReadData;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The timeout goes across as a JNI long with no conversion.
                __args [0] = new global::Java.Interop.JniArgumentValue (timeout);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Each element of the Java result is wrapped as a managed TagReadData in a new
                // managed array, and the local reference is released.
                return (TagReadData[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (TagReadData));
            } finally {
            }
        }
        /// <summary>
        /// Create-once delegate for the readTagMemBytes callback.
        /// </summary>
        private static Delegate GetReadTagMemBytes_Lcom_thingmagic_TagFilter_IIIHandler()
        {
            if (cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III == null)
                cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_L)n_ReadTagMemBytes_Lcom_thingmagic_TagFilter_III);
            return cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III;
        }

        /// <summary>
        /// One filter reference and three ints arrive from Java.
        /// </summary>
        private static IntPtr n_ReadTagMemBytes_Lcom_thingmagic_TagFilter_III(IntPtr jnienv, IntPtr native__this, IntPtr native_target, int bank, int address, int count)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ITagFilter target = global::Java.Lang.Object.GetObject<ITagFilter>(native_target, JniHandleOwnership.DoNotTransfer);
            // The override's byte array is copied into a new Java byte array for the caller.
            IntPtr __ret = JNIEnv.NewArray( __this.ReadTagMemBytes (target, bank, address, count));
            return __ret;
        }
        /// <summary>
        /// Descriptor: a TagFilter and three ints (III) in, a byte array out.
        /// </summary>
        [Android.Runtime.Register("readTagMemBytes", "(Lcom/thingmagic/TagFilter;III)[B", "GetReadTagMemBytes_Lcom_thingmagic_TagFilter_IIIHandler")]
        public override unsafe byte[] ReadTagMemBytes (ITagFilter target, int bank, int address, int count)
        {
            const string __id = "readTagMemBytes.(Lcom/thingmagic/TagFilter;III)[B";
            try {
                // Slots in descriptor order: target, bank, address, count.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (bank);
                __args [2] = new global::Java.Interop.JniArgumentValue (address);
                __args [3] = new global::Java.Interop.JniArgumentValue (count);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the Java bytes into a managed byte[] and releases the local reference.
                return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Only target is a managed wrapper; the ints are values and need no keep-alive.
                global::System.GC.KeepAlive (target);
            }
        }
        /// <summary>
        /// Create-once delegate for the readTagMemWords callback.
        /// </summary>
        private static Delegate GetReadTagMemWords_Lcom_thingmagic_TagFilter_IIIHandler()
        {
            if (cb_readTagMemWords_Lcom_thingmagic_TagFilter_III == null)
                cb_readTagMemWords_Lcom_thingmagic_TagFilter_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_L)n_ReadTagMemWords_Lcom_thingmagic_TagFilter_III);
            return cb_readTagMemWords_Lcom_thingmagic_TagFilter_III;
        }

        /// <summary>
        /// Same argument shape as readTagMemBytes, but the result is a short array.
        /// </summary>
        private static IntPtr n_ReadTagMemWords_Lcom_thingmagic_TagFilter_III(IntPtr jnienv, IntPtr native__this, IntPtr native_target, int bank, int address, int count)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ITagFilter target = global::Java.Lang.Object.GetObject<ITagFilter>(native_target, JniHandleOwnership.DoNotTransfer);
            // The override's short array is copied into a new Java short array.
            IntPtr __ret = JNIEnv.NewArray( __this.ReadTagMemWords (target, bank, address, count));
            return __ret;
        }
        /// <summary>
        /// Descriptor: a TagFilter and three ints in, a short array ([S) out.
        /// </summary>
        [Android.Runtime.Register("readTagMemWords", "(Lcom/thingmagic/TagFilter;III)[S", "GetReadTagMemWords_Lcom_thingmagic_TagFilter_IIIHandler")]
        public override unsafe short[] ReadTagMemWords (ITagFilter target, int bank, int address, int count)
        {
            const string __id = "readTagMemWords.(Lcom/thingmagic/TagFilter;III)[S";
            try {
                // Slots in descriptor order: target, bank, address, count.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (bank);
                __args [2] = new global::Java.Interop.JniArgumentValue (address);
                __args [3] = new global::Java.Interop.JniArgumentValue (count);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the Java shorts into a managed short[] and releases the local reference.
                // A null array gives null.
                return (short[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
            } finally {
                global::System.GC.KeepAlive (target);
            }
        }
        /// <summary>
        /// Create-once delegate for the removeTransportListener callback.
        /// </summary>
        private static Delegate GetRemoveTransportListener_Lcom_thingmagic_TransportListener_Handler()
        {
            if (cb_removeTransportListener_Lcom_thingmagic_TransportListener_ == null)
                cb_removeTransportListener_Lcom_thingmagic_TransportListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveTransportListener_Lcom_thingmagic_TransportListener_);
            return cb_removeTransportListener_Lcom_thingmagic_TransportListener_;
        }

        /// <summary>
        /// Java reaches this with a listener reference, wrapped without taking ownership.
        /// </summary>
        private static void n_RemoveTransportListener_Lcom_thingmagic_TransportListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ITransportListener l = global::Java.Lang.Object.GetObject<ITransportListener>(native_l, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTransportListener (l);
        }
        /// <summary>
        /// Descriptor: a TransportListener in, void out.
        /// </summary>
        [Android.Runtime.Register("removeTransportListener", "(Lcom/thingmagic/TransportListener;)V", "GetRemoveTransportListener_Lcom_thingmagic_TransportListener_Handler")]
        public override unsafe void RemoveTransportListener (ITransportListener l)
        {
            const string __id = "removeTransportListener.(Lcom/thingmagic/TransportListener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The listener's JNI handle is passed, so Java matches it against the Java object
                // behind the wrapper. A null listener is sent as Java null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until the call has returned.
                global::System.GC.KeepAlive (l);
            }
        }
        /// <summary>
        /// Create-once delegate for the setAntennaPort callback.
        /// </summary>
        private static Delegate GetSetAntennaPort_arrayLcom_silionmodule_AntPower_Handler()
        {
            if (cb_setAntennaPort_arrayLcom_silionmodule_AntPower_ == null)
                cb_setAntennaPort_arrayLcom_silionmodule_AntPower_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAntennaPort_arrayLcom_silionmodule_AntPower_);
            return cb_setAntennaPort_arrayLcom_silionmodule_AntPower_;
        }

        /// <summary>
        /// Java reaches this with an array of AntPower, a type from a different Java package than
        /// the reader.
        /// </summary>
        private static void n_SetAntennaPort_arrayLcom_silionmodule_AntPower_(IntPtr jnienv, IntPtr native__this, IntPtr native_ants)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a managed AntPower array for the override.
            global::Com.Silionmodule.AntPower[] ants = (global::Com.Silionmodule.AntPower[]) JNIEnv.GetArray(native_ants, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.AntPower));
            __this.SetAntennaPort (ants);
            // Writes the managed array back to the Java array so the caller sees slot changes. It
            // is skipped for a null array.
            if (ants != null)
                JNIEnv.CopyArray(ants, native_ants);
        }
        /// <summary>
        /// Descriptor: an array of AntPower in, void out.
        /// </summary>
        [Android.Runtime.Register("setAntennaPort", "([Lcom/silionmodule/AntPower;)V", "GetSetAntennaPort_arrayLcom_silionmodule_AntPower_Handler")]
        public virtual unsafe void SetAntennaPort (global::Com.Silionmodule.AntPower[] ants)
        {
            const string __id = "setAntennaPort.([Lcom/silionmodule/AntPower;)V";
            // Creates the temporary Java array before the try block so the finally block can copy
            // back from it and release it.
            IntPtr native_ants = JNIEnv.NewArray (ants);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_ants);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (ants != null) {
                    // Brings any slot changes Java made into ants before the temporary array's
                    // reference is deleted.
                    JNIEnv.CopyArray (native_ants, ants);
                    JNIEnv.DeleteLocalRef (native_ants);
                }
                // Keeps ants and its element wrappers reachable until the copy-back has finished.
                global::System.GC.KeepAlive (ants);
            }
        }
        /// <summary>
        /// Create-once delegate for the setCurrentAntenna callback.
        /// </summary>
        private static Delegate GetSetCurrentAntenna_IHandler()
        {
            if (cb_setCurrentAntenna_I == null)
                cb_setCurrentAntenna_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetCurrentAntenna_I);
            return cb_setCurrentAntenna_I;
        }

        /// <summary>
        /// The antenna value arrives from Java as a plain int.
        /// </summary>
        private static void n_SetCurrentAntenna_I(IntPtr jnienv, IntPtr native__this, int a)
        {
            SerialReader __this = global::Java.Lang.Object.GetObject<SerialReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentAntenna (a);
        }
        /// <summary>
        /// Descriptor (I)V: one int in, void out. The member is protected, so from .NET only this
        /// class and its subclasses can call it.
        /// </summary>
        [Android.Runtime.Register("setCurrentAntenna", "(I)V", "GetSetCurrentAntenna_IHandler")]
        protected virtual unsafe void SetCurrentAntenna (int a)
        {
            const string __id = "setCurrentAntenna.(I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The int is passed by value, unchanged.
                __args [0] = new global::Java.Interop.JniArgumentValue (a);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Create-once delegate for the setGPIODirection callback. It is marked obsolete like its
        /// getGPIODirection counterpart.
        /// </summary>
        [global::System.ObsoleteAttribute ()]
        private static Delegate GetSetGPIODirection_ZarrayIHandler()
        {
            // The delegate is built on the first request only and then reused from the static
            // field.
            if (cb_setGPIODirection_ZarrayI == null)
                cb_setGPIODirection_ZarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_SetGPIODirection_ZarrayI);
            return cb_setGPIODirection_ZarrayI;
        }
    }
}
