/*
 * Lets .NET code on Android call into, and subclass, a Java Binder stub class for a remote decoder
 * delegate through JNI. Calls from managed code go through the static _members table, which
 * resolves Java methods by name and JNI signature and passes arguments as JniArgumentValue
 * entries. Calls from Java into managed overrides arrive at the static n_ methods, which the
 * runtime reaches through delegates that the Get...Handler methods create once and cache. A
 * managed subclass must supply DecodeInBitmap and DetectWithByteBuffer, while the internal invoker
 * subclass wraps a Java instance and forwards those two abstract methods to Java. Java objects are
 * held as JNI handles, so each call pairs handle-ownership flags with GC.KeepAlive to keep managed
 * wrappers reachable until Java has finished with them.
 */
using System;
using Android.Runtime;
using Com.Galvorio.Hms.ML.Scan;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit.Api
{
    /// <summary>
    /// Base stub implementation for Com/Galvorio/Hms/Hmsscankit/Api/IRemoteHmsDecoderDelegate.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate$Stub", DoNotGenerateAcw = true)]
    public abstract class RemoteHmsDecoderDelegateStub : global::Android.OS.Binder, Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate
    {
        /// <summary>
        /// Peer-member table keyed on the Java class name; every class-handle lookup, constructor
        /// call and static or instance method call in this class resolves its target through it,
        /// using the "name.signature" strings held in each __id.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate$Stub", typeof(RemoteHmsDecoderDelegateStub));

        /// <summary>
        /// Raw JNI handle of the Java class, for code that needs the jclass itself; it is the same
        /// handle that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base class this type's member table, so calls made through the base machinery
        /// resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding's Java type ends: when the
        /// object's runtime type equals ThresholdType, InvokeVirtual... calls dispatch virtually in
        /// Java, and for a managed subclass they call this class's Java body non-virtually, so an
        /// override that calls base does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the wrapper whether it takes over the JNI
        /// reference or only borrows it.
        /// </summary>
        protected RemoteHmsDecoderDelegateStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteHmsDecoderDelegate.Stub']/constructor[@name='IRemoteHmsDecoderDelegate.Stub' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotations.", Justification = "Types explicitly specify their corresponding Delegates")]
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        unsafe public RemoteHmsDecoderDelegateStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor, used both to start and to finish
            // creation.
            const string __id = "()V";
            // A non-zero handle means the Java object already exists and is bound to this
            // instance, so creating another would leave two Java objects for one managed peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Creation is based on the actual runtime type, so a managed subclass gets an
                // instance of its own Java class and not the plain stub.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
                // The new local reference is handed to the wrapper, which keeps it as its own
                // handle from here on.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs only after SetHandle, so the Java object is bound to this managed instance
                // before construction completes.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Reads the class-wide default implementation stored on the Java side; a zero handle from
        /// Java comes back as null.
        /// </summary>
        public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate? DefaultImpl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteHmsDecoderDelegate.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDefaultImpl", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;", "")]
            get {
                const string __id = "getDefaultImpl.()Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;";
                try {
                    // A static call, so there is no instance and the argument pointer is null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // The wrapper takes ownership of the returned local reference, so the caller
                    // need not release it.
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }


        /// <summary>
        /// Cached delegate for Java's asBinder callback; it stays null until GetAsBinderHandler
        /// first runs.
        /// </summary>
        static Delegate? cb_asBinder;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Delegates are only created for specific types.")]
        static Delegate GetAsBinderHandler()
        {
            // Created lazily when the runtime registers native methods for a subclass; keeping it
            // in a static field keeps the delegate alive for as long as Java may call it.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java-to-managed entry for asBinder on a managed subclass: it finds the managed peer for
        /// native__this, runs the virtual AsBinder, and returns a JNI handle to Java.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference passed in belongs to the JNI caller and must
            // not be released by the wrapper.
            RemoteHmsDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteHmsDecoderDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java receives a new local reference made by ToLocalJniHandle, not the wrapper's own
            // handle, so the wrapper's reference stays valid.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Types explicitly specify their corresponding Delegates")]
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            // Named in the Register attribute together with GetAsBinderHandler, which is what lets
            // a managed override answer Java callers.
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try {
                // Dispatches according to ThresholdType: a plain stub or invoker calls asBinder
                // virtually, and a managed subclass reaches the Java stub's body.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference is owned by the wrapper; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteHmsDecoderDelegate.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Types explicitly specify their corresponding Delegates")]
        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;", "")]
        public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate? AsInterface(global::Android.OS.IBinder? p0)
        {
            // Static Java helper that turns a Binder into this interface; it is not a virtual
            // method, so there is no callback delegate for it.
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;";
            try {
                var __args = stackalloc JniArgumentValue[1];
                // A null binder goes to Java as a null reference (IntPtr.Zero); otherwise Handle
                // is read from the Java.Lang.Object behind the interface.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Null is returned when Java returns a null reference.
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0's wrapper reachable until the JNI call returns, so a collection during
                // the call cannot release the handle Java is using.
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Cached delegate for the onTransact callback, created on first request like cb_asBinder.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Delegates are only created for specific types.")]
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java-to-managed entry for onTransact: the code (p0) and flags (p3) arrive as plain ints,
        /// the data and reply Parcels as handles, and the override's bool goes back as the JNI
        /// boolean.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            RemoteHmsDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteHmsDecoderDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Parcels are wrapped without taking ownership, since Java still owns both
            // references; a null handle gives a null Parcel.
            global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual OnTransact, so a managed override handles the transaction.
            bool __ret = __this.OnTransact(p0, p1, p2, p3);
            return __ret;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Types explicitly specify their corresponding Delegates")]
        [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
                var __args = stackalloc JniArgumentValue[4];
                // The int arguments pass by value and need no KeepAlive; only the two Parcel
                // wrappers are protected in the finally block.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3);
                // Virtual or non-virtual dispatch follows ThresholdType, as in AsBinder.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteHmsDecoderDelegate.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.hmsscankit.api.IRemoteHmsDecoderDelegate']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Types explicitly specify their corresponding Delegates")]
        [global::Android.Runtime.Register("setDefaultImpl", "(Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;)Z", "")]
        public static unsafe bool SetDefaultImpl(global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate? p0)
        {
            // Stores a class-wide default implementation on the Java side and returns Java's
            // boolean result unchanged.
            const string __id = "setDefaultImpl.(Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;)Z";
            try {
                var __args = stackalloc JniArgumentValue[1];
                // A null p0 goes to Java as a null reference, not as an error on the managed side.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            } finally {
                // Keeps p0 alive until Java has read its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the decodeInBitmap callback; it pairs with the abstract
        /// DecodeInBitmap below through the handler name in its Register attribute.
        /// </summary>
        static Delegate? cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Delegates are only created for specific types.")]
        static Delegate GetDecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler()
        {
            if (cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
                cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_DecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
            return cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
        }

        /// <summary>
        /// Java calls this when decodeInBitmap runs on a managed subclass: the three handles are
        /// wrapped without taking ownership, the abstract override runs, and its managed array goes
        /// back to Java.
        /// </summary>
        static IntPtr n_DecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            RemoteHmsDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteHmsDecoderDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DetailRect is looked up as a class and the two arguments after it as IObjectWrapper
            // interfaces; null handles give null values even though the abstract signature marks
            // p1 and p2 non-null.
            DetailRect? p0 = global::Java.Lang.Object.GetObject<DetailRect>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p2 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper>(native_p2, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed HmsScan array into a new Java array, and its handle is
            // what Java receives as the return value.
            IntPtr __ret = JNIEnv.NewArray<global::Com.Galvorio.Hms.ML.Scan.HmsScan>(__this.DecodeInBitmap(p0, p1, p2));
            return __ret;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Types explicitly specify their corresponding Delegates")]
        [global::Android.Runtime.Register("decodeInBitmap", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        public abstract global::Com.Galvorio.Hms.ML.Scan.HmsScan?[]? DecodeInBitmap(DetailRect? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2);

        /// <summary>
        /// Cached delegate for the detectWithByteBuffer callback, built the same way as the
        /// decodeInBitmap one.
        /// </summary>
        static Delegate? cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Delegates are only created for specific types.")]
        static Delegate GetDetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler()
        {
            if (cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
                cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_DetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
            return cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
        }

        /// <summary>
        /// Same marshalling as the decodeInBitmap entry: borrowed handles in, the override's
        /// HmsScan array copied into a Java array out.
        /// </summary>
        static IntPtr n_DetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            RemoteHmsDecoderDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteHmsDecoderDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            DetailRect? p0 = global::Java.Lang.Object.GetObject<DetailRect>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper? p2 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The override's result is turned into a Java HmsScan[] whose handle is returned to
            // the Java caller.
            IntPtr __ret = JNIEnv.NewArray<global::Com.Galvorio.Hms.ML.Scan.HmsScan>(__this.DetectWithByteBuffer(p0, p1, p2));
            return __ret;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when partially preserving members annotated with 'DynamicallyAccessedMembersAttribute'.", Justification = "Delegates are only created for specific types.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Types explicitly specify their corresponding Delegates")]
        [global::Android.Runtime.Register("detectWithByteBuffer", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        public abstract global::Com.Galvorio.Hms.ML.Scan.HmsScan?[]? DetectWithByteBuffer(DetailRect? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2);
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteHmsDecoderDelegate.Stub']"
    [global::Android.Runtime.Register("com/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate$Stub", DoNotGenerateAcw=true)]
    internal class RemoteHmsDecoderDelegateStubInvoker : RemoteHmsDecoderDelegateStub {

        /// <summary>
        /// The runtime uses this to wrap a Java instance of the stub when no managed subclass is
        /// bound to it.
        /// </summary>
        public RemoteHmsDecoderDelegateStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// A separate peer table keyed on the invoker type, so ManagedPeerType and ThresholdType
        /// report the invoker and its calls count as calls on the binding's own type, dispatched
        /// virtually in Java.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate$Stub", typeof (RemoteHmsDecoderDelegateStubInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteHmsDecoderDelegate.Stub']/method[@name='decodeInBitmap' and count(parameter)=3 and parameter[1][@type='com.galvorio.hms.hmsscankit.DetailRect'] and parameter[2][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper'] and parameter[3][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Types explicitly specify their corresponding Delegates")]
        [global::Android.Runtime.Register("decodeInBitmap", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        public override unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan?[]? DecodeInBitmap(DetailRect? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2)
        {
            // The same name and signature the base class registers, so the managed call reaches
            // the Java object's implementation.
            const string __id = "decodeInBitmap.(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;";
            try {
                var __args = stackalloc JniArgumentValue [3];
                // DetailRect is a class, so its Handle is read directly; the IObjectWrapper
                // arguments go through the Java.Lang.Object cast.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Always dispatched virtually, since the Java method is abstract and has no base
                // body to call non-virtually.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // GetArray copies the Java array into a new managed HmsScan array and takes
                // ownership of the returned local reference; the cast restores the element type
                // from the object result.
                return (global::Com.Galvorio.Hms.ML.Scan.HmsScan?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
            } finally {
                // All three wrappers stay reachable until the call has returned, because Java may
                // still be reading their handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteHmsDecoderDelegate.Stub']/method[@name='detectWithByteBuffer' and count(parameter)=3 and parameter[1][@type='com.galvorio.hms.hmsscankit.DetailRect'] and parameter[2][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper'] and parameter[3][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of method does not have matching annotations.", Justification = "Types explicitly specify their corresponding Delegates")]
        [global::Android.Runtime.Register("detectWithByteBuffer", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        public override unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan?[]? DetectWithByteBuffer(DetailRect? p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2)
        {
            // Mirrors DecodeInBitmap for detectWithByteBuffer: same argument layout, same virtual
            // dispatch, same array conversion.
            const string __id = "detectWithByteBuffer.(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;";
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Virtual dispatch reaches whatever concrete class the wrapped Java object has.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The returned Java array is copied into a managed HmsScan array, and its local
                // reference is released by GetArray.
                return (global::Com.Galvorio.Hms.ML.Scan.HmsScan?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
            } finally {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }
    }
}
