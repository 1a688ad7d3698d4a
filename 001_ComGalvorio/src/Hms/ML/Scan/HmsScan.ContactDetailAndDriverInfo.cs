/*
 * Exposes the Java classes HmsScan$ContactDetail and HmsScan$DriverInfo to managed code over JNI,
 * each through a static JniPeerMembers table that caches the Java class and its method and field
 * lookups. Calls go both ways. Managed properties, methods and constructors forward to the Java
 * object through _members. The static n_* callbacks let Java code reach a managed subclass that
 * overrides those members. The Get…Handler methods named in each RegisterAttribute build and cache
 * the delegates the runtime binds to those callbacks, and constructors create the Java object in
 * two steps around SetHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan
{
    public partial class HmsScan : global::Com.Galvorio.Hms.ML.Scan.HmsScanBase
    {
        public partial class ContactDetail : global::Java.Lang.Object, global::Android.OS.IParcelable
        {
            /// <summary>
            /// Java reaches this when writeToParcel runs on a Java object whose managed peer is a
            /// ContactDetail. It turns the raw JNI handles back into managed objects and calls the
            /// virtual WriteToParcel, so a subclass override receives the call.
            /// </summary>
            private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
            {
                // DoNotTransfer leaves the JNI caller owning native__this, so this lookup neither
                // deletes nor keeps that reference. The ! assumes a managed peer already exists
                // for the calling Java object.
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the parcel handle the same way. p0 comes back null when native_p0 is a
                // Java null, and that null is passed on unchanged.
                global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The raw int is cast straight to the enum with no range check, so flag bits the
                // enum does not name are kept as they are.
                global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
                // Because WriteToParcel is virtual, an override in a managed subclass handles the
                // call.
                __this.WriteToParcel (p0, p1);
            }

            /// <summary>
            /// Maps this method to Java's writeToParcel, whose JNI signature takes a Parcel and an
            /// int and returns void. The third argument is the name of the static handler lookup
            /// the runtime calls by reflection, so renaming either side breaks registration.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
            {
                try {
                    // Two argument slots are allocated on the stack in signature order, parcel
                    // then flags. They stay valid for the whole synchronous call below.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null parcel is sent as IntPtr.Zero, which Java receives as null.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue ((int) p1);
                    // The key is the Java method name and JNI signature joined by a dot. _members
                    // resolves it to a method ID, caches that ID, and invokes the method on this
                    // object's Java handle.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
                } finally {
                    // Keeps the managed Parcel wrapper reachable until the Java call returns, so a
                    // collection midway through the call cannot release the handle passed in the
                    // argument slot.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Binds this wrapper to the Java class by its JNI name, where $ marks a nested class.
            /// Every JNI call in ContactDetail resolves through this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$ContactDetail", typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail));
        }


        [global::Android.Runtime.RegisterAttribute("com/galvorio/hms/ml/scan/HmsScan$DriverInfo", DoNotGenerateAcw=true)]
        public partial class DriverInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
        {
            /// <summary>
            /// Binds DriverInfo to its Java class by JNI name. The Creator property, the getters,
            /// the constructors and the base-class overrides below all resolve through this single
            /// static table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$DriverInfo", typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo));

            /// <summary>
            /// The first of the cached callback delegates. Each starts null and is filled by its
            /// Get…Handler on first request, and the one delegate is then shared by every instance.
            /// </summary>
            static Delegate cb_getAvenue;
            static Delegate cb_getCertificateNumber;
            static Delegate cb_getCertificateType;
            static Delegate cb_getCity;
            static Delegate cb_getCountryOfIssue;
            static Delegate cb_getDateOfBirth;
            static Delegate cb_getDateOfExpire;
            static Delegate cb_getDateOfIssue;
            static Delegate cb_getEyeColor;
            static Delegate cb_getFamilyName;
            static Delegate cb_getGivenName;
            static Delegate cb_getHairColor;
            static Delegate cb_getHeight;
            static Delegate cb_getMiddleName;
            static Delegate cb_getProvince;
            static Delegate cb_getSex;
            static Delegate cb_getWeightRange;
            static Delegate cb_getZipCode;
            static Delegate cb_describeContents;
            static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

            /// <summary>
            /// Maps the property to the static Java field CREATOR, the object Android's Parcelable
            /// contract uses to rebuild instances from a Parcel.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("CREATOR")]
            public static global::Android.OS.IParcelableCreator? Creator {
                get {
                    // Each read fetches the static field again through JNI with the field's name
                    // and type signature. TransferLocalRef gives the returned local reference to
                    // GetObject, which takes ownership of it, so callers never delete it.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// new hides the base class_ref, so code on this type sees the DriverInfo Java class
            /// handle. The handle belongs to _members, so callers must not delete it.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the inherited Java.Lang.Object machinery at DriverInfo's member table instead
            /// of the base table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Together with ThresholdType, reports which Java class and managed type this wrapper
            /// binds. The base class compares these with the object's actual runtime type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the managed type _members was built with, which is DriverInfo itself.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this to wrap a Java DriverInfo that already exists. transfer
            /// decides whether the wrapper takes over javaReference and later releases it, or only
            /// borrows it.
            /// </summary>
            protected DriverInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// The runtime calls this by the name given in the Avenue getter's attribute when a
            /// managed subclass overrides Avenue. The first call builds the delegate, and later
            /// calls return that same cached instance.
            /// </summary>
            private static Delegate GetGetAvenueHandler ()
            {
                if (cb_getAvenue == null)
                    cb_getAvenue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvenue);
                return cb_getAvenue;
            }

            /// <summary>
            /// Runs when Java calls getAvenue on an object backed by a managed subclass. It finds
            /// the managed peer, reads the virtual Avenue property so the override supplies the
            /// value, and hands it back as a Java string.
            /// </summary>
            private static IntPtr n_GetAvenue (IntPtr jnienv, IntPtr native__this)
            {
                // native__this is borrowed from the JNI frame, hence DoNotTransfer. The peer
                // lookup must succeed, or the ! leaves a null dereference on the next line.
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // NewString creates a new Java string as a local reference. It becomes the
                // callback's return value, so it is left for Java to own rather than deleted here.
                return JNIEnv.NewString (__this.Avenue);
            }

            /// <summary>
            /// Builds the callback for getCertificateNumber once and caches it in
            /// cb_getCertificateNumber for later registrations.
            /// </summary>
            static Delegate GetGetCertificateNumberHandler ()
            {
                if (cb_getCertificateNumber == null)
                    cb_getCertificateNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateNumber);
                return cb_getCertificateNumber;
            }

            /// <summary>
            /// Returns the managed CertificateNumber value, taken from the subclass override when
            /// there is one, to Java as a new string.
            /// </summary>
            private static IntPtr n_GetCertificateNumber (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.CertificateNumber);
            }

            /// <summary>
            /// Builds the callback for getCertificateType on first use, then reuses
            /// cb_getCertificateType.
            /// </summary>
            static Delegate GetGetCertificateTypeHandler ()
            {
                if (cb_getCertificateType == null)
                    cb_getCertificateType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateType);
                return cb_getCertificateType;
            }

            /// <summary>
            /// Same bridge as n_GetAvenue, but it reads CertificateType.
            /// </summary>
            private static IntPtr n_GetCertificateType (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.CertificateType);
            }

            /// <summary>
            /// Builds the callback for getCity on first use, then reuses cb_getCity.
            /// </summary>
            static Delegate GetGetCityHandler ()
            {
                if (cb_getCity == null)
                    cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
                return cb_getCity;
            }

            /// <summary>
            /// Converts the peer's City value into a Java string for the Java caller.
            /// </summary>
            private static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.City);
            }

            /// <summary>
            /// Builds the callback for getCountryOfIssue on first use, then reuses
            /// cb_getCountryOfIssue.
            /// </summary>
            static Delegate GetGetCountryOfIssueHandler ()
            {
                if (cb_getCountryOfIssue == null)
                    cb_getCountryOfIssue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryOfIssue);
                return cb_getCountryOfIssue;
            }

            /// <summary>
            /// Reads CountryOfIssue from the managed peer and returns it to Java as a new string.
            /// </summary>
            private static IntPtr n_GetCountryOfIssue (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.CountryOfIssue);
            }

            /// <summary>
            /// Builds the callback for getDateOfBirth on first use, then reuses cb_getDateOfBirth.
            /// </summary>
            static Delegate GetGetDateOfBirthHandler ()
            {
                if (cb_getDateOfBirth == null)
                    cb_getDateOfBirth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateOfBirth);
                return cb_getDateOfBirth;
            }

            /// <summary>
            /// Returns DateOfBirth to Java exactly as the managed property yields it, with no
            /// parsing or reformatting.
            /// </summary>
            private static IntPtr n_GetDateOfBirth (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.DateOfBirth);
            }

            /// <summary>
            /// Builds the callback for getDateOfExpire on first use, then reuses
            /// cb_getDateOfExpire.
            /// </summary>
            static Delegate GetGetDateOfExpireHandler ()
            {
                if (cb_getDateOfExpire == null)
                    cb_getDateOfExpire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateOfExpire);
                return cb_getDateOfExpire;
            }

            /// <summary>
            /// Returns DateOfExpire, again passed through unchanged as a string.
            /// </summary>
            private static IntPtr n_GetDateOfExpire (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.DateOfExpire);
            }

            /// <summary>
            /// Builds the callback for getDateOfIssue on first use, then reuses cb_getDateOfIssue.
            /// </summary>
            static Delegate GetGetDateOfIssueHandler ()
            {
                if (cb_getDateOfIssue == null)
                    cb_getDateOfIssue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateOfIssue);
                return cb_getDateOfIssue;
            }

            /// <summary>
            /// Returns the peer's DateOfIssue string to Java.
            /// </summary>
            private static IntPtr n_GetDateOfIssue (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.DateOfIssue);
            }

            /// <summary>
            /// Builds the callback for getEyeColor on first use, then reuses cb_getEyeColor.
            /// </summary>
            static Delegate GetGetEyeColorHandler ()
            {
                if (cb_getEyeColor == null)
                    cb_getEyeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEyeColor);
                return cb_getEyeColor;
            }

            /// <summary>
            /// Returns the peer's EyeColor string to Java.
            /// </summary>
            private static IntPtr n_GetEyeColor (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.EyeColor);
            }

            /// <summary>
            /// Builds the callback for getFamilyName on first use, then reuses cb_getFamilyName.
            /// </summary>
            static Delegate GetGetFamilyNameHandler ()
            {
                if (cb_getFamilyName == null)
                    cb_getFamilyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFamilyName);
                return cb_getFamilyName;
            }

            /// <summary>
            /// Returns the peer's FamilyName string to Java.
            /// </summary>
            private static IntPtr n_GetFamilyName (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.FamilyName);
            }

            /// <summary>
            /// Builds the callback for getGivenName on first use, then reuses cb_getGivenName.
            /// </summary>
            static Delegate GetGetGivenNameHandler ()
            {
                if (cb_getGivenName == null)
                    cb_getGivenName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGivenName);
                return cb_getGivenName;
            }

            /// <summary>
            /// Returns the peer's GivenName string to Java.
            /// </summary>
            private static IntPtr n_GetGivenName (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.GivenName);
            }

            /// <summary>
            /// Builds the callback for getHairColor on first use, then reuses cb_getHairColor.
            /// </summary>
            static Delegate GetGetHairColorHandler ()
            {
                if (cb_getHairColor == null)
                    cb_getHairColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHairColor);
                return cb_getHairColor;
            }

            /// <summary>
            /// Returns the peer's HairColor string to Java.
            /// </summary>
            private static IntPtr n_GetHairColor (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.HairColor);
            }

            /// <summary>
            /// Builds the callback for getHeight on first use, then reuses cb_getHeight.
            /// </summary>
            static Delegate GetGetHeightHandler ()
            {
                if (cb_getHeight == null)
                    cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeight);
                return cb_getHeight;
            }

            /// <summary>
            /// Height is a string on both sides here, so the value passes through with no numeric
            /// conversion.
            /// </summary>
            private static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Height);
            }

            /// <summary>
            /// Builds the callback for getMiddleName on first use, then reuses cb_getMiddleName.
            /// </summary>
            static Delegate GetGetMiddleNameHandler ()
            {
                if (cb_getMiddleName == null)
                    cb_getMiddleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMiddleName);
                return cb_getMiddleName;
            }

            /// <summary>
            /// Returns the peer's MiddleName string to Java.
            /// </summary>
            private static IntPtr n_GetMiddleName (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.MiddleName);
            }

            /// <summary>
            /// Builds the callback for getProvince on first use, then reuses cb_getProvince.
            /// </summary>
            static Delegate GetGetProvinceHandler ()
            {
                if (cb_getProvince == null)
                    cb_getProvince = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvince);
                return cb_getProvince;
            }

            /// <summary>
            /// Returns the peer's Province value to Java as a new string.
            /// </summary>
            private static IntPtr n_GetProvince (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Province);
            }

            /// <summary>
            /// Reads the value from the Java object on every access, with no managed-side caching.
            /// A managed subclass can override the property, and the n_GetAvenue bridge then serves
            /// that override to Java callers.
            /// </summary>
            public virtual unsafe global::System.String? Avenue {
                // The getter attribute pairs Java's no-argument, String-returning getAvenue with
                // the handler name the runtime looks up for overrides.
                [global::Android.Runtime.RegisterAttribute ("getAvenue", "()Ljava/lang/String;", "GetGetAvenueHandler")]
                get {
                    try {
                        // Passes a null argument pointer because the Java method takes no
                        // parameters.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvenue.()Ljava/lang/String;", this, null);
                        // GetString copies the Java string into a managed string and, under
                        // TransferLocalRef, deletes the local reference. A Java null becomes a
                        // managed null, which is why the property type is string?.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? CertificateNumber {
                [global::Android.Runtime.RegisterAttribute ("getCertificateNumber", "()Ljava/lang/String;", "GetGetCertificateNumberHandler")]
                get {
                    try {
                        // Calls getCertificateNumber on the Java object through its cached method
                        // ID.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCertificateNumber.()Ljava/lang/String;", this, null);
                        // Copies the result and frees the local reference, so repeated reads leave
                        // no JNI references behind.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? CertificateType {
                [global::Android.Runtime.RegisterAttribute ("getCertificateType", "()Ljava/lang/String;", "GetGetCertificateTypeHandler")]
                get {
                    try {
                        // Calls getCertificateType on the Java object through its cached method
                        // ID.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCertificateType.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? City {
                [global::Android.Runtime.RegisterAttribute ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
                get {
                    try {
                        // Calls getCity on the Java object; the lookup key must match the
                        // registered signature exactly.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCity.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? CountryOfIssue {
                [global::Android.Runtime.RegisterAttribute ("getCountryOfIssue", "()Ljava/lang/String;", "GetGetCountryOfIssueHandler")]
                get {
                    try {
                        // Calls getCountryOfIssue on the Java object through its cached method ID.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryOfIssue.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? DateOfBirth {
                [global::Android.Runtime.RegisterAttribute ("getDateOfBirth", "()Ljava/lang/String;", "GetGetDateOfBirthHandler")]
                get {
                    try {
                        // Calls getDateOfBirth and returns whatever string Java holds, with no
                        // date parsing.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateOfBirth.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? DateOfExpire {
                [global::Android.Runtime.RegisterAttribute ("getDateOfExpire", "()Ljava/lang/String;", "GetGetDateOfExpireHandler")]
                get {
                    try {
                        // Calls getDateOfExpire, likewise returned as raw text.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateOfExpire.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? DateOfIssue {
                [global::Android.Runtime.RegisterAttribute ("getDateOfIssue", "()Ljava/lang/String;", "GetGetDateOfIssueHandler")]
                get {
                    try {
                        // Calls getDateOfIssue, likewise returned as raw text.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateOfIssue.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? EyeColor {
                [global::Android.Runtime.RegisterAttribute ("getEyeColor", "()Ljava/lang/String;", "GetGetEyeColorHandler")]
                get {
                    try {
                        // Calls getEyeColor on the Java object through its cached method ID.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEyeColor.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? FamilyName {
                [global::Android.Runtime.RegisterAttribute ("getFamilyName", "()Ljava/lang/String;", "GetGetFamilyNameHandler")]
                get {
                    try {
                        // Calls getFamilyName on the Java object through its cached method ID.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFamilyName.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? GivenName {
                [global::Android.Runtime.RegisterAttribute ("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler")]
                get {
                    try {
                        // Calls getGivenName on the Java object through its cached method ID.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGivenName.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? HairColor {
                [global::Android.Runtime.RegisterAttribute ("getHairColor", "()Ljava/lang/String;", "GetGetHairColorHandler")]
                get {
                    try {
                        // Calls getHairColor on the Java object through its cached method ID.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHairColor.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? Height {
                [global::Android.Runtime.RegisterAttribute ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler")]
                get {
                    try {
                        // Calls getHeight on the Java object through its cached method ID.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeight.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            public virtual unsafe global::System.String? MiddleName {
                [global::Android.Runtime.RegisterAttribute ("getMiddleName", "()Ljava/lang/String;", "GetGetMiddleNameHandler")]
                get {
                    try {
                        // Calls getMiddleName on the Java object through its cached method ID.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMiddleName.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Maps to Java's no-argument constructor.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public unsafe DriverInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle here means the runtime is building this managed peer for a Java
                // object that already exists. Returning keeps that binding instead of creating a
                // second, unrelated Java instance.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    // Allocates the Java object for this object's runtime type, so a managed
                    // subclass gets its matching Java class rather than plain DriverInfo. The Java
                    // constructor has not run yet.
                    var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    // Binds the reference to this wrapper before the Java constructor runs, so a
                    // callback made during construction finds this peer. TransferLocalRef makes
                    // the wrapper take over and release the local reference.
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor with the same signature and arguments used to
                    // allocate.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Builds an instance from a Parcel, the form a Parcelable creator uses to restore one.
            /// Access is limited to this class and its subclasses.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
            protected unsafe DriverInfo (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the other constructors, an existing handle means the Java side already
                // exists, so nothing is created.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null parcel is passed to the Java constructor as a Java null.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Uses the Parcel-taking signature for both creation steps. The two signature
                    // strings must match each other and the attribute above.
                    var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
                } finally {
                    // Keeps the managed Parcel wrapper reachable through both creation steps,
                    // because its handle sits in __args the whole time.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Five-string constructor. p0 through p4 map to the Java parameters strictly by
            /// position.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe DriverInfo (global::System.String p0, global::System.String p1, global::System.String p2, global::System.String p3, global::System.String p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Each string becomes a JNI local reference before the try block, so the finally
                // block can release all five. A null managed string is passed as a Java null.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                IntPtr native_p3 = JNIEnv.NewString (p3);
                IntPtr native_p4 = JNIEnv.NewString (p4);
                try {
                    // Five slots are filled in parameter order. Swapping two of them would
                    // silently swap the fields the Java constructor assigns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    __args [2] = new JniArgumentValue (native_p2);
                    __args [3] = new JniArgumentValue (native_p3);
                    __args [4] = new JniArgumentValue (native_p4);
                    // The signature lists five String parameters, matching the five filled slots.
                    var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    // By now the Java constructor has taken whatever references it keeps, so these
                    // local references are released whether creation succeeded or threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
                    JNIEnv.DeleteLocalRef (native_p3);
                    JNIEnv.DeleteLocalRef (native_p4);
                }
            }

            /// <summary>
            /// Eighteen-string constructor, with p0 through p17 mapped to the Java parameters
            /// strictly by position.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe DriverInfo (global::System.String p0, global::System.String p1, global::System.String p2, global::System.String p3, global::System.String p4, global::System.String p5, global::System.String p6, global::System.String p7, global::System.String p8, global::System.String p9, global::System.String p10, global::System.String p11, global::System.String p12, global::System.String p13, global::System.String p14, global::System.String p15, global::System.String p16, global::System.String p17) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the other constructors when the peer is already bound to a
                // Java object.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // All eighteen local references are created up front and stay alive together until
                // the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                IntPtr native_p3 = JNIEnv.NewString (p3);
                IntPtr native_p4 = JNIEnv.NewString (p4);
                IntPtr native_p5 = JNIEnv.NewString (p5);
                IntPtr native_p6 = JNIEnv.NewString (p6);
                IntPtr native_p7 = JNIEnv.NewString (p7);
                IntPtr native_p8 = JNIEnv.NewString (p8);
                IntPtr native_p9 = JNIEnv.NewString (p9);
                IntPtr native_p10 = JNIEnv.NewString (p10);
                IntPtr native_p11 = JNIEnv.NewString (p11);
                IntPtr native_p12 = JNIEnv.NewString (p12);
                IntPtr native_p13 = JNIEnv.NewString (p13);
                IntPtr native_p14 = JNIEnv.NewString (p14);
                IntPtr native_p15 = JNIEnv.NewString (p15);
                IntPtr native_p16 = JNIEnv.NewString (p16);
                IntPtr native_p17 = JNIEnv.NewString (p17);
                try {
                    // There is one stack slot per string, and index n carries native_pn.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [18];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    __args [2] = new JniArgumentValue (native_p2);
                    __args [3] = new JniArgumentValue (native_p3);
                    __args [4] = new JniArgumentValue (native_p4);
                    __args [5] = new JniArgumentValue (native_p5);
                    __args [6] = new JniArgumentValue (native_p6);
                    __args [7] = new JniArgumentValue (native_p7);
                    __args [8] = new JniArgumentValue (native_p8);
                    __args [9] = new JniArgumentValue (native_p9);
                    __args [10] = new JniArgumentValue (native_p10);
                    __args [11] = new JniArgumentValue (native_p11);
                    __args [12] = new JniArgumentValue (native_p12);
                    __args [13] = new JniArgumentValue (native_p13);
                    __args [14] = new JniArgumentValue (native_p14);
                    __args [15] = new JniArgumentValue (native_p15);
                    __args [16] = new JniArgumentValue (native_p16);
                    __args [17] = new JniArgumentValue (native_p17);
                    // The signature must list exactly eighteen String parameters in the same order
                    // as the slots. A mismatch makes the method lookup fail at run time rather
                    // than at compile time.
                    var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                    // Binds the allocated reference to this wrapper before the Java constructor
                    // runs, exactly as in the no-argument constructor.
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    // Each of the eighteen local references is deleted here exactly once, whatever
                    // the outcome of creation.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
                    JNIEnv.DeleteLocalRef (native_p3);
                    JNIEnv.DeleteLocalRef (native_p4);
                    JNIEnv.DeleteLocalRef (native_p5);
                    JNIEnv.DeleteLocalRef (native_p6);
                    JNIEnv.DeleteLocalRef (native_p7);
                    JNIEnv.DeleteLocalRef (native_p8);
                    JNIEnv.DeleteLocalRef (native_p9);
                    JNIEnv.DeleteLocalRef (native_p10);
                    JNIEnv.DeleteLocalRef (native_p11);
                    JNIEnv.DeleteLocalRef (native_p12);
                    JNIEnv.DeleteLocalRef (native_p13);
                    JNIEnv.DeleteLocalRef (native_p14);
                    JNIEnv.DeleteLocalRef (native_p15);
                    JNIEnv.DeleteLocalRef (native_p16);
                    JNIEnv.DeleteLocalRef (native_p17);
                }
            }
        }
    }
}
