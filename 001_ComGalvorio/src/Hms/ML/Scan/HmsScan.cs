/*
 * Exposes the Java class com/galvorio/hms/ml/scan/HmsScan to managed code as a peer object over
 * JNI, with every member routed through _members. Constructors build the Java object in three
 * steps (start, bind handle, finish) and release the temporary JNI references they create for
 * strings and arrays. Getters call Java virtual methods and wrap the returned reference. For each
 * overridable method, a lazily cached static delegate and a static n_ method let Java call back
 * into a managed override. Static int properties and the wifiConnectionInfo field are read from
 * Java on every access rather than cached.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Graphics;
using Java.Interop;
using Com.Galvorio.Hms.Scankit;

namespace Com.Galvorio.Hms.ML.Scan
{
    [Register("com/galvorio/hms/ml/scan/HmsScan", DoNotGenerateAcw = true)]
    public partial class HmsScan : HmsScanBase
    {
        /// <summary>
        /// JNI handle of the Java class that _members resolved for this peer type; ThresholdClass
        /// returns it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Overriding this makes inherited Java.Lang.Object machinery look up fields and methods
        /// against HmsScan's Java class rather than HmsScanBase's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type this binding layer
        /// corresponds to, both taken from the same _members instance so they stay consistent.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java reference that already exists; transfer tells the base whether this peer
        /// takes over that reference or only borrows it.
        /// </summary>
        protected HmsScan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Binds Java's no-argument constructor; the Register signature "()V" must match the string
        /// passed to StartCreateInstance and FinishCreateInstance below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe HmsScan() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is nonzero only if a Java object was already bound to this peer before this
            // body ran; creating another Java instance then would replace that binding, so the
            // body returns early.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // GetType() rather than typeof(HmsScan) lets a managed subclass be created for its
                // own registered Java type.
                JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef hands the local reference to this peer, which keeps its own
                // reference and releases the local one. The handle must be set before
                // FinishCreateInstance so the Java object is already bound to this peer when
                // construction completes.
                SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and argument list that
                // StartCreateInstance used; the two calls must agree or the wrong constructor
                // would be targeted.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Protected Parcel constructor, the path used when an instance is rebuilt from a Parcel.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe HmsScan(Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // One stack slot because the JNI signature takes exactly one argument; stackalloc
                // memory lives only for this call, which is why both create calls sit inside this
                // block.
                JniArgumentValue* argumentValueList = stackalloc JniArgumentValue[1];
                // A null Parcel is passed to Java as a null reference (IntPtr.Zero). Otherwise its
                // handle is read through Java.Lang.Object.
                argumentValueList[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), argumentValueList);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, argumentValueList);
            }
            finally
            {
                // Keeps p0 reachable until both JNI calls return, so a collection cannot finalize
                // the Parcel and release its Java reference while Java is still using the handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Full-value constructor: two strings, two ints, a byte array, a Point array and analyzer
        /// options, in exactly that order.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)V", "")]
        public unsafe HmsScan(string p0, int p1, string p2, int p3, byte[] p4, Point[] p5, HmsScanAnalyzerOptions p6) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Managed strings and arrays cannot be passed to JNI directly, so each becomes a new
            // local JNI reference before the try; the finally below releases them.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // The byte array and Point array are copied into new Java arrays here.
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p5 = JNIEnv.NewArray(p5);
            try
            {
                // Seven slots, filled in the order of the Java signature's parameter list; a
                // mismatch would hand Java a value of the wrong type.
                JniArgumentValue* argumentValueList = stackalloc JniArgumentValue[7];
                argumentValueList[0] = new JniArgumentValue(native_p0);
                // Primitive ints go by value; only reference types need handles.
                argumentValueList[1] = new JniArgumentValue(p1);
                argumentValueList[2] = new JniArgumentValue(native_p2);
                argumentValueList[3] = new JniArgumentValue(p3);
                argumentValueList[4] = new JniArgumentValue(native_p4);
                argumentValueList[5] = new JniArgumentValue(native_p5);
                // Analyzer options are passed by their existing handle with no new reference, and
                // as a null reference when p6 is null.
                argumentValueList[6] = new JniArgumentValue((p6 == null) ? IntPtr.Zero : p6.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)V", GetType(), argumentValueList);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)V", this, argumentValueList);
            }
            finally
            {
                // String references are released right after the constructor call; the Java object
                // keeps its own references to anything it stored.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
                // Array contents are copied back into p4 before the local reference is released,
                // so any change the Java constructor made to the array shows up in the caller's
                // managed array. This is skipped when p4 is null.
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                // Same copy-back-then-release step for the Point array; the element order in p5
                // matches the Java array.
                if (p5 != null)
                {
                    JNIEnv.CopyArray(native_p5, p5);
                    JNIEnv.DeleteLocalRef(native_p5);
                }
                // Keeps the managed arrays and options alive until after the JNI calls and
                // copy-back are done.
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
                GC.KeepAlive(p6);
            }
        }

        /// <summary>
        /// Same as the seven-argument constructor with an eighth argument of type
        /// Com.Galvorio.Hms.Scankit.F appended to the signature.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;Lcom/galvorio/hms/scankit/F;)V", "")]
        public unsafe HmsScan(string p0, int p1, string p2, int p3, byte[] p4, Point[] p5, HmsScanAnalyzerOptions p6, Com.Galvorio.Hms.Scankit.F p7) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p5 = JNIEnv.NewArray(p5);
            try
            {
                // Eight slots; the first seven match the shorter constructor position for
                // position, and slot 7 carries p7.
                JniArgumentValue* argumentValueList = stackalloc JniArgumentValue[8];
                argumentValueList[0] = new JniArgumentValue(native_p0);
                argumentValueList[1] = new JniArgumentValue(p1);
                argumentValueList[2] = new JniArgumentValue(native_p2);
                argumentValueList[3] = new JniArgumentValue(p3);
                argumentValueList[4] = new JniArgumentValue(native_p4);
                argumentValueList[5] = new JniArgumentValue(native_p5);
                argumentValueList[6] = new JniArgumentValue((p6 == null) ? IntPtr.Zero : p6.Handle);
                // p7 is passed as a null reference when null, like p6.
                argumentValueList[7] = new JniArgumentValue((p7 == null) ? IntPtr.Zero : p7.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;Lcom/galvorio/hms/scankit/F;)V", GetType(), argumentValueList);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;Lcom/galvorio/hms/scankit/F;)V", this, argumentValueList);
            }
            finally
            {
                // Cleanup matches the seven-argument constructor: release the strings, copy back
                // and release each non-null array, then keep the managed arguments alive until
                // this point.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                if (p5 != null)
                {
                    JNIEnv.CopyArray(native_p5, p5);
                    JNIEnv.DeleteLocalRef(native_p5);
                }
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
                GC.KeepAlive(p6);
                // p7 is added to the keep-alive list because its handle was passed to Java in slot
                // 7.
                GC.KeepAlive(p7);
            }
        }

        /// <summary>
        /// Cache for the callback delegate of detailTrans; it stays null until the handler getter
        /// is first asked for it.
        /// </summary>
        static Delegate cb_detailTrans_Landroid_os_Parcel_;

        /// <summary>
        /// Named as the connector in DetailTrans's Register attribute, so the binding runtime can
        /// fetch the native callback when registering a managed subclass that overrides
        /// detailTrans.
        /// </summary>
        static Delegate GetDetailTrans_Landroid_os_Parcel_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_DetailTrans_Landroid_os_Parcel_ in a
            // delegate whose type matches that method's parameters and void result.
            if (cb_detailTrans_Landroid_os_Parcel_ == null)
                cb_detailTrans_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_DetailTrans_Landroid_os_Parcel_);
            return cb_detailTrans_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Entry point when Java calls detailTrans on a Java object that is bound to a managed
        /// peer.
        /// </summary>
        static void n_DetailTrans_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer applies to both lookups because the incoming references belong to the
            // JNI call frame and must not be released by the managed wrappers.
            global::Com.Galvorio.Hms.ML.Scan.HmsScan __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method, so a managed override of DetailTrans runs
            // here.
            __this.DetailTrans(p0);
        }

        /// <summary>
        /// Overrides the base member and forwards to Java's detailTrans. The string passed to
        /// InvokeVirtualVoidMethod is the method name, a dot, then the JNI signature, and it must
        /// match the Register attribute.
        /// </summary>
        [Register("detailTrans", "(Landroid/os/Parcel;)V", "GetDetailTrans_Landroid_os_Parcel_Handler")]
        protected override unsafe void DetailTrans(Parcel p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("detailTrans.(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Same keep-alive rule as the constructors: the Parcel must survive until the JNI
                // call returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Callback cache for detailTransOut, which takes a Parcel plus an int.
        /// </summary>
        static Delegate cb_detailTransOut_Landroid_os_Parcel_I;

        static Delegate GetDetailTransOut_Landroid_os_Parcel_IHandler()
        {
            if (cb_detailTransOut_Landroid_os_Parcel_I == null)
                cb_detailTransOut_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_DetailTransOut_Landroid_os_Parcel_I);
            return cb_detailTransOut_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java passes the int argument straight through as an int; only the Parcel needs a peer
        /// lookup.
        /// </summary>
        static void n_DetailTransOut_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Galvorio.Hms.ML.Scan.HmsScan __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DetailTransOut(p0, p1);
        }

        [Register("detailTransOut", "(Landroid/os/Parcel;I)V", "GetDetailTransOut_Landroid_os_Parcel_IHandler")]
        protected override unsafe void DetailTransOut(Parcel p0, int p1)
        {
            try
            {
                // Two slots: the Parcel handle, or a null reference, then the int p1 by value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("detailTransOut.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// From here on, each getter follows the same pattern: a cached delegate, a connector, a
        /// static n_ entry point, and a public virtual method.
        /// </summary>
        static Delegate cb_getBookMarkInfo;

        static Delegate GetGetBookMarkInfoHandler()
        {
            if (cb_getBookMarkInfo == null)
                cb_getBookMarkInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBookMarkInfo);
            return cb_getBookMarkInfo;
        }

        /// <summary>
        /// Called from Java; turns the managed result into a new local JNI reference for Java to
        /// receive, since a managed object cannot be returned across JNI directly.
        /// </summary>
        static IntPtr n_GetBookMarkInfo(IntPtr jnienv, IntPtr native__this)
        {
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetBookMarkInfo());
        }

        /// <summary>
        /// Returns the Java object's BookMarkInfo wrapped as the nested managed type.
        /// </summary>
        [Register("getBookMarkInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$BookMarkInfo;", "GetGetBookMarkInfoHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo GetBookMarkInfo()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBookMarkInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$BookMarkInfo;", this, null);
                // TransferLocalRef gives the returned local reference to the wrapper, which
                // releases it.
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getContactDetail;

        static Delegate GetGetContactDetailHandler()
        {
            if (cb_getContactDetail == null)
                cb_getContactDetail = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetContactDetail);
            return cb_getContactDetail;
        }

        /// <summary>
        /// Because dispatch is virtual, a managed subclass that overrides GetContactDetail supplies
        /// the value Java sees when it calls getContactDetail on that object.
        /// </summary>
        static IntPtr n_GetContactDetail(IntPtr jnienv, IntPtr native__this)
        {
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetContactDetail());
        }

        [Register("getContactDetail", "()Lcom/galvorio/hms/ml/scan/HmsScan$ContactDetail;", "GetGetContactDetailHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail GetContactDetail()
        {
            try
            {
                // Null argument list because the Java signature takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getContactDetail.()Lcom/galvorio/hms/ml/scan/HmsScan$ContactDetail;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getDriverInfo;

        static Delegate GetGetDriverInfoHandler()
        {
            if (cb_getDriverInfo == null)
                cb_getDriverInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDriverInfo);
            return cb_getDriverInfo;
        }

        static IntPtr n_GetDriverInfo(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: this borrows the caller's reference to the Java object and leaves
            // ownership with JNI.
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetDriverInfo());
        }

        [Register("getDriverInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$DriverInfo;", "GetGetDriverInfoHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo GetDriverInfo()
        {
            try
            {
                // Each call goes to Java; the result is not cached, so repeated calls can return
                // different wrapper instances for the same data.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDriverInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$DriverInfo;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getEmailContent;

        static Delegate GetGetEmailContentHandler()
        {
            if (cb_getEmailContent == null)
                cb_getEmailContent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetEmailContent);
            return cb_getEmailContent;
        }

        static IntPtr n_GetEmailContent(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer bound to native__this and returns its email content to
            // Java as a local reference.
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetEmailContent());
        }

        [Register("getEmailContent", "()Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;", "GetGetEmailContentHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent GetEmailContent()
        {
            try
            {
                // Invokes Java's getEmailContent through _members; the signature after the dot
                // names the nested Java type HmsScan$EmailContent.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getEmailContent.()Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getEventInfo;

        static Delegate GetGetEventInfoHandler()
        {
            if (cb_getEventInfo == null)
                cb_getEventInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetEventInfo);
            return cb_getEventInfo;
        }

        static IntPtr n_GetEventInfo(IntPtr jnienv, IntPtr native__this)
        {
            // Result goes back to Java through JNIEnv.ToLocalJniHandle, the same as the other
            // getter entry points.
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetEventInfo());
        }

        [Register("getEventInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$EventInfo;", "GetGetEventInfoHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.EventInfo GetEventInfo()
        {
            try
            {
                // Java's nested type HmsScan$EventInfo maps to the managed nested type EventInfo
                // in the generic argument below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getEventInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$EventInfo;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EventInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getLinkUrl;

        static Delegate GetGetLinkUrlHandler()
        {
            if (cb_getLinkUrl == null)
                cb_getLinkUrl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLinkUrl);
            return cb_getLinkUrl;
        }

        static IntPtr n_GetLinkUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Same lookup-then-virtual-dispatch shape as the other n_ getters, here for
            // getLinkUrl.
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetLinkUrl());
        }

        [Register("getLinkUrl", "()Lcom/galvorio/hms/ml/scan/HmsScan$LinkUrl;", "GetGetLinkUrlHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl GetLinkUrl()
        {
            try
            {
                // The "$" in the descriptor marks LinkUrl as a nested Java class of HmsScan.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLinkUrl.()Lcom/galvorio/hms/ml/scan/HmsScan$LinkUrl;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getLocationCoordinate;

        static Delegate GetGetLocationCoordinateHandler()
        {
            if (cb_getLocationCoordinate == null)
                cb_getLocationCoordinate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLocationCoordinate);
            return cb_getLocationCoordinate;
        }

        static IntPtr n_GetLocationCoordinate(IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's getLocationCoordinate call to the managed virtual method, reaching any
            // override.
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetLocationCoordinate());
        }

        [Register("getLocationCoordinate", "()Lcom/galvorio/hms/ml/scan/HmsScan$LocationCoordinate;", "GetGetLocationCoordinateHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate GetLocationCoordinate()
        {
            try
            {
                // Wraps the returned coordinate object, taking over its local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocationCoordinate.()Lcom/galvorio/hms/ml/scan/HmsScan$LocationCoordinate;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getSmsContent;

        static Delegate GetGetSmsContentHandler()
        {
            if (cb_getSmsContent == null)
                cb_getSmsContent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSmsContent);
            return cb_getSmsContent;
        }

        static IntPtr n_GetSmsContent(IntPtr jnienv, IntPtr native__this)
        {
            // Entry point for Java's getSmsContent.
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetSmsContent());
        }

        [Register("getSmsContent", "()Lcom/galvorio/hms/ml/scan/HmsScan$SmsContent;", "GetGetSmsContentHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.SmsContent GetSmsContent()
        {
            try
            {
                // The name-dot-signature string must match the Register attribute above for the
                // lookup to find the method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSmsContent.()Lcom/galvorio/hms/ml/scan/HmsScan$SmsContent;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.SmsContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getTelPhoneNumber;

        static Delegate GetGetTelPhoneNumberHandler()
        {
            if (cb_getTelPhoneNumber == null)
                cb_getTelPhoneNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTelPhoneNumber);
            return cb_getTelPhoneNumber;
        }

        static IntPtr n_GetTelPhoneNumber(IntPtr jnienv, IntPtr native__this)
        {
            // Entry point for Java's getTelPhoneNumber.
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetTelPhoneNumber());
        }

        [Register("getTelPhoneNumber", "()Lcom/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber;", "GetGetTelPhoneNumberHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.TelPhoneNumber GetTelPhoneNumber()
        {
            try
            {
                // Returns Java's phone-number object wrapped as the nested TelPhoneNumber type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTelPhoneNumber.()Lcom/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.TelPhoneNumber>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getVehicleInfo;

        static Delegate GetGetVehicleInfoHandler()
        {
            if (cb_getVehicleInfo == null)
                cb_getVehicleInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetVehicleInfo);
            return cb_getVehicleInfo;
        }

        static IntPtr n_GetVehicleInfo(IntPtr jnienv, IntPtr native__this)
        {
            // Entry point for Java's getVehicleInfo.
            HmsScan __this = Java.Lang.Object.GetObject<HmsScan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetVehicleInfo());
        }

        [Register("getVehicleInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$VehicleInfo;", "GetGetVehicleInfoHandler")]
        public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo GetVehicleInfo()
        {
            try
            {
                // Invokes getVehicleInfo with no arguments and wraps the result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getVehicleInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$VehicleInfo;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for getWiFiConnectionInfo, filled on the first request through its
        /// connector.
        /// </summary>
        static Delegate cb_getWiFiConnectionInfo;

        static Delegate GetGetWiFiConnectionInfoHandler()
        {
            // Delegate type for a Java method with no arguments that returns an object reference,
            // the same one used by the other getter handlers.
            if (cb_getWiFiConnectionInfo == null)
                cb_getWiFiConnectionInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetWiFiConnectionInfo);
            return cb_getWiFiConnectionInfo;
        }

        static Delegate cb_setZoomValue_D;

        /// <summary>
        /// Each form constant is read from Java's static field on every access; no value is stored
        /// on the managed side, so the Java class alone defines the number. The string is the field
        /// name, a dot, then the JNI type "I" for int.
        /// </summary>
        [Register("ARTICLE_NUMBER_FORM")]
        public static int ArticleNumberForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("ARTICLE_NUMBER_FORM.I");
                return value;
            }
        }
        /// <summary>
        /// Same static-field read as ArticleNumberForm, for BOOK_MARK_FORM.
        /// </summary>
        [Register("BOOK_MARK_FORM")]
        public static int BookMarkForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("BOOK_MARK_FORM.I");
                return value;
            }
        }
        [Register("CONTACT_DETAIL_FORM")]
        public static int ContactDetailForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("CONTACT_DETAIL_FORM.I");
                return value;
            }
        }
        /// <summary>
        /// Wraps Java's static CREATOR field as Android's Parcelable.Creator, which rebuilds
        /// HmsScan objects from a Parcel. The local reference from the field read goes to the
        /// wrapper.
        /// </summary>
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get => Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("DRIVER_INFO_FORM")]
        public static int DriverInfoForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("DRIVER_INFO_FORM.I");
                return value;
            }
        }
        [Register("EMAIL_CONTENT_FORM")]
        public static int EmailContentForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("EMAIL_CONTENT_FORM.I");
                return value;
            }
        }
        [Register("EVENT_INFO_FORM")]
        public static int EventInfoForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("EVENT_INFO_FORM.I");
                return value;
            }
        }
        /// <summary>
        /// Static int read from Java each time, for ISBN_NUMBER_FORM.
        /// </summary>
        [Register("ISBN_NUMBER_FORM")]
        public static int IsbnNumberForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("ISBN_NUMBER_FORM.I");
                return value;
            }
        }
        [Register("LOCATION_COORDINATE_FORM")]
        public static int LocationCoordinateForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("LOCATION_COORDINATE_FORM.I");
                return value;
            }
        }
        /// <summary>
        /// Static int read from Java each time, for PURE_TEXT_FORM.
        /// </summary>
        [Register("PURE_TEXT_FORM")]
        public static int PureTextForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("PURE_TEXT_FORM.I");
                return value;
            }
        }
        [Register("SMS_FORM")]
        public static int SmsForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("SMS_FORM.I");
                return value;
            }
        }
        [Register("TEL_PHONE_NUMBER_FORM")]
        public static int TelPhoneNumberForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("TEL_PHONE_NUMBER_FORM.I");
                return value;
            }
        }
        [Register("URL_FORM")]
        public static int UrlForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("URL_FORM.I");
                return value;
            }
        }
        /// <summary>
        /// The property name keeps the field's spelling, VEHICLEINFO_FORM, with no separator.
        /// </summary>
        [Register("VEHICLEINFO_FORM")]
        public static int VehicleinfoForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("VEHICLEINFO_FORM.I");
                return value;
            }
        }
        /// <summary>
        /// Unlike the form constants, this binds an instance field, so each read and write goes to
        /// this object's Java field.
        /// </summary>
        [Register("wifiConnectionInfo")]
        public global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo WifiConnectionInfo
        {
            // Each get reads the field through JNI and wraps the result, taking over the returned
            // local reference.
            get => Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo>(_members.InstanceFields.GetObjectValue("wifiConnectionInfo.Lcom/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // Creates a temporary local reference to the value's Java object for the field
                // write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("wifiConnectionInfo.Lcom/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releases the temporary reference in finally, so it does not build up even if
                    // SetValue throws. The field itself keeps its own reference to the object, so
                    // releasing this one does not clear it.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Static int read from Java each time; the Java field name is WIFI_CONNECT_INFO_FORM.
        /// </summary>
        [Register("WIFI_CONNECT_INFO_FORM")]
        public static int WifiConnectInfoForm
        {
            get
            {
                var value = _members.StaticFields.GetInt32Value("WIFI_CONNECT_INFO_FORM.I");
                return value;
            }
        }
    }
}
