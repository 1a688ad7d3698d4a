/*
 * Wraps a Java LED light object for C#, following the same pattern as the infrared wrapper.
 * _members resolves each Java method from its name and JNI signature, and the public members
 * invoke open, close and isPowerOn on the wrapped object, returning Java booleans as C# bools. An
 * object comes either from the static Instance, which calls the Java getInstance, or from the
 * public parameterless constructor, which creates a new Java object. Overridable members also
 * carry a lazily cached delegate and an n_ callback so that Java calls reach managed overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']"
    [Register("com/dorvivex/deviceapi/LedLight", DoNotGenerateAcw = true)]
    public partial class LedLight : global::Java.Lang.Object, ILedLight
    {
        /// <summary>
        /// JNI class handle for com/dorvivex/deviceapi/LedLight, read from the shared member table.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime the member table that every call in this class resolves through.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this marks the class where these bindings stop, which the
        /// runtime uses to tell an exact LedLight object from a managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper becomes
        /// responsible for releasing it.
        /// </summary>
        protected LedLight(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_isPowerOn;
#pragma warning disable 0169
        static Delegate GetIsPowerOnHandler()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPowerOn);
            return cb_isPowerOn;
        }

        /// <summary>
        /// Runs when Java calls isPowerOn() on a managed subclass. The caller keeps ownership of
        /// native__this, and the virtual property is read so an override answers.
        /// </summary>
        static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.LedLight __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.LedLight>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/method[@name='isPowerOn' and count(parameter)=0]"
        public unsafe virtual bool IsPowerOn
        {
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get
            {
                const string __id = "isPowerOn.()Z";

                try
                {
                    // Dispatches virtually for an exact LedLight object, and non-virtually against
                    // this class for a managed subclass, so a base call from an override does not
                    // recurse.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Close);
            return cb_close;
        }

        static bool n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.LedLight __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.LedLight>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()Z", "GetCloseHandler")]
        public unsafe virtual bool Close()
        {
            const string __id = "close.()Z";

            try
            {
                // Returns the Java close() result unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/method[@name='getInstance' and count(parameter)=0]"
        public unsafe static global::Com.Dorvivex.Deviceapi.LedLight Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/LedLight;", "")]
            get
            {
                // Static method key; the empty connector means Java cannot route getInstance to a
                // managed override.
                const string __id = "getInstance.()Lcom/dorvivex/deviceapi/LedLight;";

                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Takes ownership of the returned local reference and returns the managed
                    // wrapper bound to that Java object.
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.LedLight>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/constructor[@name='LedLight' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe LedLight() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this wrapper when the body runs, creating
            // another would leave it orphaned, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Creates the Java object for GetType(), so a managed subclass gets its own Java
                // type rather than the plain LedLight class.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the new reference and binds it to this wrapper. This must
                // happen before FinishCreateInstance, which completes the ()V construction against
                // this peer.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_open;
#pragma warning disable 0169
        static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Open);
            return cb_open;
        }

        static bool n_Open(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.LedLight __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.LedLight>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Open();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/method[@name='open' and count(parameter)=0]"
        [Register("open", "()Z", "GetOpenHandler")]
        public unsafe virtual bool Open()
        {
            const string __id = "open.()Z";

            try
            {
                // Returns the Java open() result unchanged; this wrapper does not consult
                // IsPowerOn first.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Binds the member table to the Java LedLight class. Being static readonly, it is built
        /// once during type initialisation, before any wrapper member reads it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/LedLight", typeof(LedLight));
    }
}
