/*
 * Connects a Java interface to managed code in both directions: ISystemInterfaces declares the
 * members, each tied by a Register attribute to a Java method name and JNI signature, and
 * ISystemInterfacesInvoker wraps a Java object that implements that interface. Managed calls go
 * through the invoker, which looks up each Java method ID on first use against the wrapped
 * object's own class and calls it through JNI, converting strings, string arrays and lists on the
 * way. Calls from Java into a managed implementation go the other way: the runtime asks a static
 * Get...Handler method for a cached delegate, and its n_ callback finds the managed object behind
 * the JNI handle and forwards the call. The invoker holds a global reference to the wrapped
 * object's class from construction until Dispose, and every method ID lookup in it depends on that
 * reference.
 */
using System;
using System.Collections.Generic;

namespace Com.Dorvivex.System
{
    /// <summary>
    /// Binds this interface to its Java type by JNI name; the third argument names the invoker
    /// class the runtime uses to wrap a Java object of this type when no managed peer exists for it
    /// yet.
    /// </summary>
    [global::Android.Runtime.Register("com/dorvivex/system/ISystemInterfaces", "", "Com.Dorvivex.System.ISystemInterfacesInvoker")]
    public interface ISystemInterfaces : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature must match the Java method exactly. The connector after it names the
        /// handler getter, its class and the WeltaLia assembly.
        /// </summary>
        [global::Android.Runtime.Register("addLiveAPP", "([Ljava/lang/String;)V", "GetAddLiveAPP_arrayLjava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        void AddLiveAPP(String[] LiveAPP);

        /// <summary>
        /// Same shape as addLiveAPP, one String array in and nothing back; an implementation may
        /// replace array elements, and the callback below copies them back to the Java array.
        /// </summary>
        [global::Android.Runtime.Register("removeLiveAPP", "([Ljava/lang/String;)V", "GetRemoveLiveAPP_arrayLjava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        void RemoveLiveAPP(String[] LiveAPP);

        /// <summary>
        /// The signature reads as one java.lang.String argument and a void result; a managed string
        /// crosses as a new Java string that lives only for the call.
        /// </summary>
        [global::Android.Runtime.Register("sendContentToCursor", "(Ljava/lang/String;)V", "GetSendContentToCursor_Ljava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        void SendContentToCursor(String Cursor);

        /// <summary>
        /// Only the getter is registered, so the list is read-only through this interface. The
        /// signature means no arguments and a java.util.List result; JNI signatures carry no
        /// element type, so the string element type rests on this declaration alone.
        /// </summary>
        IList<string> AppWhiteList {[global::Android.Runtime.Register("getAppWhiteList", "()Ljava/util/List;", "GetGetAppWhiteListHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        /// <summary>
        /// ()Z means no arguments and a boolean result. Each IsEnable... getter here has a matching
        /// SetEnable... method further down that takes (Z)Z, thirteen pairs in all.
        /// </summary>
        bool IsEnable4G {[global::Android.Runtime.Register("isEnable4G", "()Z", "GetIsEnable4GHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        /// <summary>
        /// Java names are matched exactly, including case, so the property name and the registered
        /// Java name may differ in spelling only where the attribute says so.
        /// </summary>
        bool IsEnableBackKey {[global::Android.Runtime.Register("isEnableBackKey", "()Z", "GetIsEnableBackKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        /// <summary>
        /// The registered Java name keeps the spelling isEnableBlueth; renaming it on one side only
        /// would break the method lookup and the handler binding.
        /// </summary>
        bool IsEnableBlueth {[global::Android.Runtime.Register("isEnableBlueth", "()Z", "GetIsEnableBluethHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        bool IsEnableCamera {[global::Android.Runtime.Register("isEnableCamera", "()Z", "GetIsEnableCameraHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        bool IsEnableHomeKey {[global::Android.Runtime.Register("isEnableHomeKey", "()Z", "GetIsEnableHomeKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        bool IsEnableMenuKey {[global::Android.Runtime.Register("isEnableMenuKey", "()Z", "GetIsEnableMenuKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        /// <summary>
        /// Same ()Z shape as the other IsEnable getters; the managed property name is the Java name
        /// with a capital first letter.
        /// </summary>
        bool IsEnableNavigationBar {[global::Android.Runtime.Register("isEnableNavigationBar", "()Z", "GetIsEnableNavigationBarHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        bool IsEnableOtg {[global::Android.Runtime.Register("isEnableOtg", "()Z", "GetIsEnableOtgHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        bool IsEnablePanelBar {[global::Android.Runtime.Register("isEnablePanelBar", "()Z", "GetIsEnablePanelBarHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        bool IsEnableRecentKey {[global::Android.Runtime.Register("isEnableRecentKey", "()Z", "GetIsEnableRecentKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        /// <summary>
        /// The Java name isEnableScreensho is used as it stands; the invoker's GetMethodID call
        /// below repeats it and must stay in step.
        /// </summary>
        bool IsEnableScreensho {[global::Android.Runtime.Register("isEnableScreensho", "()Z", "GetIsEnableScreenshoHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        bool IsEnableSystemSettingButton {[global::Android.Runtime.Register("isEnableSystemSettingButton", "()Z", "GetIsEnableSystemSettingButtonHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        bool IsEnableWifi {[global::Android.Runtime.Register("isEnableWifi", "()Z", "GetIsEnableWifiHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        /// <summary>
        /// ()Ljava/lang/String; returns a Java string, which the invoker turns into a managed
        /// string and Java callers receive from the n_GetSN callback.
        /// </summary>
        string SN {[global::Android.Runtime.Register("getSN", "()Ljava/lang/String;", "GetGetSNHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")] get; }

        /// <summary>
        /// (Z)Z takes one boolean and returns one; this interface gives no meaning to the returned
        /// value, so callers depend on the Java implementation's contract for it.
        /// </summary>
        [global::Android.Runtime.Register("setEnable4G", "(Z)Z", "GetSetEnable4G_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnable4G(bool p0);

        /// <summary>
        /// Matches isEnableBackKey above: the getter reads the flag and this method passes a new
        /// one, both by JNI boolean.
        /// </summary>
        [global::Android.Runtime.Register("setEnableBackKey", "(Z)Z", "GetSetEnableBackKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableBackKey(bool p0);

        [global::Android.Runtime.Register("setEnableBlueth", "(Z)Z", "GetSetEnableBlueth_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableBlueth(bool p0);

        [global::Android.Runtime.Register("setEnableCamera", "(Z)Z", "GetSetEnableCamera_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableCamera(bool p0);

        [global::Android.Runtime.Register("setEnableHomeKey", "(Z)Z", "GetSetEnableHomeKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableHomeKey(bool p0);

        [global::Android.Runtime.Register("setEnableMenuKey", "(Z)Z", "GetSetEnableMenuKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableMenuKey(bool p0);

        [global::Android.Runtime.Register("setEnableNavigationBar", "(Z)Z", "GetSetEnableNavigationBar_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableNavigationBar(bool p0);

        [global::Android.Runtime.Register("setEnableOtg", "(Z)Z", "GetSetEnableOtg_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableOtg(bool p0);

        [global::Android.Runtime.Register("setEnablePanelBar", "(Z)Z", "GetSetEnablePanelBar_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnablePanelBar(bool p0);

        [global::Android.Runtime.Register("setEnableRecentKey", "(Z)Z", "GetSetEnableRecentKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableRecentKey(bool p0);

        /// <summary>
        /// Spelled setEnableScreensho to pair with isEnableScreensho; a mismatch would leave one of
        /// the two unbound.
        /// </summary>
        [global::Android.Runtime.Register("setEnableScreensho", "(Z)Z", "GetSetEnableScreensho_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableScreensho(bool p0);

        [global::Android.Runtime.Register("setEnableSystemSettingButton", "(Z)Z", "GetSetEnableSystemSettingButton_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableSystemSettingButton(bool p0);

        [global::Android.Runtime.Register("setEnableWifi", "(Z)Z", "GetSetEnableWifi_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        bool SetEnableWifi(bool p0);

        /// <summary>
        /// (J)V means a single Java long, matched by the 64-bit C# long, and no result.
        /// </summary>
        [global::Android.Runtime.Register("setSystemTime", "(J)V", "GetSetSystemTime_JHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        void SetSystemTime(long p0);

        /// <summary>
        /// One string argument and no result; unlike the array methods, nothing is copied back
        /// after the call, since a Java string cannot be changed in place.
        /// </summary>
        [global::Android.Runtime.Register("silentInstall", "(Ljava/lang/String;)V", "GetSilentInstall_Ljava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        void SilentInstall(string p0);

        /// <summary>
        /// Same one-string, void shape as silentInstall, with its own handler and cached method ID.
        /// </summary>
        [global::Android.Runtime.Register("silentUninstall", "(Ljava/lang/String;)V", "GetSilentUninstall_Ljava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, WeltaLia")]
        void SilentUninstall(string p0);
    }

    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is made for this class, because it
    /// only wraps a Java object that already exists rather than being created from Java.
    /// </summary>
    [global::Android.Runtime.Register("com/dorvivex/system/ISystemInterfaces", DoNotGenerateAcw = true)]
    internal class ISystemInterfacesInvoker : global::Java.Lang.Object, ISystemInterfaces
    {
        /// <summary>
        /// Holds the interface's JNI type name and the managed type it maps to; it backs
        /// JniPeerMembers and ThresholdType and, through java_class_ref, the type check in
        /// Validate.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dorvivex/system/ISystemInterfaces", typeof(ISystemInterfacesInvoker));

        /// <summary>
        /// Handle of the interface class itself, as opposed to class_ref, which is the runtime
        /// class of one wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and editor completion; these overrides let the Java.Lang.Object
        /// base find the JNI members of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the instance's own class_ref rather than the interface class, so the base works
        /// against the runtime class of the wrapped Java object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type reported to the base is the one registered in _members, which is this
        /// invoker type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, set in the constructor and
        /// released in Dispose; every GetMethodID call below resolves against it, so it must stay
        /// valid for as long as members are called.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle, reusing an existing peer or making a
        /// wrapper; transfer says whether the reference is taken over or left with the caller.
        /// </summary>
        public static ISystemInterfaces GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISystemInterfaces>(handle, transfer);
        }

        /// <summary>
        /// Passes the handle through unchanged when the type check succeeds, which lets it sit
        /// inside the base constructor call.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // IsInstanceOf tests against the interface class, so any Java class that implements
            // the interface passes whatever its concrete type; the exception text names the actual
            // Java class to aid diagnosis.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dorvivex.system.ISystemInterfaces'.");
            return handle;
        }

        /// <summary>
        /// Frees the class reference before the base releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Zero means the reference was never made or is already freed, so a second Dispose
            // skips the delete instead of freeing the same global reference twice.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            // Runs last so the base disposal happens whether or not a class reference was held.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs as the argument to the base constructor, so a handle whose Java object
        /// does not implement com.dorvivex.system.ISystemInterfaces throws InvalidCastException
        /// before any wrapper state exists.
        /// </summary>
        public ISystemInterfacesInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Handle is already set here because the base constructor ran first; GetObjectClass
            // returns a local reference, valid only in the current JNI frame.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            // Promoted to a global reference so it outlives this constructor and can be used by
            // any later call on this wrapper.
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists, so it is freed
            // at once rather than left until the frame ends.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Finds the managed object behind the Java this handle of an incoming call; DoNotTransfer
        /// leaves the reference with the JNI frame, which frees it when the native method returns.
        /// </summary>
        static ISystemInterfaces GetThis(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<ISystemInterfaces>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Static cache shared by all instances: the delegate is made on the first request and the
        /// same one is returned on later requests.
        /// </summary>
        static Delegate cb_getAppWhiteList;
        /// <summary>
        /// Named in the Register connector of AppWhiteList; the runtime calls it when a managed
        /// class implementing the interface has its Java methods bound, and uses the delegate as
        /// the native body of getAppWhiteList.
        /// </summary>
        static Delegate GetGetAppWhiteListHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAppWhiteList so that a managed exception
            // in the callback is passed on to Java rather than unwinding through native frames.
            if (cb_getAppWhiteList == null)
                cb_getAppWhiteList = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAppWhiteList));
            return cb_getAppWhiteList;
        }

        /// <summary>
        /// Java-to-managed path: find the managed implementer, read its list and hand Java a new
        /// reference to a Java list holding those elements.
        /// </summary>
        static IntPtr n_GetAppWhiteList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetThis(jnienv, native__this);
            // ToLocalJniHandle returns a local reference that becomes the Java method's result, so
            // it is not deleted here.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.AppWhiteList);
        }

        /// <summary>
        /// Per-instance method ID cache; IntPtr.Zero means not looked up yet, so the first read
        /// pays for GetMethodID and later reads reuse the ID.
        /// </summary>
        IntPtr id_getAppWhiteList;
        public IList<string> AppWhiteList {
            get {
                if (id_getAppWhiteList == IntPtr.Zero)
                    id_getAppWhiteList = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getAppWhiteList", "()Ljava/util/List;");
                // CallObjectMethod returns a local reference; TransferLocalRef hands it to the
                // JavaList wrapper, so this getter does not delete it itself.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getAppWhiteList), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the delegate that serves isEnable4G when Java calls into a managed
        /// implementation.
        /// </summary>
        static Delegate cb_isEnable4G;
        /// <summary>
        /// _JniMarshal_PP_Z fits n_IsEnable4G: the JNI environment and this handle in, a boolean
        /// out; the delegate type must match the callback's parameters and result exactly.
        /// </summary>
        static Delegate GetIsEnable4GHandler()
        {
            if (cb_isEnable4G == null)
                cb_isEnable4G = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnable4G));
            return cb_isEnable4G;
        }

        /// <summary>
        /// Forwards straight to the managed property; a boolean needs no reference handling, unlike
        /// the string and list callbacks.
        /// </summary>
        static bool n_IsEnable4G(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnable4G;
        }

        /// <summary>
        /// Same lazy lookup as id_getAppWhiteList; the name and signature passed to GetMethodID
        /// must equal the Register attribute on the interface, or no method is found.
        /// </summary>
        IntPtr id_isEnable4G;
        public bool IsEnable4G {
            get {
                if (id_isEnable4G == IntPtr.Zero)
                    id_isEnable4G = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnable4G", "()Z");
                // CallBooleanMethod without an argument array fits the ()Z signature, which takes
                // no arguments.
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnable4G);
            }
        }

        /// <summary>
        /// The boolean getters from here to IsEnableWifi repeat the IsEnable4G pattern; only the
        /// cached fields, the JNI name and the forwarded property differ.
        /// </summary>
        static Delegate cb_isEnableBackKey;
        static Delegate GetIsEnableBackKeyHandler()
        {
            if (cb_isEnableBackKey == null)
                cb_isEnableBackKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableBackKey));
            return cb_isEnableBackKey;
        }

        /// <summary>
        /// Reads the managed implementer's IsEnableBackKey and returns it to Java as a JNI boolean.
        /// </summary>
        static bool n_IsEnableBackKey(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableBackKey;
        }

        IntPtr id_isEnableBackKey;
        public bool IsEnableBackKey {
            get {
                // Looked up on the first read of this instance only; another invoker instance
                // keeps its own ID field and looks it up again.
                if (id_isEnableBackKey == IntPtr.Zero)
                    id_isEnableBackKey = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableBackKey", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableBackKey);
            }
        }

        static Delegate cb_isEnableBlueth;
        static Delegate GetIsEnableBluethHandler()
        {
            if (cb_isEnableBlueth == null)
                cb_isEnableBlueth = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableBlueth));
            return cb_isEnableBlueth;
        }

        /// <summary>
        /// Callback for isEnableBlueth; the spelling must match the interface attribute and the
        /// Java method.
        /// </summary>
        static bool n_IsEnableBlueth(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableBlueth;
        }

        IntPtr id_isEnableBlueth;
        public bool IsEnableBlueth {
            get {
                // GetMethodID uses the same odd spelling isEnableBlueth as the interface's
                // Register attribute.
                if (id_isEnableBlueth == IntPtr.Zero)
                    id_isEnableBlueth = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableBlueth", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableBlueth);
            }
        }

        static Delegate cb_isEnableCamera;
        static Delegate GetIsEnableCameraHandler()
        {
            if (cb_isEnableCamera == null)
                cb_isEnableCamera = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableCamera));
            return cb_isEnableCamera;
        }

        /// <summary>
        /// Forwards the Java call to the managed IsEnableCamera property of the object behind
        /// native__this.
        /// </summary>
        static bool n_IsEnableCamera(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableCamera;
        }

        IntPtr id_isEnableCamera;
        public bool IsEnableCamera {
            get {
                if (id_isEnableCamera == IntPtr.Zero)
                    id_isEnableCamera = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableCamera", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableCamera);
            }
        }

        static Delegate cb_isEnableHomeKey;
        static Delegate GetIsEnableHomeKeyHandler()
        {
            if (cb_isEnableHomeKey == null)
                cb_isEnableHomeKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableHomeKey));
            return cb_isEnableHomeKey;
        }

        /// <summary>
        /// Forwards to IsEnableHomeKey on the managed implementer.
        /// </summary>
        static bool n_IsEnableHomeKey(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableHomeKey;
        }

        IntPtr id_isEnableHomeKey;
        public bool IsEnableHomeKey {
            get {
                if (id_isEnableHomeKey == IntPtr.Zero)
                    id_isEnableHomeKey = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableHomeKey", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableHomeKey);
            }
        }

        static Delegate cb_isEnableMenuKey;
        static Delegate GetIsEnableMenuKeyHandler()
        {
            if (cb_isEnableMenuKey == null)
                cb_isEnableMenuKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableMenuKey));
            return cb_isEnableMenuKey;
        }

        /// <summary>
        /// Forwards to IsEnableMenuKey on the managed implementer.
        /// </summary>
        static bool n_IsEnableMenuKey(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableMenuKey;
        }

        IntPtr id_isEnableMenuKey;
        public bool IsEnableMenuKey {
            get {
                if (id_isEnableMenuKey == IntPtr.Zero)
                    id_isEnableMenuKey = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableMenuKey", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableMenuKey);
            }
        }

        static Delegate cb_isEnableNavigationBar;
        static Delegate GetIsEnableNavigationBarHandler()
        {
            if (cb_isEnableNavigationBar == null)
                cb_isEnableNavigationBar = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableNavigationBar));
            return cb_isEnableNavigationBar;
        }

        /// <summary>
        /// Forwards to IsEnableNavigationBar on the managed implementer.
        /// </summary>
        static bool n_IsEnableNavigationBar(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableNavigationBar;
        }

        IntPtr id_isEnableNavigationBar;
        public bool IsEnableNavigationBar {
            get {
                if (id_isEnableNavigationBar == IntPtr.Zero)
                    id_isEnableNavigationBar = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableNavigationBar", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableNavigationBar);
            }
        }

        static Delegate cb_isEnableOtg;
        static Delegate GetIsEnableOtgHandler()
        {
            if (cb_isEnableOtg == null)
                cb_isEnableOtg = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableOtg));
            return cb_isEnableOtg;
        }

        /// <summary>
        /// Forwards to IsEnableOtg on the managed implementer.
        /// </summary>
        static bool n_IsEnableOtg(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableOtg;
        }

        IntPtr id_isEnableOtg;
        public bool IsEnableOtg {
            get {
                if (id_isEnableOtg == IntPtr.Zero)
                    id_isEnableOtg = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableOtg", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableOtg);
            }
        }

        static Delegate cb_isEnablePanelBar;
        static Delegate GetIsEnablePanelBarHandler()
        {
            if (cb_isEnablePanelBar == null)
                cb_isEnablePanelBar = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnablePanelBar));
            return cb_isEnablePanelBar;
        }

        /// <summary>
        /// Forwards to IsEnablePanelBar on the managed implementer.
        /// </summary>
        static bool n_IsEnablePanelBar(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnablePanelBar;
        }

        IntPtr id_isEnablePanelBar;
        public bool IsEnablePanelBar {
            get {
                if (id_isEnablePanelBar == IntPtr.Zero)
                    id_isEnablePanelBar = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnablePanelBar", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnablePanelBar);
            }
        }

        static Delegate cb_isEnableRecentKey;
        static Delegate GetIsEnableRecentKeyHandler()
        {
            if (cb_isEnableRecentKey == null)
                cb_isEnableRecentKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableRecentKey));
            return cb_isEnableRecentKey;
        }

        /// <summary>
        /// Forwards to IsEnableRecentKey on the managed implementer.
        /// </summary>
        static bool n_IsEnableRecentKey(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableRecentKey;
        }

        IntPtr id_isEnableRecentKey;
        public bool IsEnableRecentKey {
            get {
                if (id_isEnableRecentKey == IntPtr.Zero)
                    id_isEnableRecentKey = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableRecentKey", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableRecentKey);
            }
        }

        static Delegate cb_isEnableScreensho;
        static Delegate GetIsEnableScreenshoHandler()
        {
            if (cb_isEnableScreensho == null)
                cb_isEnableScreensho = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableScreensho));
            return cb_isEnableScreensho;
        }

        static bool n_IsEnableScreensho(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableScreensho;
        }

        IntPtr id_isEnableScreensho;
        public bool IsEnableScreensho {
            get {
                // The Java name isEnableScreensho is looked up as written; changing either side
                // alone makes GetMethodID fail.
                if (id_isEnableScreensho == IntPtr.Zero)
                    id_isEnableScreensho = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableScreensho", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableScreensho);
            }
        }

        static Delegate cb_isEnableSystemSettingButton;
        static Delegate GetIsEnableSystemSettingButtonHandler()
        {
            if (cb_isEnableSystemSettingButton == null)
                cb_isEnableSystemSettingButton = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableSystemSettingButton));
            return cb_isEnableSystemSettingButton;
        }

        /// <summary>
        /// Forwards to IsEnableSystemSettingButton on the managed implementer.
        /// </summary>
        static bool n_IsEnableSystemSettingButton(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableSystemSettingButton;
        }

        IntPtr id_isEnableSystemSettingButton;
        public bool IsEnableSystemSettingButton {
            get {
                if (id_isEnableSystemSettingButton == IntPtr.Zero)
                    id_isEnableSystemSettingButton = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableSystemSettingButton", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableSystemSettingButton);
            }
        }

        static Delegate cb_isEnableWifi;
        static Delegate GetIsEnableWifiHandler()
        {
            if (cb_isEnableWifi == null)
                cb_isEnableWifi = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableWifi));
            return cb_isEnableWifi;
        }

        /// <summary>
        /// Last of the boolean getter callbacks; forwards to IsEnableWifi.
        /// </summary>
        static bool n_IsEnableWifi(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsEnableWifi;
        }

        IntPtr id_isEnableWifi;
        public bool IsEnableWifi {
            get {
                if (id_isEnableWifi == IntPtr.Zero)
                    id_isEnableWifi = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEnableWifi", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEnableWifi);
            }
        }

        /// <summary>
        /// Cache for the getSN delegate; it uses the object-returning delegate type, like
        /// getAppWhiteList, because the result is a Java reference.
        /// </summary>
        static Delegate cb_getSN;
        static Delegate GetGetSNHandler()
        {
            if (cb_getSN == null)
                cb_getSN = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSN));
            return cb_getSN;
        }

        /// <summary>
        /// Java-to-managed path for getSN: read the managed SN and return it to Java as a string
        /// reference.
        /// </summary>
        static IntPtr n_GetSN(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetThis(jnienv, native__this);
            // NewString makes a Java string from the managed value and returns it as a local
            // reference, which Java receives as the method result.
            return global::Android.Runtime.JNIEnv.NewString(__this.SN);
        }

        IntPtr id_getSN;
        public string SN {
            get {
                if (id_getSN == IntPtr.Zero)
                    id_getSN = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getSN", "()Ljava/lang/String;");
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // releases the local reference, so nothing is left to delete here.
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getSN), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for addLiveAPP; _JniMarshal_PPL_V means this handle plus one reference
        /// argument in and nothing out.
        /// </summary>
        static Delegate cb_addLiveAPP_arrayLjava_lang_String_;
        static Delegate GetAddLiveAPP_arrayLjava_lang_String_Handler()
        {
            if (cb_addLiveAPP_arrayLjava_lang_String_ == null)
                cb_addLiveAPP_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddLiveAPP_arrayLjava_lang_String_));
            return cb_addLiveAPP_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for a String array: copy it into a managed array, call the
        /// implementer, then copy the elements back.
        /// </summary>
        static void n_AddLiveAPP_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            // GetArray builds a new managed string array from the Java String[]; DoNotTransfer
            // leaves the incoming reference to the JNI frame.
            var p0 = (string[])global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.AddLiveAPP(p0);
            // The copy-back writes any element the implementation replaced into the caller's Java
            // array; for example, if the implementation sets p0[0] to "x", the Java array's first
            // element reads "x" after return.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }

        IntPtr id_addLiveAPP_arrayLjava_lang_String_;
        /// <summary>
        /// Marked unsafe only for the stackalloc'd argument pointer; the parameter is named p0 here
        /// and LiveAPP on the interface, which does not affect implementation.
        /// </summary>
        public unsafe void AddLiveAPP(string[] p0)
        {
            if (id_addLiveAPP_arrayLjava_lang_String_ == IntPtr.Zero)
                id_addLiveAPP_arrayLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "addLiveAPP", "([Ljava/lang/String;)V");
            // NewArray makes a Java String[] holding the managed elements, as a local reference.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            // The single JValue slot lives on the stack only until this method returns, which is
            // enough because the JNI call reads it before returning.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            // The Java method gets the array reference, not a copy of each string, so it can
            // change the Java array's elements.
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_addLiveAPP_arrayLjava_lang_String_, __args);
            // The copy-back and the local reference delete sit inside the null check, so they run
            // only for a non-null array.
            if (p0 != null) {
                // Brings any element the Java method replaced back into the managed array the
                // caller passed in.
                global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for removeLiveAPP; the path below mirrors addLiveAPP step for step.
        /// </summary>
        static Delegate cb_removeLiveAPP_arrayLjava_lang_String_;
        static Delegate GetRemoveLiveAPP_arrayLjava_lang_String_Handler()
        {
            if (cb_removeLiveAPP_arrayLjava_lang_String_ == null)
                cb_removeLiveAPP_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveLiveAPP_arrayLjava_lang_String_));
            return cb_removeLiveAPP_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as the addLiveAPP callback, but forwarding to
        /// RemoveLiveAPP.
        /// </summary>
        static void n_RemoveLiveAPP_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            // Copies the Java array into a new managed array; the managed implementer works on
            // that copy.
            var p0 = (string[])global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.RemoveLiveAPP(p0);
            // Writes the managed elements back to the Java array, so element changes made by
            // RemoveLiveAPP reach the Java caller.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }

        IntPtr id_removeLiveAPP_arrayLjava_lang_String_;
        public unsafe void RemoveLiveAPP(string[] p0)
        {
            if (id_removeLiveAPP_arrayLjava_lang_String_ == IntPtr.Zero)
                id_removeLiveAPP_arrayLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "removeLiveAPP", "([Ljava/lang/String;)V");
            // The Java array is built from the managed elements before the call; later changes to
            // p0 by the caller are not seen by Java.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_removeLiveAPP_arrayLjava_lang_String_, __args);
            // Copy-back and delete happen together and only for a non-null argument, matching
            // AddLiveAPP.
            if (p0 != null) {
                global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for sendContentToCursor, using the one-reference, void-result delegate
        /// type.
        /// </summary>
        static Delegate cb_sendContentToCursor_Ljava_lang_String_;
        static Delegate GetSendContentToCursor_Ljava_lang_String_Handler()
        {
            if (cb_sendContentToCursor_Ljava_lang_String_ == null)
                cb_sendContentToCursor_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SendContentToCursor_Ljava_lang_String_));
            return cb_sendContentToCursor_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string to a managed string and forwards it; no copy-back is
        /// needed since a Java string cannot change.
        /// </summary>
        static void n_SendContentToCursor_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            // DoNotTransfer leaves the string reference owned by the JNI frame; only the managed
            // copy is passed on.
            var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendContentToCursor(p0);
        }

        IntPtr id_sendContentToCursor_Ljava_lang_String_;
        public unsafe void SendContentToCursor(string p0)
        {
            if (id_sendContentToCursor_Ljava_lang_String_ == IntPtr.Zero)
                id_sendContentToCursor_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "sendContentToCursor", "(Ljava/lang/String;)V");
            // A new Java string is made for each call from the managed value.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_sendContentToCursor_Ljava_lang_String_, __args);
            // Deleted right after the call returns, so repeated calls in one JNI frame do not pile
            // up local references.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// _JniMarshal_PPZ_Z adds the boolean argument between the this handle and the boolean
        /// result, following the (Z)Z signature.
        /// </summary>
        static Delegate cb_setEnable4G_Z;
        static Delegate GetSetEnable4G_ZHandler()
        {
            if (cb_setEnable4G_Z == null)
                cb_setEnable4G_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnable4G_Z));
            return cb_setEnable4G_Z;
        }

        /// <summary>
        /// Passes the JNI boolean straight to the managed SetEnable4G and returns its result to
        /// Java unchanged.
        /// </summary>
        static bool n_SetEnable4G_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnable4G(p0);
        }

        IntPtr id_setEnable4G_Z;
        /// <summary>
        /// Unsafe only for the stackalloc'd argument slot; no reference needs freeing because the
        /// argument is a primitive.
        /// </summary>
        public unsafe bool SetEnable4G(bool p0)
        {
            if (id_setEnable4G_Z == IntPtr.Zero)
                id_setEnable4G_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnable4G", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            // JValue(bool) stores the flag as a JNI boolean in the single argument slot that the
            // (Z)Z signature expects.
            __args[0] = new global::Android.Runtime.JValue(p0);
            // Returns whatever the Java method returns; nothing here checks or stores the value.
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnable4G_Z, __args);
        }

        /// <summary>
        /// The setters from here to SetEnableWifi follow SetEnable4G exactly; only the cached
        /// fields, the JNI name and the forwarded method differ.
        /// </summary>
        static Delegate cb_setEnableBackKey_Z;
        static Delegate GetSetEnableBackKey_ZHandler()
        {
            if (cb_setEnableBackKey_Z == null)
                cb_setEnableBackKey_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableBackKey_Z));
            return cb_setEnableBackKey_Z;
        }

        /// <summary>
        /// Forwards the boolean to the managed SetEnableBackKey and returns its result.
        /// </summary>
        static bool n_SetEnableBackKey_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableBackKey(p0);
        }

        IntPtr id_setEnableBackKey_Z;
        public unsafe bool SetEnableBackKey(bool p0)
        {
            // The ID is looked up with the (Z)Z signature; a different parameter or result type on
            // the Java side would make this lookup fail.
            if (id_setEnableBackKey_Z == IntPtr.Zero)
                id_setEnableBackKey_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableBackKey", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableBackKey_Z, __args);
        }

        static Delegate cb_setEnableBlueth_Z;
        static Delegate GetSetEnableBlueth_ZHandler()
        {
            if (cb_setEnableBlueth_Z == null)
                cb_setEnableBlueth_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableBlueth_Z));
            return cb_setEnableBlueth_Z;
        }

        /// <summary>
        /// Forwards to SetEnableBlueth, spelled as in the interface attribute.
        /// </summary>
        static bool n_SetEnableBlueth_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableBlueth(p0);
        }

        IntPtr id_setEnableBlueth_Z;
        public unsafe bool SetEnableBlueth(bool p0)
        {
            // The Java name setEnableBlueth is repeated here and must stay in step with the
            // Register attribute.
            if (id_setEnableBlueth_Z == IntPtr.Zero)
                id_setEnableBlueth_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableBlueth", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableBlueth_Z, __args);
        }

        static Delegate cb_setEnableCamera_Z;
        static Delegate GetSetEnableCamera_ZHandler()
        {
            if (cb_setEnableCamera_Z == null)
                cb_setEnableCamera_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableCamera_Z));
            return cb_setEnableCamera_Z;
        }

        /// <summary>
        /// Forwards to SetEnableCamera on the managed implementer.
        /// </summary>
        static bool n_SetEnableCamera_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableCamera(p0);
        }

        IntPtr id_setEnableCamera_Z;
        public unsafe bool SetEnableCamera(bool p0)
        {
            if (id_setEnableCamera_Z == IntPtr.Zero)
                id_setEnableCamera_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableCamera", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableCamera_Z, __args);
        }

        static Delegate cb_setEnableHomeKey_Z;
        static Delegate GetSetEnableHomeKey_ZHandler()
        {
            if (cb_setEnableHomeKey_Z == null)
                cb_setEnableHomeKey_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableHomeKey_Z));
            return cb_setEnableHomeKey_Z;
        }

        /// <summary>
        /// Forwards to SetEnableHomeKey on the managed implementer.
        /// </summary>
        static bool n_SetEnableHomeKey_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableHomeKey(p0);
        }

        IntPtr id_setEnableHomeKey_Z;
        public unsafe bool SetEnableHomeKey(bool p0)
        {
            if (id_setEnableHomeKey_Z == IntPtr.Zero)
                id_setEnableHomeKey_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableHomeKey", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableHomeKey_Z, __args);
        }

        static Delegate cb_setEnableMenuKey_Z;
        static Delegate GetSetEnableMenuKey_ZHandler()
        {
            if (cb_setEnableMenuKey_Z == null)
                cb_setEnableMenuKey_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableMenuKey_Z));
            return cb_setEnableMenuKey_Z;
        }

        /// <summary>
        /// Forwards to SetEnableMenuKey on the managed implementer.
        /// </summary>
        static bool n_SetEnableMenuKey_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableMenuKey(p0);
        }

        IntPtr id_setEnableMenuKey_Z;
        public unsafe bool SetEnableMenuKey(bool p0)
        {
            if (id_setEnableMenuKey_Z == IntPtr.Zero)
                id_setEnableMenuKey_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableMenuKey", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableMenuKey_Z, __args);
        }

        static Delegate cb_setEnableNavigationBar_Z;
        static Delegate GetSetEnableNavigationBar_ZHandler()
        {
            if (cb_setEnableNavigationBar_Z == null)
                cb_setEnableNavigationBar_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableNavigationBar_Z));
            return cb_setEnableNavigationBar_Z;
        }

        /// <summary>
        /// Forwards to SetEnableNavigationBar on the managed implementer.
        /// </summary>
        static bool n_SetEnableNavigationBar_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableNavigationBar(p0);
        }

        IntPtr id_setEnableNavigationBar_Z;
        public unsafe bool SetEnableNavigationBar(bool p0)
        {
            if (id_setEnableNavigationBar_Z == IntPtr.Zero)
                id_setEnableNavigationBar_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableNavigationBar", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableNavigationBar_Z, __args);
        }

        static Delegate cb_setEnableOtg_Z;
        static Delegate GetSetEnableOtg_ZHandler()
        {
            if (cb_setEnableOtg_Z == null)
                cb_setEnableOtg_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableOtg_Z));
            return cb_setEnableOtg_Z;
        }

        /// <summary>
        /// Forwards to SetEnableOtg on the managed implementer.
        /// </summary>
        static bool n_SetEnableOtg_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableOtg(p0);
        }

        IntPtr id_setEnableOtg_Z;
        public unsafe bool SetEnableOtg(bool p0)
        {
            if (id_setEnableOtg_Z == IntPtr.Zero)
                id_setEnableOtg_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableOtg", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableOtg_Z, __args);
        }

        static Delegate cb_setEnablePanelBar_Z;
        static Delegate GetSetEnablePanelBar_ZHandler()
        {
            if (cb_setEnablePanelBar_Z == null)
                cb_setEnablePanelBar_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnablePanelBar_Z));
            return cb_setEnablePanelBar_Z;
        }

        /// <summary>
        /// Forwards to SetEnablePanelBar on the managed implementer.
        /// </summary>
        static bool n_SetEnablePanelBar_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnablePanelBar(p0);
        }

        IntPtr id_setEnablePanelBar_Z;
        public unsafe bool SetEnablePanelBar(bool p0)
        {
            if (id_setEnablePanelBar_Z == IntPtr.Zero)
                id_setEnablePanelBar_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnablePanelBar", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnablePanelBar_Z, __args);
        }

        static Delegate cb_setEnableRecentKey_Z;
        static Delegate GetSetEnableRecentKey_ZHandler()
        {
            if (cb_setEnableRecentKey_Z == null)
                cb_setEnableRecentKey_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableRecentKey_Z));
            return cb_setEnableRecentKey_Z;
        }

        /// <summary>
        /// Forwards to SetEnableRecentKey on the managed implementer.
        /// </summary>
        static bool n_SetEnableRecentKey_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableRecentKey(p0);
        }

        IntPtr id_setEnableRecentKey_Z;
        public unsafe bool SetEnableRecentKey(bool p0)
        {
            if (id_setEnableRecentKey_Z == IntPtr.Zero)
                id_setEnableRecentKey_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableRecentKey", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableRecentKey_Z, __args);
        }

        static Delegate cb_setEnableScreensho_Z;
        static Delegate GetSetEnableScreensho_ZHandler()
        {
            if (cb_setEnableScreensho_Z == null)
                cb_setEnableScreensho_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableScreensho_Z));
            return cb_setEnableScreensho_Z;
        }

        /// <summary>
        /// Forwards to SetEnableScreensho on the managed implementer.
        /// </summary>
        static bool n_SetEnableScreensho_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableScreensho(p0);
        }

        IntPtr id_setEnableScreensho_Z;
        public unsafe bool SetEnableScreensho(bool p0)
        {
            // setEnableScreensho pairs with isEnableScreensho; both lookups depend on this exact
            // spelling.
            if (id_setEnableScreensho_Z == IntPtr.Zero)
                id_setEnableScreensho_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableScreensho", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableScreensho_Z, __args);
        }

        static Delegate cb_setEnableSystemSettingButton_Z;
        static Delegate GetSetEnableSystemSettingButton_ZHandler()
        {
            if (cb_setEnableSystemSettingButton_Z == null)
                cb_setEnableSystemSettingButton_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableSystemSettingButton_Z));
            return cb_setEnableSystemSettingButton_Z;
        }

        /// <summary>
        /// Forwards to SetEnableSystemSettingButton on the managed implementer.
        /// </summary>
        static bool n_SetEnableSystemSettingButton_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableSystemSettingButton(p0);
        }

        IntPtr id_setEnableSystemSettingButton_Z;
        public unsafe bool SetEnableSystemSettingButton(bool p0)
        {
            if (id_setEnableSystemSettingButton_Z == IntPtr.Zero)
                id_setEnableSystemSettingButton_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableSystemSettingButton", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableSystemSettingButton_Z, __args);
        }

        static Delegate cb_setEnableWifi_Z;
        static Delegate GetSetEnableWifi_ZHandler()
        {
            if (cb_setEnableWifi_Z == null)
                cb_setEnableWifi_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetEnableWifi_Z));
            return cb_setEnableWifi_Z;
        }

        /// <summary>
        /// Last of the boolean setter callbacks; forwards to SetEnableWifi.
        /// </summary>
        static bool n_SetEnableWifi_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return GetThis(jnienv, native__this).SetEnableWifi(p0);
        }

        IntPtr id_setEnableWifi_Z;
        public unsafe bool SetEnableWifi(bool p0)
        {
            if (id_setEnableWifi_Z == IntPtr.Zero)
                id_setEnableWifi_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setEnableWifi", "(Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_setEnableWifi_Z, __args);
        }

        /// <summary>
        /// _JniMarshal_PPJ_V carries one Java long argument and no result, following the (J)V
        /// signature.
        /// </summary>
        static Delegate cb_setSystemTime_J;
        static Delegate GetSetSystemTime_JHandler()
        {
            if (cb_setSystemTime_J == null)
                cb_setSystemTime_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetSystemTime_J));
            return cb_setSystemTime_J;
        }

        /// <summary>
        /// Passes the 64-bit value to the managed SetSystemTime unchanged; there is no result to
        /// return.
        /// </summary>
        static void n_SetSystemTime_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            GetThis(jnienv, native__this).SetSystemTime(p0);
        }

        IntPtr id_setSystemTime_J;
        public unsafe void SetSystemTime(long p0)
        {
            if (id_setSystemTime_J == IntPtr.Zero)
                id_setSystemTime_J = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setSystemTime", "(J)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            // JValue(long) fills the slot as a JNI long; the value passes through without any unit
            // conversion here.
            __args[0] = new global::Android.Runtime.JValue(p0);
            // CallVoidMethod is used because the signature ends in V; there is no result to read.
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setSystemTime_J, __args);
        }

        /// <summary>
        /// Delegate cache for silentInstall, using the one-reference, void-result delegate type.
        /// </summary>
        static Delegate cb_silentInstall_Ljava_lang_String_;
        static Delegate GetSilentInstall_Ljava_lang_String_Handler()
        {
            if (cb_silentInstall_Ljava_lang_String_ == null)
                cb_silentInstall_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SilentInstall_Ljava_lang_String_));
            return cb_silentInstall_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string and forwards it to the managed SilentInstall.
        /// </summary>
        static void n_SilentInstall_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SilentInstall(p0);
        }

        IntPtr id_silentInstall_Ljava_lang_String_;
        public unsafe void SilentInstall(string p0)
        {
            if (id_silentInstall_Ljava_lang_String_ == IntPtr.Zero)
                id_silentInstall_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "silentInstall", "(Ljava/lang/String;)V");
            // A Java string is made from p0 for this call only.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_silentInstall_Ljava_lang_String_, __args);
            // Freed straight after the call, as in SendContentToCursor, so no local reference
            // outlives the method.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Delegate cache for silentUninstall, made on first request and reused after.
        /// </summary>
        static Delegate cb_silentUninstall_Ljava_lang_String_;
        static Delegate GetSilentUninstall_Ljava_lang_String_Handler()
        {
            if (cb_silentUninstall_Ljava_lang_String_ == null)
                cb_silentUninstall_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SilentUninstall_Ljava_lang_String_));
            return cb_silentUninstall_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string and forwards it to the managed SilentUninstall.
        /// </summary>
        static void n_SilentUninstall_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetThis(jnienv, native__this);
            var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SilentUninstall(p0);
        }

        IntPtr id_silentUninstall_Ljava_lang_String_;
        public unsafe void SilentUninstall(string p0)
        {
            if (id_silentUninstall_Ljava_lang_String_ == IntPtr.Zero)
                id_silentUninstall_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "silentUninstall", "(Ljava/lang/String;)V");
            // The string argument is built, passed and freed in the same order as in
            // SilentInstall.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_silentUninstall_Ljava_lang_String_, __args);
            // Releases the argument string once the Java method has returned.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }
    }
}
