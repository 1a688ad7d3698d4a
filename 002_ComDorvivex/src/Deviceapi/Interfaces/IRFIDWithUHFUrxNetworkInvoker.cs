/*
 * Connects managed callers to a Java object that implements the
 * com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxNetwork interface, exposing each Java method as
 * a C# method or property. The constructor checks that the handle's object implements that
 * interface and keeps a global reference to the object's runtime class. Every outgoing call uses
 * that reference to look up its JNI method ID the first time it runs, converts strings, arrays,
 * lists and peer objects into JValue arguments, invokes the Java method on Handle, converts the
 * result back and frees any local references it created. The static n_ methods run the other way:
 * they turn JNI handles into managed values, call the managed implementation and convert its
 * result for Java, and each is reached through a delegate that is created once and cached in a
 * static field. Dispose releases the class reference before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Collections;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <java-name>com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxNetwork</java-name>
    [global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxNetwork", DoNotGenerateAcw=true)]
    internal class IRFIDWithUHFUrxNetworkInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork {

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, taken in the constructor
        /// and deleted in Dispose. Every GetMethodID call below resolves against it, so lookups
        /// follow the concrete Java class rather than the interface. IntPtr.Zero means the
        /// reference has been released or was never taken.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle for the interface itself, read from _members on each access rather than
        /// stored in a field. Validate tests incoming instances against it. _members is a static
        /// readonly field, so it is initialized before this getter can run.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the member table shared by all instances of this
        /// invoker, so base lookups use the same JNI type name as _members.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base the runtime class held in class_ref, not the interface class. After
        /// Dispose has run it returns IntPtr.Zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in _members, which is the
        /// typeof(IRFIDWithUHFUrxNetworkInvoker) passed to the XAPeerMembers constructor.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Hides the inherited static GetObject so the result comes back typed as the interface.
        /// Ownership of handle follows transfer exactly as in the generic call it forwards to.
        /// </summary>
        public static new IRFIDWithUHFUrxNetwork GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxNetwork> (handle, transfer);
        }

        /// <summary>
        /// Evaluated as the argument to the base constructor, so it runs before the base
        /// constructor. A handle whose object does not implement the interface is therefore
        /// rejected before any wrapper state is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The message names the actual Java class of the instance next to the expected
            // interface name, so a wrong handle such as a java.lang.String instance produces
            // "Unable to convert instance of type 'java.lang.String' to type
            // 'com.dorvivex.deviceapi.interfaces.IRFIDWithUHFUrxNetwork'."
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithUHFUrxNetwork"));
            // A matching handle is returned unchanged, so the base constructor receives exactly
            // what the caller passed.
            return handle;
        }

        /// <summary>
        /// Releases this class's own global reference and then lets the base dispose the object.
        /// The check skips the delete when class_ref is already IntPtr.Zero, so a second Dispose
        /// does not delete the same reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing after the delete stops the field from holding a reference that has already
            // been freed, which a later Dispose or ThresholdClass read would otherwise see.
            this.class_ref = IntPtr.Zero;
            // The base call comes last, after this class has finished with its own reference.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Wraps an existing Java object. Validate throws InvalidCastException before the base
        /// takes the handle if the object does not implement the interface.
        /// </summary>
        public IRFIDWithUHFUrxNetworkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only within the current
            // native frame. It is promoted to a global reference so it can be kept in a field and
            // reused by every later method lookup.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is deleted once the global one exists, so it does not stay in
            // the thread's local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate over n_Init_Ljava_lang_String_I. It is null until the
        /// handler is first requested and is then shared by all instances.
        /// </summary>
        static Delegate cb_init_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the same instance on every later
        /// request. The cast fixes its native shape to that of n_Init_Ljava_lang_String_I:
        /// environment pointer, this reference, a string reference and an int, returning bool.
        /// </summary>
        static Delegate GetInit_Ljava_lang_String_IHandler ()
        {
            if (cb_init_Ljava_lang_String_I == null)
                cb_init_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Init_Ljava_lang_String_I);
            return cb_init_Ljava_lang_String_I;
        }

        /// <summary>
        /// Native-callable path for init(String, int). It finds the managed peer of native__this,
        /// turns the Java string into a C# string and forwards both values to Init. DoNotTransfer
        /// is used because both references belong to the calling Java frame.
        /// </summary>
        static bool n_Init_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Init (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for init with descriptor (Ljava/lang/String;I)Z. It is cached per instance on
        /// the first Init call and reused afterwards. JNI identifies a method by its name and
        /// descriptor, so this ID is separate from the one for the Context overload of init.
        /// </summary>
        IntPtr id_init_Ljava_lang_String_I;
        /// <summary>
        /// Calls Java init with a new Java string built from p0 and the int p1, and returns the
        /// Java boolean unchanged.
        /// </summary>
        public unsafe bool Init (string p0, int p1)
        {
            if (id_init_Ljava_lang_String_I == IntPtr.Zero)
                id_init_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/String;I)Z");
            // NewString creates a local reference owned by this method, which is why it is deleted
            // once the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The two JValue slots must follow the descriptor order: slot 0 holds the string
            // reference and slot 1 holds the int.
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_init_Ljava_lang_String_I, __args);
            // The delete comes only after CallBooleanMethod returns, because Java reads the string
            // during the call.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_SetIPAndPort_Ljava_lang_String_I, created on first
        /// request.
        /// </summary>
        static Delegate cb_setIPAndPort_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// The cast gives the delegate the shape of n_SetIPAndPort_Ljava_lang_String_I: a string
        /// reference and an int, with no return value, matching the void Java method.
        /// </summary>
        static Delegate GetSetIPAndPort_Ljava_lang_String_IHandler ()
        {
            if (cb_setIPAndPort_Ljava_lang_String_I == null)
                cb_setIPAndPort_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetIPAndPort_Ljava_lang_String_I);
            return cb_setIPAndPort_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the Java string argument and forwards it, with the int, to the managed
        /// SetIPAndPort. Nothing is returned to Java because setIPAndPort is void.
        /// </summary>
        static void n_SetIPAndPort_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetIPAndPort (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setIPAndPort_Ljava_lang_String_I;
        /// <summary>
        /// Marshals its arguments the same way as Init(string, int), but calls the void
        /// setIPAndPort through CallVoidMethod, so the caller gets no success flag back.
        /// </summary>
        public unsafe void SetIPAndPort (string p0, int p1)
        {
            if (id_setIPAndPort_Ljava_lang_String_I == IntPtr.Zero)
                id_setIPAndPort_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setIPAndPort", "(Ljava/lang/String;I)V");
            // This local string reference lives only until the call completes and is released
            // right after it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (Handle, id_setIPAndPort_Ljava_lang_String_I, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Static cache for the delegate over n_GetANT.
        /// </summary>
        static Delegate cb_getANT;
#pragma warning disable 0169
        static Delegate GetGetANTHandler ()
        {
            if (cb_getANT == null)
                cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
            return cb_getANT;
        }

        /// <summary>
        /// Reads ANT from the managed implementation and returns a new local reference to a Java
        /// list built from it. That returned reference is then the JNI caller's to manage.
        /// </summary>
        static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the getANT()Ljava/util/List; method ID.
        /// </summary>
        IntPtr id_getANT;
        /// <summary>
        /// Every read calls Java getANT again, and no value is kept on the managed side, so two
        /// reads can return different contents if the Java state changes in between.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
            get {
                if (id_getANT == IntPtr.Zero)
                    id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
                // TransferLocalRef gives the list conversion ownership of the local reference
                // returned by CallObjectMethod, so no separate DeleteLocalRef is needed here.
                return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetDestIP.
        /// </summary>
        static Delegate cb_getDestIP;
#pragma warning disable 0169
        static Delegate GetGetDestIPHandler ()
        {
            if (cb_getDestIP == null)
                cb_getDestIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestIP);
            return cb_getDestIP;
        }

        /// <summary>
        /// Converts the managed DestIP peer into a new local JNI reference for the Java caller.
        /// </summary>
        static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DestIP);
        }
#pragma warning restore 0169

        IntPtr id_getDestIP;
        /// <summary>
        /// Calls getDestIP on each read and wraps the result as a UhfIpConfig peer. GetObject takes
        /// over the returned local reference through TransferLocalRef.
        /// </summary>
        public global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig DestIP {
            get {
                if (id_getDestIP == IntPtr.Zero)
                    id_getDestIP = JNIEnv.GetMethodID (class_ref, "getDestIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;");
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (JNIEnv.CallObjectMethod  (Handle, id_getDestIP), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetErrCode.
        /// </summary>
        static Delegate cb_getErrCode;
#pragma warning disable 0169
        static Delegate GetGetErrCodeHandler ()
        {
            if (cb_getErrCode == null)
                cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
            return cb_getErrCode;
        }

        /// <summary>
        /// Primitive return: the int from the managed ErrCode goes back to Java as is, with no
        /// reference handling.
        /// </summary>
        static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrCode;
        }
#pragma warning restore 0169

        IntPtr id_getErrCode;
        public int ErrCode {
            get {
                if (id_getErrCode == IntPtr.Zero)
                    id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getErrCode);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_IsEnableBeep.
        /// </summary>
        static Delegate cb_isEnableBeep;
#pragma warning disable 0169
        static Delegate GetIsEnableBeepHandler ()
        {
            if (cb_isEnableBeep == null)
                cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
            return cb_isEnableBeep;
        }

        /// <summary>
        /// Returns the managed IsEnableBeep value directly as the JNI boolean.
        /// </summary>
        static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnableBeep;
        }
#pragma warning restore 0169

        IntPtr id_isEnableBeep;
        /// <summary>
        /// Each read calls isEnableBeep()Z. The property keeps the Java "is" prefix in its name and
        /// does not cache the result.
        /// </summary>
        public bool IsEnableBeep {
            get {
                if (id_isEnableBeep == IntPtr.Zero)
                    id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isEnableBeep);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetUhfReaderIP.
        /// </summary>
        static Delegate cb_getUhfReaderIP;
#pragma warning disable 0169
        static Delegate GetGetUhfReaderIPHandler ()
        {
            if (cb_getUhfReaderIP == null)
                cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhfReaderIP);
            return cb_getUhfReaderIP;
        }

        /// <summary>
        /// Turns the managed UhfReaderIP peer into a new local reference for Java, as n_GetDestIP
        /// does for DestIP.
        /// </summary>
        static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UhfReaderIP);
        }
#pragma warning restore 0169

        IntPtr id_getUhfReaderIP;
        /// <summary>
        /// Follows the same pattern as DestIP but calls getUhfReaderIP, so the two properties
        /// return separate UhfIpConfig peers from two different Java calls.
        /// </summary>
        public global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig UhfReaderIP {
            get {
                if (id_getUhfReaderIP == IntPtr.Zero)
                    id_getUhfReaderIP = JNIEnv.GetMethodID (class_ref, "getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;");
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (JNIEnv.CallObjectMethod  (Handle, id_getUhfReaderIP), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetWorkMode.
        /// </summary>
        static Delegate cb_getWorkMode;
#pragma warning disable 0169
        static Delegate GetGetWorkModeHandler ()
        {
            if (cb_getWorkMode == null)
                cb_getWorkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWorkMode);
            return cb_getWorkMode;
        }

        /// <summary>
        /// Passes the managed WorkMode int straight back to Java.
        /// </summary>
        static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WorkMode;
        }
#pragma warning restore 0169

        IntPtr id_getWorkMode;
        public int WorkMode {
            get {
                if (id_getWorkMode == IntPtr.Zero)
                    id_getWorkMode = JNIEnv.GetMethodID (class_ref, "getWorkMode", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getWorkMode);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_DisableBeep.
        /// </summary>
        static Delegate cb_disableBeep;
#pragma warning disable 0169
        static Delegate GetDisableBeepHandler ()
        {
            if (cb_disableBeep == null)
                cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
            return cb_disableBeep;
        }

        /// <summary>
        /// Forwards a Java disableBeep call to the managed DisableBeep and returns its boolean.
        /// </summary>
        static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableBeep ();
        }
#pragma warning restore 0169

        IntPtr id_disableBeep;
        /// <summary>
        /// Calls disableBeep()Z with no arguments, so no JValue buffer is allocated. The boolean
        /// comes back exactly as Java reports it.
        /// </summary>
        public bool DisableBeep ()
        {
            if (id_disableBeep == IntPtr.Zero)
                id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_disableBeep);
        }

        /// <summary>
        /// Static cache for the delegate over n_EnableBeep.
        /// </summary>
        static Delegate cb_enableBeep;
#pragma warning disable 0169
        static Delegate GetEnableBeepHandler ()
        {
            if (cb_enableBeep == null)
                cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
            return cb_enableBeep;
        }

        /// <summary>
        /// Forwards a Java enableBeep call to the managed EnableBeep.
        /// </summary>
        static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableBeep ();
        }
#pragma warning restore 0169

        IntPtr id_enableBeep;
        /// <summary>
        /// Calls enableBeep()Z and caches the ID separately from disableBeep. The two methods share
        /// no state on this side, so the beep state is only visible through IsEnableBeep, which
        /// asks Java again.
        /// </summary>
        public bool EnableBeep ()
        {
            if (id_enableBeep == IntPtr.Zero)
                id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_enableBeep);
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_.
        /// </summary>
        static Delegate cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
        static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
        {
            if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
                cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
            return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        }

        /// <summary>
        /// Wraps the incoming AntennaEnum reference as a managed peer without taking ownership of
        /// it, then returns the managed int result to Java.
        /// </summary>
        static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetAntennaWorkTime (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        /// <summary>
        /// Takes a single AntennaEnum argument and returns the Java int. The enum is passed by its
        /// existing handle, so no reference is created and nothing is deleted afterwards.
        /// </summary>
        public unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
        {
            if (id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
                id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
            JValue *__args = stackalloc JValue [1];
            // The cast to Java.Lang.Object exposes Handle on the peer. A null p0 reaches Java as a
            // null reference. The handle is borrowed, so p0 must remain undisposed until the call
            // returns.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod  (Handle, id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_GetInputStatus.
        /// </summary>
        static Delegate cb_getInputStatus;
#pragma warning disable 0169
        static Delegate GetGetInputStatusHandler ()
        {
            if (cb_getInputStatus == null)
                cb_getInputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStatus);
            return cb_getInputStatus;
        }

        /// <summary>
        /// NewArray builds a new Java byte[] from the managed result and returns its local
        /// reference to the caller.
        /// </summary>
        static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetInputStatus ());
        }
#pragma warning restore 0169

        IntPtr id_getInputStatus;
        /// <summary>
        /// Calls getInputStatus()[B and returns a managed byte[] filled from the Java array.
        /// Because the result is a separate managed array, changing it does not affect the Java
        /// side.
        /// </summary>
        public byte[] GetInputStatus ()
        {
            if (id_getInputStatus == IntPtr.Zero)
                id_getInputStatus = JNIEnv.GetMethodID (class_ref, "getInputStatus", "()[B");
            // GetArray with TransferLocalRef frees the Java reference after copying. C# byte is
            // unsigned while Java byte is signed, so a Java value of -1 arrives here as 255.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInputStatus), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Static cache for the delegate over n_GetTriggerWorkModePara.
        /// </summary>
        static Delegate cb_getTriggerWorkModePara;
#pragma warning disable 0169
        static Delegate GetGetTriggerWorkModeParaHandler ()
        {
            if (cb_getTriggerWorkModePara == null)
                cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerWorkModePara);
            return cb_getTriggerWorkModePara;
        }

        /// <summary>
        /// Builds a new Java int[] from the managed result and returns it to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetTriggerWorkModePara ());
        }
#pragma warning restore 0169

        IntPtr id_getTriggerWorkModePara;
        public int[] GetTriggerWorkModePara ()
        {
            if (id_getTriggerWorkModePara == IntPtr.Zero)
                id_getTriggerWorkModePara = JNIEnv.GetMethodID (class_ref, "getTriggerWorkModePara", "()[I");
            return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTriggerWorkModePara), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Static cache for the delegate over n_SetANT_Ljava_util_List_.
        /// </summary>
        static Delegate cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetANT_Ljava_util_List_Handler ()
        {
            if (cb_setANT_Ljava_util_List_ == null)
                cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
            return cb_setANT_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list argument as an IList of AntennaState without taking ownership, and
        /// returns the managed SetANT result.
        /// </summary>
        static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetANT (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setANT_Ljava_util_List_;
        /// <summary>
        /// Converts p0 into a Java list, calls setANT(Ljava/util/List;)Z and frees the list
        /// reference afterwards.
        /// </summary>
        public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
        {
            if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
                id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
            // ToLocalJniHandle produces a local reference owned by this method, which is why
            // DeleteLocalRef follows the call.
            IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setANT_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I.
        /// </summary>
        static Delegate cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
        static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
        {
            if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
                cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
            return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        }

        /// <summary>
        /// Wraps the enum reference as a managed AntennaEnum and forwards it, with the int, to the
        /// managed SetAntennaWorkTime.
        /// </summary>
        static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetAntennaWorkTime (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        /// <summary>
        /// Pairs with GetAntennaWorkTime: slot 0 carries the borrowed enum handle and slot 1
        /// carries the int p1. Only the Java boolean result tells whether the change was accepted.
        /// </summary>
        public unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
        {
            if (id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
                id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
            JValue *__args = stackalloc JValue [2];
            // As in GetAntennaWorkTime, a null enum becomes a Java null and a non-null one lends
            // its existing handle.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_.
        /// </summary>
        static Delegate cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
#pragma warning disable 0169
        static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
        {
            if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
                cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_);
            return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
        }

        /// <summary>
        /// Wraps the incoming UhfIpConfig reference as a managed peer and forwards it to the
        /// managed SetDestIP.
        /// </summary>
        static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetDestIP (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
        /// <summary>
        /// Passes the UhfIpConfig peer's own handle to setDestIP, with IntPtr.Zero for null.
        /// Because the handle is borrowed, there is no local reference to free.
        /// </summary>
        public unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0)
        {
            if (id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == IntPtr.Zero)
                id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNIEnv.GetMethodID (class_ref, "setDestIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_, __args);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_SetRelayStatus_B.
        /// </summary>
        static Delegate cb_setRelayStatus_B;
#pragma warning disable 0169
        static Delegate GetSetRelayStatus_BHandler ()
        {
            if (cb_setRelayStatus_B == null)
                cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetRelayStatus_B);
            return cb_setRelayStatus_B;
        }

        /// <summary>
        /// The Java byte arrives as a C# sbyte and is forwarded to SetRelayStatus unchanged.
        /// </summary>
        static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRelayStatus (p0);
        }
#pragma warning restore 0169

        IntPtr id_setRelayStatus_B;
        /// <summary>
        /// Takes an sbyte to match the signed Java byte in (B)Z. A bit pattern of 0x80 must be
        /// passed as -128, because 128 does not fit in an sbyte.
        /// </summary>
        public unsafe bool SetRelayStatus (sbyte p0)
        {
            if (id_setRelayStatus_B == IntPtr.Zero)
                id_setRelayStatus_B = JNIEnv.GetMethodID (class_ref, "setRelayStatus", "(B)Z");
            JValue *__args = stackalloc JValue [1];
            // JValue holds the sbyte directly. No reference is involved, so the result is returned
            // without cleanup.
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setRelayStatus_B, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetTriggerWorkModePara_IIII.
        /// </summary>
        static Delegate cb_setTriggerWorkModePara_IIII;
#pragma warning disable 0169
        static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
        {
            if (cb_setTriggerWorkModePara_IIII == null)
                cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetTriggerWorkModePara_IIII);
            return cb_setTriggerWorkModePara_IIII;
        }

        /// <summary>
        /// Forwards the four Java ints in their original order to the managed
        /// SetTriggerWorkModePara.
        /// </summary>
        static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTriggerWorkModePara (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_setTriggerWorkModePara_IIII;
        /// <summary>
        /// Sends four ints to setTriggerWorkModePara(IIII)Z. The values read back through
        /// GetTriggerWorkModePara come from a separate Java call, so this method keeps no copy of
        /// them.
        /// </summary>
        public unsafe bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
        {
            if (id_setTriggerWorkModePara_IIII == IntPtr.Zero)
                id_setTriggerWorkModePara_IIII = JNIEnv.GetMethodID (class_ref, "setTriggerWorkModePara", "(IIII)Z");
            // Slots 0 to 3 follow p0 to p3. Because every slot is an int, swapping two arguments
            // still compiles but changes the meaning.
            JValue *__args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            return JNIEnv.CallBooleanMethod  (Handle, id_setTriggerWorkModePara_IIII, __args);
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_.
        /// </summary>
        static Delegate cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
#pragma warning disable 0169
        static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
        {
            if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
                cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_);
            return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
        }

        /// <summary>
        /// Wraps the incoming UhfIpConfig reference and forwards it to the managed SetUhfReaderIP.
        /// </summary>
        static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetUhfReaderIP (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
        /// <summary>
        /// Uses the same borrowed-handle marshaling as SetDestIP but a different Java method, so
        /// the reader and destination addresses are set through separate calls.
        /// </summary>
        public unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0)
        {
            if (id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == IntPtr.Zero)
                id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNIEnv.GetMethodID (class_ref, "setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_, __args);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_SetWorkMode_I.
        /// </summary>
        static Delegate cb_setWorkMode_I;
#pragma warning disable 0169
        static Delegate GetSetWorkMode_IHandler ()
        {
            if (cb_setWorkMode_I == null)
                cb_setWorkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWorkMode_I);
            return cb_setWorkMode_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed SetWorkMode.
        /// </summary>
        static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetWorkMode (p0);
        }
#pragma warning restore 0169

        IntPtr id_setWorkMode_I;
        /// <summary>
        /// Calls setWorkMode(I)Z with the single int in slot 0. This code does not check the
        /// value's range; Java reports the outcome through the boolean.
        /// </summary>
        public unsafe bool SetWorkMode (int p0)
        {
            if (id_setWorkMode_I == IntPtr.Zero)
                id_setWorkMode_I = JNIEnv.GetMethodID (class_ref, "setWorkMode", "(I)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setWorkMode_I, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SoftwareReset.
        /// </summary>
        static Delegate cb_softwareReset;
#pragma warning disable 0169
        static Delegate GetSoftwareResetHandler ()
        {
            if (cb_softwareReset == null)
                cb_softwareReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SoftwareReset);
            return cb_softwareReset;
        }

        /// <summary>
        /// Forwards a Java softwareReset call to the managed SoftwareReset.
        /// </summary>
        static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SoftwareReset ();
        }
#pragma warning restore 0169

        IntPtr id_softwareReset;
        /// <summary>
        /// Calls softwareReset()Z with no arguments. The cached method ID stays valid for this
        /// instance afterwards, because it depends only on class_ref.
        /// </summary>
        public bool SoftwareReset ()
        {
            if (id_softwareReset == IntPtr.Zero)
                id_softwareReset = JNIEnv.GetMethodID (class_ref, "softwareReset", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_softwareReset);
        }

        /// <summary>
        /// Static cache for the delegate over n_GetCW.
        /// </summary>
        static Delegate cb_getCW;
#pragma warning disable 0169
        static Delegate GetGetCWHandler ()
        {
            if (cb_getCW == null)
                cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
            return cb_getCW;
        }

        /// <summary>
        /// Returns the managed CW int to Java unchanged.
        /// </summary>
        static int n_GetCW (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CW;
        }
#pragma warning restore 0169

        IntPtr id_getCW;
        public int CW {
            get {
                if (id_getCW == IntPtr.Zero)
                    id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getCW);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetConnectStatus.
        /// </summary>
        static Delegate cb_getConnectStatus;
#pragma warning disable 0169
        static Delegate GetGetConnectStatusHandler ()
        {
            if (cb_getConnectStatus == null)
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
            return cb_getConnectStatus;
        }

        /// <summary>
        /// Converts the managed ConnectStatus object into a local JNI reference for Java.
        /// </summary>
        static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
        }
#pragma warning restore 0169

        IntPtr id_getConnectStatus;
        /// <summary>
        /// Calls getConnectStatus on each read and wraps the returned Java object as a
        /// ConnectionStatus peer, which takes ownership of the local reference.
        /// </summary>
        public global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
            get {
                if (id_getConnectStatus == IntPtr.Zero)
                    id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetFrequencyMode.
        /// </summary>
        static Delegate cb_getFrequencyMode;
#pragma warning disable 0169
        static Delegate GetGetFrequencyModeHandler ()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
            return cb_getFrequencyMode;
        }

        /// <summary>
        /// Passes the managed FrequencyMode int through to Java.
        /// </summary>
        static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FrequencyMode;
        }
#pragma warning restore 0169

        IntPtr id_getFrequencyMode;
        public int FrequencyMode {
            get {
                if (id_getFrequencyMode == IntPtr.Zero)
                    id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getFrequencyMode);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_IsWorking.
        /// </summary>
        static Delegate cb_isWorking;
#pragma warning disable 0169
        static Delegate GetIsWorkingHandler ()
        {
            if (cb_isWorking == null)
                cb_isWorking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorking);
            return cb_isWorking;
        }

        /// <summary>
        /// Returns the managed IsWorking boolean directly.
        /// </summary>
        static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWorking;
        }
#pragma warning restore 0169

        IntPtr id_isWorking;
        /// <summary>
        /// Calls isWorking()Z on every read. Since nothing is cached here, polling this property
        /// makes one JNI call per read.
        /// </summary>
        public bool IsWorking {
            get {
                if (id_isWorking == IntPtr.Zero)
                    id_isWorking = JNIEnv.GetMethodID (class_ref, "isWorking", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isWorking);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetPower.
        /// </summary>
        static Delegate cb_getPower;
#pragma warning disable 0169
        static Delegate GetGetPowerHandler ()
        {
            if (cb_getPower == null)
                cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
            return cb_getPower;
        }

        /// <summary>
        /// Returns the managed Power int to Java.
        /// </summary>
        static int n_GetPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Power;
        }
#pragma warning restore 0169

        IntPtr id_getPower;
        /// <summary>
        /// Reads getPower()I; SetPower is the matching setter method.
        /// </summary>
        public int Power {
            get {
                if (id_getPower == IntPtr.Zero)
                    id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getPower);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetProtocol.
        /// </summary>
        static Delegate cb_getProtocol;
#pragma warning disable 0169
        static Delegate GetGetProtocolHandler ()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
            return cb_getProtocol;
        }

        /// <summary>
        /// Returns the managed Protocol int to Java.
        /// </summary>
        static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Protocol;
        }
#pragma warning restore 0169

        IntPtr id_getProtocol;
        public int Protocol {
            get {
                if (id_getProtocol == IntPtr.Zero)
                    id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getProtocol);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetRFLink.
        /// </summary>
        static Delegate cb_getRFLink;
#pragma warning disable 0169
        static Delegate GetGetRFLinkHandler ()
        {
            if (cb_getRFLink == null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
            return cb_getRFLink;
        }

        /// <summary>
        /// Returns the managed RFLink int to Java.
        /// </summary>
        static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RFLink;
        }
#pragma warning restore 0169

        IntPtr id_getRFLink;
        public int RFLink {
            get {
                if (id_getRFLink == IntPtr.Zero)
                    id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getRFLink);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetTemperature.
        /// </summary>
        static Delegate cb_getTemperature;
#pragma warning disable 0169
        static Delegate GetGetTemperatureHandler ()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
            return cb_getTemperature;
        }

        /// <summary>
        /// Returns the managed Temperature int to Java.
        /// </summary>
        static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Temperature;
        }
#pragma warning restore 0169

        IntPtr id_getTemperature;
        public int Temperature {
            get {
                if (id_getTemperature == IntPtr.Zero)
                    id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getTemperature);
            }
        }

        /// <summary>
        /// Static cache for the delegate over n_GetVersion.
        /// </summary>
        static Delegate cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Turns the managed Version string into a new Java string and returns its local reference.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Version);
        }
#pragma warning restore 0169

        IntPtr id_getVersion;
        /// <summary>
        /// Calls getVersion on each read and converts the returned Java string to a C# string.
        /// </summary>
        public string Version {
            get {
                if (id_getVersion == IntPtr.Zero)
                    id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString free the Java string reference once it has been
                // read.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_.
        /// </summary>
        static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the three Java strings at parameter positions 0, 4 and 8 into C# strings and
        /// forwards all nine arguments, in order, to the managed BlockWriteData.
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Calls blockWriteData with nine arguments: three strings, each followed by three ints
        /// except the last. All three string references are created here and freed after the call.
        /// </summary>
        public unsafe bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
        {
            if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
            // Each string gets its own local reference; all three must exist before the argument
            // slots are filled.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p8 = JNIEnv.NewString (p8);
            // Nine slots in descriptor order. The string references go in slots 0, 4 and 8, and
            // slots 1 to 3 and 5 to 7 take the ints.
            JValue *__args = stackalloc JValue [9];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            __args [8] = new JValue (native_p8);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
            // Freed in creation order once the call has returned; none of them is needed
            // afterwards.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p8);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_EraseData_Ljava_lang_String_III.
        /// </summary>
        static Delegate cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Native-callable path for the four-argument eraseData: it converts the leading string and
        /// forwards the three ints.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_eraseData_Ljava_lang_String_III;
        /// <summary>
        /// Calls the four-argument eraseData (string then three ints). It is told apart from the
        /// eight-argument overload by its own descriptor and its own cached ID.
        /// </summary>
        public unsafe bool EraseData (string p0, int p1, int p2, int p3)
        {
            if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
                id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
            // Local string reference for slot 0, deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue *__args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_III, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_EraseData_Ljava_lang_String_IIILjava_lang_String_III.
        /// </summary>
        static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and forwards all eight values to the
        /// eight-argument managed EraseData.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        /// <summary>
        /// Eight-argument eraseData: two string-plus-three-int groups. It keeps its own method ID,
        /// separate from the four-argument overload's.
        /// </summary>
        public unsafe bool EraseData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
                id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
            // Two local string references are created here and both are deleted after
            // CallBooleanMethod.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue *__args = stackalloc JValue [8];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_Free.
        /// </summary>
        static Delegate cb_free;
#pragma warning disable 0169
        static Delegate GetFreeHandler ()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
            return cb_free;
        }

        /// <summary>
        /// Forwards a Java free call to the managed Free.
        /// </summary>
        static bool n_Free (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Free ();
        }
#pragma warning restore 0169

        IntPtr id_free;
        /// <summary>
        /// Calls free()Z on the Java object. It does not dispose this wrapper or release class_ref;
        /// those are handled only by Dispose.
        /// </summary>
        public bool Free ()
        {
            if (id_free == IntPtr.Zero)
                id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_free);
        }

        /// <summary>
        /// Static cache for the delegate over n_GenerateLockCode_Ljava_util_ArrayList_I.
        /// </summary>
        static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Wraps the Java list as an IList of Java.Lang.Integer, calls the managed GenerateLockCode
        /// and returns its string as a new Java string.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The elements stay Java Integer peers rather than C# ints, matching the managed
            // signature.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
        /// <summary>
        /// Sends a list and an int to generateLockCode and returns the Java string result as a C#
        /// string.
        /// </summary>
        public unsafe string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
        {
            if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
                id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
            // The converted list is a local reference owned by this method and is deleted after
            // the call. The descriptor requires an ArrayList, so the Java object produced here
            // must be one.
            IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            // The string result is read under TransferLocalRef, which frees its reference. The
            // argument list is deleted only after this line.
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_GetEPCAndTIDUserMode.
        /// </summary>
        static Delegate cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
        static Delegate GetGetEPCAndTIDUserModeHandler ()
        {
            if (cb_getEPCAndTIDUserMode == null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
            return cb_getEPCAndTIDUserMode;
        }

        /// <summary>
        /// Builds a new Java byte[] from the managed result for the Java caller.
        /// </summary>
        static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetEPCAndTIDUserMode ());
        }
#pragma warning restore 0169

        IntPtr id_getEPCAndTIDUserMode;
        /// <summary>
        /// Calls getEPCAndTIDUserMode()[B and returns a managed copy of the bytes; as with
        /// GetInputStatus, a negative Java byte becomes a value above 127.
        /// </summary>
        public byte[] GetEPCAndTIDUserMode ()
        {
            if (id_getEPCAndTIDUserMode == IntPtr.Zero)
                id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()[B");
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Static cache for the delegate over n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI.
        /// </summary>
        static Delegate cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
#pragma warning disable 0169
        static Delegate GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler ()
        {
            if (cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == null)
                cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI);
            return cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
        }

        /// <summary>
        /// Lets Java pass four int arrays that the managed implementation can fill. Each array is
        /// copied into a managed int[], the managed method runs, and any changes are copied back
        /// into the Java arrays.
        /// </summary>
        static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each GetArray produces a managed copy; the Java arrays themselves stay owned by the
            // caller under DoNotTransfer.
            int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.GetEPCAndTIDUserModeEx (p0, p1, p2, p3);
            // Writing back makes the Java caller see values the managed method stored. An array
            // that arrived as null is skipped.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
        /// <summary>
        /// Treats the four int arrays as both input and output. For example, if Java writes 7 into
        /// element 0 of the third array, p2[0] is 7 when this method returns.
        /// </summary>
        public unsafe int GetEPCAndTIDUserModeEx (int[] p0, int[] p1, int[] p2, int[] p3)
        {
            if (id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == IntPtr.Zero)
                id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserModeEx", "([I[I[I[I)I");
            // NewArray copies each managed array into a fresh Java array before the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            JValue *__args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            int __ret = JNIEnv.CallIntMethod  (Handle, id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI, __args);
            // After the call each non-null array is copied back from its Java twin and that twin's
            // reference is then deleted; a null argument gets neither step.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            if (p2 != null) {
                JNIEnv.CopyArray (native_p2, p2);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            if (p3 != null) {
                JNIEnv.CopyArray (native_p3, p3);
                JNIEnv.DeleteLocalRef (native_p3);
            }
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_GetGen2.
        /// </summary>
        static Delegate cb_getGen2;
#pragma warning disable 0169
        static Delegate GetGetGen2Handler ()
        {
            if (cb_getGen2 == null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
            return cb_getGen2;
        }

        /// <summary>
        /// Builds a Java char[] from the managed result for the Java caller.
        /// </summary>
        static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetGen2 ());
        }
#pragma warning restore 0169

        IntPtr id_getGen2;
        /// <summary>
        /// Calls getGen2()[C and returns the chars as a managed array. Java char and C# char are
        /// both 16-bit code units, so each value lies between 0 and 65535.
        /// </summary>
        public char[] GetGen2 ()
        {
            if (id_getGen2 == IntPtr.Zero)
                id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()[C");
            // The element type passed to GetArray must be char to match the [C descriptor.
            return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef, typeof (char));
        }

        /// <summary>
        /// Static cache for the delegate over n_GetPwm.
        /// </summary>
        static Delegate cb_getPwm;
#pragma warning disable 0169
        static Delegate GetGetPwmHandler ()
        {
            if (cb_getPwm == null)
                cb_getPwm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPwm);
            return cb_getPwm;
        }

        /// <summary>
        /// Returns a Java int[] built from the managed GetPwm result.
        /// </summary>
        static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetPwm ());
        }
#pragma warning restore 0169

        IntPtr id_getPwm;
        public int[] GetPwm ()
        {
            if (id_getPwm == IntPtr.Zero)
                id_getPwm = JNIEnv.GetMethodID (class_ref, "getPwm", "()[I");
            return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Static cache for the delegate over n_GetQTPara.
        /// </summary>
        static Delegate cb_getQTPara;
#pragma warning disable 0169
        static Delegate GetGetQTParaHandler ()
        {
            if (cb_getQTPara == null)
                cb_getQTPara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQTPara);
            return cb_getQTPara;
        }

        /// <summary>
        /// Returns a Java int[] built from the managed GetQTPara result.
        /// </summary>
        static IntPtr n_GetQTPara (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetQTPara ());
        }
#pragma warning restore 0169

        IntPtr id_getQTPara;
        /// <summary>
        /// Returns an int[] from getQTPara()[I, although the matching setter SetQTPara takes a
        /// single bool; the two sides are not symmetric.
        /// </summary>
        public int[] GetQTPara ()
        {
            if (id_getQTPara == IntPtr.Zero)
                id_getQTPara = JNIEnv.GetMethodID (class_ref, "getQTPara", "()[I");
            return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getQTPara), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Static cache for the delegate over n_Init_Landroid_content_Context_.
        /// </summary>
        static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the incoming Context reference as a managed Context peer without taking ownership
        /// and forwards it to Init.
        /// </summary>
        static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Init (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for init(Landroid/content/Context;)Z, kept apart from the string-and-int
        /// overload's ID.
        /// </summary>
        IntPtr id_init_Landroid_content_Context_;
        /// <summary>
        /// Passes the Context's existing handle to Java init. No reference is created, so nothing
        /// is deleted afterwards, and a null context is sent as a Java null.
        /// </summary>
        public unsafe bool Init (global::Android.Content.Context p0)
        {
            if (id_init_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_init_Landroid_content_Context_, __args);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_InventorySingleTag.
        /// </summary>
        static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
        static Delegate GetInventorySingleTagHandler ()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
            return cb_inventorySingleTag;
        }

        /// <summary>
        /// Converts the managed UHFTAGInfo result into a local reference for Java.
        /// </summary>
        static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
        }
#pragma warning restore 0169

        IntPtr id_inventorySingleTag;
        /// <summary>
        /// Calls inventorySingleTag once and wraps the returned object as a UHFTAGInfo peer, which
        /// takes ownership of the local reference.
        /// </summary>
        public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ()
        {
            if (id_inventorySingleTag == IntPtr.Zero)
                id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static cache for the delegate over n_KillTag_Ljava_lang_String_.
        /// </summary>
        static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single Java string and forwards it to the one-argument managed KillTag.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_killTag_Ljava_lang_String_;
        /// <summary>
        /// One-argument killTag: a single string reference is created, passed in slot 0 and deleted
        /// after the call.
        /// </summary>
        public unsafe bool KillTag (string p0)
        {
            if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
                id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_KillTag_Ljava_lang_String_IIILjava_lang_String_.
        /// </summary>
        static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and forwards all five arguments to the
        /// five-argument managed KillTag.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Five-argument killTag: a string, three ints and a second string. It has its own
        /// descriptor and cached ID, separate from the one-argument overload's.
        /// </summary>
        public unsafe bool KillTag (string p0, int p1, int p2, int p3, string p4)
        {
            if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
            // Both string references are owned here and are deleted once the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue *__args = stackalloc JValue [5];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_.
        /// </summary>
        static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the three strings at positions 0, 4 and 5 and forwards all six arguments to the
        /// six-argument managed LockMem.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Six-argument lockMem: a string, three ints, then two strings back to back in slots 4 and
        /// 5. All three string references are freed after the call.
        /// </summary>
        public unsafe bool LockMem (string p0, int p1, int p2, int p3, string p4, string p5)
        {
            if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            // Six slots. Slot 4 and slot 5 are both strings, so their order must match p4 then p5.
            JValue *__args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (native_p5);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_LockMem_Ljava_lang_String_Ljava_lang_String_.
        /// </summary>
        static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings and forwards them to the two-argument managed LockMem.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument lockMem: just two strings, each turned into a local reference and deleted
        /// after the call.
        /// </summary>
        public unsafe bool LockMem (string p0, string p1)
        {
            if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_ReadData_Ljava_lang_String_III.
        /// </summary>
        static Delegate cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_III == null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Calls the four-argument managed ReadData and returns its string to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_readData_Ljava_lang_String_III;
        /// <summary>
        /// Four-argument readData: sends a string and three ints and returns the Java string result
        /// converted to C#.
        /// </summary>
        public unsafe string ReadData (string p0, int p1, int p2, int p3)
        {
            if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
                id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue *__args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // The result is converted and its reference freed before the argument string is
            // deleted on the next line.
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_ReadData_Ljava_lang_String_IIILjava_lang_String_III.
        /// </summary>
        static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4, calls the eight-argument managed ReadData and
        /// returns its string as a new Java string.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
        /// <summary>
        /// Eight-argument readData: two string-plus-three-int groups. The returned Java string is
        /// converted under TransferLocalRef, and both argument strings are freed afterwards.
        /// </summary>
        public unsafe string ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
                id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue *__args = stackalloc JValue [8];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_ReadTagFromBuffer.
        /// </summary>
        static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
        static Delegate GetReadTagFromBufferHandler ()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
            return cb_readTagFromBuffer;
        }

        /// <summary>
        /// Converts the managed UHFTAGInfo result into a local reference for Java.
        /// </summary>
        static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
        }
#pragma warning restore 0169

        IntPtr id_readTagFromBuffer;
        /// <summary>
        /// Calls readTagFromBuffer once per call and wraps the returned Java object as a UHFTAGInfo
        /// peer. The shape matches InventorySingleTag, but this calls a different Java method.
        /// </summary>
        public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ()
        {
            if (id_readTagFromBuffer == IntPtr.Zero)
                id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetCW_I.
        /// </summary>
        static Delegate cb_setCW_I;
#pragma warning disable 0169
        static Delegate GetSetCW_IHandler ()
        {
            if (cb_setCW_I == null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
            return cb_setCW_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed SetCW.
        /// </summary>
        static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCW (p0);
        }
#pragma warning restore 0169

        IntPtr id_setCW_I;
        /// <summary>
        /// Writes through setCW(I)Z; the CW property reads the value back with a separate getCW
        /// call.
        /// </summary>
        public unsafe bool SetCW (int p0)
        {
            if (id_setCW_I == IntPtr.Zero)
                id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setCW_I, __args);
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_.
        /// </summary>
        static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
        static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
        {
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// Wraps the Java callback reference as a managed IConnectionStatusCallback and forwards it
        /// to the managed setter; nothing is returned.
        /// </summary>
        static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionStatusCallback (p0);
        }
#pragma warning restore 0169

        IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        /// <summary>
        /// Registers a connection status callback with Java through the void
        /// setConnectionStatusCallback, passing the callback's own JNI handle, or a Java null if p0
        /// is null.
        /// </summary>
        public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0)
        {
            if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
                id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
            JValue *__args = stackalloc JValue [1];
            // p0 is typed as an interface, so the cast to Java.Lang.Object throws
            // InvalidCastException for an implementation that does not derive from
            // Java.Lang.Object.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetEPCAndTIDMode.
        /// </summary>
        static Delegate cb_setEPCAndTIDMode;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDModeHandler ()
        {
            if (cb_setEPCAndTIDMode == null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
            return cb_setEPCAndTIDMode;
        }

        /// <summary>
        /// Forwards a Java setEPCAndTIDMode call to the managed SetEPCAndTIDMode.
        /// </summary>
        static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetEPCAndTIDMode ();
        }
#pragma warning restore 0169

        IntPtr id_setEPCAndTIDMode;
        /// <summary>
        /// Calls setEPCAndTIDMode()Z with no arguments. Its ID is cached separately from SetEPCMode
        /// and the user-mode setters that follow.
        /// </summary>
        public bool SetEPCAndTIDMode ()
        {
            if (id_setEPCAndTIDMode == IntPtr.Zero)
                id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDMode);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetEPCAndTIDUserMode_II.
        /// </summary>
        static Delegate cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
        {
            if (cb_setEPCAndTIDUserMode_II == null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
            return cb_setEPCAndTIDUserMode_II;
        }

        /// <summary>
        /// Forwards the two Java ints to the managed SetEPCAndTIDUserMode.
        /// </summary>
        static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetEPCAndTIDUserMode (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setEPCAndTIDUserMode_II;
        /// <summary>
        /// Sends two ints to setEPCAndTIDUserMode(II)Z, slot 0 for p0 and slot 1 for p1.
        /// </summary>
        public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
        {
            if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
                id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDUserMode_II, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetEPCAndTIDUserModeEx_IIIII.
        /// </summary>
        static Delegate cb_setEPCAndTIDUserModeEx_IIIII;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDUserModeEx_IIIIIHandler ()
        {
            if (cb_setEPCAndTIDUserModeEx_IIIII == null)
                cb_setEPCAndTIDUserModeEx_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_Z) n_SetEPCAndTIDUserModeEx_IIIII);
            return cb_setEPCAndTIDUserModeEx_IIIII;
        }

        /// <summary>
        /// Forwards the five Java ints in order to the managed SetEPCAndTIDUserModeEx.
        /// </summary>
        static bool n_SetEPCAndTIDUserModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetEPCAndTIDUserModeEx (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        IntPtr id_setEPCAndTIDUserModeEx_IIIII;
        /// <summary>
        /// Sends five ints to setEPCAndTIDUserModeEx(IIIII)Z. Reading values back goes through
        /// GetEPCAndTIDUserModeEx, which takes four arrays rather than returning five ints.
        /// </summary>
        public unsafe bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4)
        {
            if (id_setEPCAndTIDUserModeEx_IIIII == IntPtr.Zero)
                id_setEPCAndTIDUserModeEx_IIIII = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserModeEx", "(IIIII)Z");
            JValue *__args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDUserModeEx_IIIII, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetEPCMode.
        /// </summary>
        static Delegate cb_setEPCMode;
#pragma warning disable 0169
        static Delegate GetSetEPCModeHandler ()
        {
            if (cb_setEPCMode == null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
            return cb_setEPCMode;
        }

        /// <summary>
        /// Forwards a Java setEPCMode call to the managed SetEPCMode.
        /// </summary>
        static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetEPCMode ();
        }
#pragma warning restore 0169

        IntPtr id_setEPCMode;
        /// <summary>
        /// Calls setEPCMode()Z with no arguments and returns the Java boolean.
        /// </summary>
        public bool SetEPCMode ()
        {
            if (id_setEPCMode == IntPtr.Zero)
                id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_setEPCMode);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetFastID_Z.
        /// </summary>
        static Delegate cb_setFastID_Z;
#pragma warning disable 0169
        static Delegate GetSetFastID_ZHandler ()
        {
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
            return cb_setFastID_Z;
        }

        /// <summary>
        /// The JNI boolean arrives as a C# bool and is forwarded to SetFastID unchanged.
        /// </summary>
        static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFastID (p0);
        }
#pragma warning restore 0169

        IntPtr id_setFastID_Z;
        /// <summary>
        /// Sends a single bool to setFastID(Z)Z; JValue converts it to the JNI boolean.
        /// </summary>
        public unsafe bool SetFastID (bool p0)
        {
            if (id_setFastID_Z == IntPtr.Zero)
                id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setFastID_Z, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetFilter_IIILjava_lang_String_.
        /// </summary>
        static Delegate cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the trailing Java string and forwards it, after the three ints, to the managed
        /// SetFilter.
        /// </summary>
        static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetFilter (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setFilter_IIILjava_lang_String_;
        /// <summary>
        /// Calls setFilter with three ints followed by a string, which reverses the string-first
        /// order of the read and write methods.
        /// </summary>
        public unsafe bool SetFilter (int p0, int p1, int p2, string p3)
        {
            if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
                id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
            IntPtr native_p3 = JNIEnv.NewString (p3);
            JValue *__args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The string reference goes in the last slot, 3, and is deleted once the call returns.
            __args [3] = new JValue (native_p3);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setFilter_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p3);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_SetFreHop_F.
        /// </summary>
        static Delegate cb_setFreHop_F;
#pragma warning disable 0169
        static Delegate GetSetFreHop_FHandler ()
        {
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
            return cb_setFreHop_F;
        }

        /// <summary>
        /// The Java float arrives as a C# float and is forwarded to SetFreHop.
        /// </summary>
        static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFreHop (p0);
        }
#pragma warning restore 0169

        IntPtr id_setFreHop_F;
        /// <summary>
        /// Sends one float to setFreHop(F)Z. A float holds about seven significant digits, so
        /// 123.25 passes exactly while 123.1 arrives as the nearest float value.
        /// </summary>
        public unsafe bool SetFreHop (float p0)
        {
            if (id_setFreHop_F == IntPtr.Zero)
                id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setFreHop_F, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetFrequencyMode_I.
        /// </summary>
        static Delegate cb_setFrequencyMode_I;
#pragma warning disable 0169
        static Delegate GetSetFrequencyMode_IHandler ()
        {
            if (cb_setFrequencyMode_I == null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
            return cb_setFrequencyMode_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed SetFrequencyMode.
        /// </summary>
        static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFrequencyMode (p0);
        }
#pragma warning restore 0169

        IntPtr id_setFrequencyMode_I;
        /// <summary>
        /// Writes through setFrequencyMode(I)Z; FrequencyMode reads the value back with
        /// getFrequencyMode.
        /// </summary>
        public unsafe bool SetFrequencyMode (int p0)
        {
            if (id_setFrequencyMode_I == IntPtr.Zero)
                id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setFrequencyMode_I, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetGen2_IIIIIIIIIIIIII.
        /// </summary>
        static Delegate cb_setGen2_IIIIIIIIIIIIII;
#pragma warning disable 0169
        static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler ()
        {
            if (cb_setGen2_IIIIIIIIIIIIII == null)
                cb_setGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIIIIIII_Z) n_SetGen2_IIIIIIIIIIIIII);
            return cb_setGen2_IIIIIIIIIIIIII;
        }

        /// <summary>
        /// Forwards all fourteen Java ints, p0 to p13 in order, to the managed SetGen2.
        /// </summary>
        static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
        }
#pragma warning restore 0169

        IntPtr id_setGen2_IIIIIIIIIIIIII;
        /// <summary>
        /// Sends fourteen ints to setGen2. GetGen2 returns a char[] rather than fourteen ints, so
        /// the read and write sides have different shapes.
        /// </summary>
        public unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
        {
            if (id_setGen2_IIIIIIIIIIIIII == IntPtr.Zero)
                id_setGen2_IIIIIIIIIIIIII = JNIEnv.GetMethodID (class_ref, "setGen2", "(IIIIIIIIIIIIII)Z");
            // Fourteen slots filled in index order from p0 to p13. Because every slot is an int, a
            // misplaced argument is not caught at compile time.
            JValue *__args = stackalloc JValue [14];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            __args [8] = new JValue (p8);
            __args [9] = new JValue (p9);
            __args [10] = new JValue (p10);
            __args [11] = new JValue (p11);
            __args [12] = new JValue (p12);
            __args [13] = new JValue (p13);
            return JNIEnv.CallBooleanMethod  (Handle, id_setGen2_IIIIIIIIIIIIII, __args);
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_.
        /// </summary>
        static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Wraps the Java callback reference as a managed IUHFInventoryCallback and forwards it to
        /// the managed SetInventoryCallback.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetInventoryCallback (p0);
        }
#pragma warning restore 0169

        IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        /// <summary>
        /// Passes the inventory callback's JNI handle to the void setInventoryCallback, or a Java
        /// null if p0 is null. As with SetConnectionStatusCallback, p0 must be a Java.Lang.Object
        /// for the cast to succeed.
        /// </summary>
        public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
        {
            if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
                id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetPower_I.
        /// </summary>
        static Delegate cb_setPower_I;
#pragma warning disable 0169
        static Delegate GetSetPower_IHandler ()
        {
            if (cb_setPower_I == null)
                cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
            return cb_setPower_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed SetPower.
        /// </summary>
        static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPower (p0);
        }
#pragma warning restore 0169

        IntPtr id_setPower_I;
        /// <summary>
        /// Writes through setPower(I)Z. This code applies no range check; Java reports acceptance
        /// through the boolean.
        /// </summary>
        public unsafe bool SetPower (int p0)
        {
            if (id_setPower_I == IntPtr.Zero)
                id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setPower_I, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetProtocol_I.
        /// </summary>
        static Delegate cb_setProtocol_I;
#pragma warning disable 0169
        static Delegate GetSetProtocol_IHandler ()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
            return cb_setProtocol_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed SetProtocol.
        /// </summary>
        static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetProtocol (p0);
        }
#pragma warning restore 0169

        IntPtr id_setProtocol_I;
        /// <summary>
        /// Writes through setProtocol(I)Z; the Protocol property reads the value back.
        /// </summary>
        public unsafe bool SetProtocol (int p0)
        {
            if (id_setProtocol_I == IntPtr.Zero)
                id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setProtocol_I, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetPwm_II.
        /// </summary>
        static Delegate cb_setPwm_II;
#pragma warning disable 0169
        static Delegate GetSetPwm_IIHandler ()
        {
            if (cb_setPwm_II == null)
                cb_setPwm_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetPwm_II);
            return cb_setPwm_II;
        }

        /// <summary>
        /// Forwards the two Java ints to the managed SetPwm.
        /// </summary>
        static bool n_SetPwm_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPwm (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setPwm_II;
        /// <summary>
        /// Sends two ints to setPwm(II)Z; GetPwm reads back through a separate call that returns an
        /// int[].
        /// </summary>
        public unsafe bool SetPwm (int p0, int p1)
        {
            if (id_setPwm_II == IntPtr.Zero)
                id_setPwm_II = JNIEnv.GetMethodID (class_ref, "setPwm", "(II)Z");
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod  (Handle, id_setPwm_II, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetQTPara_Z.
        /// </summary>
        static Delegate cb_setQTPara_Z;
#pragma warning disable 0169
        static Delegate GetSetQTPara_ZHandler ()
        {
            if (cb_setQTPara_Z == null)
                cb_setQTPara_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetQTPara_Z);
            return cb_setQTPara_Z;
        }

        /// <summary>
        /// Forwards the JNI boolean to the managed SetQTPara.
        /// </summary>
        static bool n_SetQTPara_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetQTPara (p0);
        }
#pragma warning restore 0169

        IntPtr id_setQTPara_Z;
        /// <summary>
        /// Sends one bool to setQTPara(Z)Z and returns the Java boolean result.
        /// </summary>
        public unsafe bool SetQTPara (bool p0)
        {
            if (id_setQTPara_Z == IntPtr.Zero)
                id_setQTPara_Z = JNIEnv.GetMethodID (class_ref, "setQTPara", "(Z)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setQTPara_Z, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetRFLink_I.
        /// </summary>
        static Delegate cb_setRFLink_I;
#pragma warning disable 0169
        static Delegate GetSetRFLink_IHandler ()
        {
            if (cb_setRFLink_I == null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
            return cb_setRFLink_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed SetRFLink.
        /// </summary>
        static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRFLink (p0);
        }
#pragma warning restore 0169

        IntPtr id_setRFLink_I;
        /// <summary>
        /// Writes through setRFLink(I)Z; RFLink reads the value back.
        /// </summary>
        public unsafe bool SetRFLink (int p0)
        {
            if (id_setRFLink_I == IntPtr.Zero)
                id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setRFLink_I, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_SetTagFocus_Z.
        /// </summary>
        static Delegate cb_setTagFocus_Z;
#pragma warning disable 0169
        static Delegate GetSetTagFocus_ZHandler ()
        {
            if (cb_setTagFocus_Z == null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
            return cb_setTagFocus_Z;
        }

        /// <summary>
        /// Forwards the JNI boolean to the managed SetTagFocus.
        /// </summary>
        static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTagFocus (p0);
        }
#pragma warning restore 0169

        IntPtr id_setTagFocus_Z;
        /// <summary>
        /// Sends one bool to setTagFocus(Z)Z. Like SetFastID, it has no matching getter in this
        /// class.
        /// </summary>
        public unsafe bool SetTagFocus (bool p0)
        {
            if (id_setTagFocus_Z == IntPtr.Zero)
                id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_setTagFocus_Z, __args);
        }

        /// <summary>
        /// Static cache for the delegate over n_StartInventoryTag.
        /// </summary>
        static Delegate cb_startInventoryTag;
#pragma warning disable 0169
        static Delegate GetStartInventoryTagHandler ()
        {
            if (cb_startInventoryTag == null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
            return cb_startInventoryTag;
        }

        /// <summary>
        /// Forwards a Java startInventoryTag call to the managed StartInventoryTag.
        /// </summary>
        static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartInventoryTag ();
        }
#pragma warning restore 0169

        IntPtr id_startInventoryTag;
        /// <summary>
        /// Calls startInventoryTag()Z. StopInventory is the matching stop call, and this code does
        /// not track whether a start is in progress.
        /// </summary>
        public bool StartInventoryTag ()
        {
            if (id_startInventoryTag == IntPtr.Zero)
                id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_startInventoryTag);
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_.
        /// </summary>
        static Delegate cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
        static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
        {
            if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
                cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
            return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
        }

        /// <summary>
        /// Wraps the Context and callback references as managed peers, converts the string and
        /// forwards all five values to the managed StartLocation; none of the references are owned
        /// here.
        /// </summary>
        static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartLocation (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
        /// <summary>
        /// Mixes borrowed and owned references: the Context and callback lend their existing
        /// handles, while the string gets a new local reference that is the only one freed
        /// afterwards.
        /// </summary>
        public unsafe bool StartLocation (global::Android.Content.Context p0, string p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4)
        {
            if (id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == IntPtr.Zero)
                id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNIEnv.GetMethodID (class_ref, "startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue *__args = stackalloc JValue [5];
            // A null Context or null callback is sent as a Java null. A callback that is not a
            // Java.Lang.Object fails the cast in slot 4.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_, __args);
            // Only native_p1 was created in this method, so it is the only reference deleted.
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_StopInventory.
        /// </summary>
        static Delegate cb_stopInventory;
#pragma warning disable 0169
        static Delegate GetStopInventoryHandler ()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
            return cb_stopInventory;
        }

        /// <summary>
        /// Forwards a Java stopInventory call to the managed StopInventory.
        /// </summary>
        static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopInventory ();
        }
#pragma warning restore 0169

        IntPtr id_stopInventory;
        /// <summary>
        /// Calls stopInventory()Z, the counterpart of StartInventoryTag, and returns the Java
        /// boolean.
        /// </summary>
        public bool StopInventory ()
        {
            if (id_stopInventory == IntPtr.Zero)
                id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_stopInventory);
        }

        /// <summary>
        /// Static cache for the delegate over n_StopLocation.
        /// </summary>
        static Delegate cb_stopLocation;
#pragma warning disable 0169
        static Delegate GetStopLocationHandler ()
        {
            if (cb_stopLocation == null)
                cb_stopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopLocation);
            return cb_stopLocation;
        }

        /// <summary>
        /// Forwards a Java stopLocation call to the managed StopLocation.
        /// </summary>
        static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopLocation ();
        }
#pragma warning restore 0169

        IntPtr id_stopLocation;
        /// <summary>
        /// Calls stopLocation()Z, the counterpart of StartLocation. The callback passed to
        /// StartLocation is not released on this side.
        /// </summary>
        public bool StopLocation ()
        {
            if (id_stopLocation == IntPtr.Zero)
                id_stopLocation = JNIEnv.GetMethodID (class_ref, "stopLocation", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_stopLocation);
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB.
        /// </summary>
        static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
        {
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and copies the trailing Java byte[] into a
        /// managed array before calling the managed UhfBlockPermalock.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            byte[] p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            // The byte array is copied back after the call so Java sees any bytes the managed side
            // wrote; a null array is left alone.
            if (p9 != null)
                JNIEnv.CopyArray (p9, native_p9);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        /// <summary>
        /// Ten arguments: a string, three ints, a string, four ints and a byte[]. The byte[] is
        /// used as both input and output, and its contents after the call reflect whatever Java
        /// wrote into its copy.
        /// </summary>
        public unsafe bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
        {
            if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
                id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // NewArray copies p9 into a new Java byte[], which Java may modify during the call.
            IntPtr native_p9 = JNIEnv.NewArray (p9);
            JValue *__args = stackalloc JValue [10];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            __args [8] = new JValue (p8);
            __args [9] = new JValue (native_p9);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            // Copies the Java array back into p9 and then frees it. The two string references were
            // already deleted above, independently of this check.
            if (p9 != null) {
                JNIEnv.CopyArray (native_p9, p9);
                JNIEnv.DeleteLocalRef (native_p9);
            }
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_UhfGBTagLock_Ljava_lang_String_III.
        /// </summary>
        static Delegate cb_uhfGBTagLock_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetUhfGBTagLock_Ljava_lang_String_IIIHandler ()
        {
            if (cb_uhfGBTagLock_Ljava_lang_String_III == null)
                cb_uhfGBTagLock_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_UhfGBTagLock_Ljava_lang_String_III);
            return cb_uhfGBTagLock_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts the leading Java string and forwards it with the three ints to the
        /// four-argument managed UhfGBTagLock.
        /// </summary>
        static bool n_UhfGBTagLock_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfGBTagLock_Ljava_lang_String_III;
        /// <summary>
        /// Four-argument uhfGBTagLock: one string reference, created and freed here, plus three
        /// ints.
        /// </summary>
        public unsafe bool UhfGBTagLock (string p0, int p1, int p2, int p3)
        {
            if (id_uhfGBTagLock_Ljava_lang_String_III == IntPtr.Zero)
                id_uhfGBTagLock_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;III)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue *__args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfGBTagLock_Ljava_lang_String_III, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III.
        /// </summary>
        static Delegate cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and forwards all eight arguments to the
        /// eight-argument managed UhfGBTagLock.
        /// </summary>
        static bool n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
        /// <summary>
        /// Eight-argument uhfGBTagLock with two string-plus-three-int groups. It uses its own
        /// cached ID, separate from the four-argument overload's.
        /// </summary>
        public unsafe bool UhfGBTagLock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            if (id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
                id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue *__args = stackalloc JValue [8];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_UhfJump2Boot.
        /// </summary>
        static Delegate cb_uhfJump2Boot;
#pragma warning disable 0169
        static Delegate GetUhfJump2BootHandler ()
        {
            if (cb_uhfJump2Boot == null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
            return cb_uhfJump2Boot;
        }

        /// <summary>
        /// Forwards a Java uhfJump2Boot call to the managed UhfJump2Boot.
        /// </summary>
        static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UhfJump2Boot ();
        }
#pragma warning restore 0169

        IntPtr id_uhfJump2Boot;
        /// <summary>
        /// Calls uhfJump2Boot()Z with no arguments and returns the Java boolean.
        /// </summary>
        public bool UhfJump2Boot ()
        {
            if (id_uhfJump2Boot == IntPtr.Zero)
                id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot);
        }

        /// <summary>
        /// Static cache for the delegate over n_UhfStartUpdate.
        /// </summary>
        static Delegate cb_uhfStartUpdate;
#pragma warning disable 0169
        static Delegate GetUhfStartUpdateHandler ()
        {
            if (cb_uhfStartUpdate == null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
            return cb_uhfStartUpdate;
        }

        /// <summary>
        /// Forwards a Java uhfStartUpdate call to the managed UhfStartUpdate.
        /// </summary>
        static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UhfStartUpdate ();
        }
#pragma warning restore 0169

        IntPtr id_uhfStartUpdate;
        /// <summary>
        /// Calls uhfStartUpdate()Z. It sits beside UhfUpdating and UhfStopUpdate, but this code
        /// does not enforce any order among the three.
        /// </summary>
        public bool UhfStartUpdate ()
        {
            if (id_uhfStartUpdate == IntPtr.Zero)
                id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_uhfStartUpdate);
        }

        /// <summary>
        /// Static cache for the delegate over n_UhfStopUpdate.
        /// </summary>
        static Delegate cb_uhfStopUpdate;
#pragma warning disable 0169
        static Delegate GetUhfStopUpdateHandler ()
        {
            if (cb_uhfStopUpdate == null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
            return cb_uhfStopUpdate;
        }

        /// <summary>
        /// Forwards a Java uhfStopUpdate call to the managed UhfStopUpdate.
        /// </summary>
        static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UhfStopUpdate ();
        }
#pragma warning restore 0169

        IntPtr id_uhfStopUpdate;
        /// <summary>
        /// Calls uhfStopUpdate()Z and returns the Java boolean.
        /// </summary>
        public bool UhfStopUpdate ()
        {
            if (id_uhfStopUpdate == IntPtr.Zero)
                id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_uhfStopUpdate);
        }

        /// <summary>
        /// Static cache for the delegate over n_UhfUpdating_arrayB.
        /// </summary>
        static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
        static Delegate GetUhfUpdating_arrayBHandler ()
        {
            if (cb_uhfUpdating_arrayB == null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Copies the Java byte[] into a managed array, calls the managed UhfUpdating and writes
        /// the array back into the Java one.
        /// </summary>
        static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfUpdating (p0);
            // The write-back runs only when the array was not null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfUpdating_arrayB;
        /// <summary>
        /// Sends a byte[] to uhfUpdating([B)Z as an in-out buffer. Java byte is signed, so a C#
        /// byte of 200 is seen by Java as -56.
        /// </summary>
        public unsafe bool UhfUpdating (byte[] p0)
        {
            if (id_uhfUpdating_arrayB == IntPtr.Zero)
                id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfUpdating_arrayB, __args);
            // Copies any Java-side changes back into p0 and then frees the temporary Java array; a
            // null p0 skips both steps.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over n_WriteData_Ljava_lang_String_IIILjava_lang_String_.
        /// </summary>
        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0 and 4 and forwards all five arguments to the
        /// five-argument managed WriteData.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Five-argument writeData: a string, three ints and a second string. Both string
        /// references are created before the call and freed after it.
        /// </summary>
        public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4)
        {
            if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue *__args = stackalloc JValue [5];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_.
        /// </summary>
        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0, 4 and 8 and forwards all nine arguments to the
        /// nine-argument managed WriteData.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Nine-argument writeData, laid out like BlockWriteData but calling a different Java
        /// method. Slots 0, 4 and 8 hold strings and the rest hold ints.
        /// </summary>
        public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
        {
            if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p8 = JNIEnv.NewString (p8);
            JValue *__args = stackalloc JValue [9];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            __args [8] = new JValue (native_p8);
            // All three local string references stay valid until this call returns and are deleted
            // right after.
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p8);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_.
        /// </summary>
        static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the strings at positions 0, 4 and 5 and forwards all six arguments to the
        /// six-argument managed WriteDataToEpc.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Six-argument writeDataToEpc, laid out like the six-argument LockMem: a string, three
        /// ints and two strings. All three string references are freed after the call.
        /// </summary>
        public unsafe bool WriteDataToEpc (string p0, int p1, int p2, int p3, string p4, string p5)
        {
            if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            JValue *__args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (native_p5);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            return __ret;
        }

        /// <summary>
        /// Static cache for the delegate over
        /// n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_.
        /// </summary>
        static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings and forwards them to the two-argument managed WriteDataToEpc.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument writeDataToEpc: two strings, each given a local reference that is deleted
        /// once the Java boolean is back.
        /// </summary>
        public unsafe bool WriteDataToEpc (string p0, string p1)
        {
            if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        /// <summary>
        /// Member table shared by all instances, built from the interface's JNI name and this
        /// invoker's type. java_class_ref, JniPeerMembers and ThresholdType all read from it, and
        /// as a static readonly field it is initialized before any of them can be used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxNetwork", typeof (IRFIDWithUHFUrxNetworkInvoker));

    }
}
