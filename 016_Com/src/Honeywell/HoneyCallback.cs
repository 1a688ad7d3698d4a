/*
 * Lets managed code receive, and also invoke, the Java callback class it is registered to:
 * inventory begin and stop, scan begin and stop, and mode switch with an int. Each callback has
 * three parts: a static handler getter that builds a delegate once and caches it, a static n_
 * method that Java reaches through that delegate, and a public virtual method. The n_ method finds
 * the managed peer and makes a virtual call, so a subclass override runs. The base virtual method
 * instead calls the Java method through the shared static _members. HoneyCallbackInvoker is a
 * concrete type for wrapping existing Java references, because HoneyCallback is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell']/class[@name='HoneyCallback']"
    /// <summary>
    /// <para>This class defined all callback API. </para>
    /// </summary>
    /// <include file="../docs/Com.Honeywell/HoneyCallback.xml" path="/api/package[@name='com.honeywell']/class[@name='HoneyCallback']/doc/*" />
    [Register("com/honeywell/HoneyCallback", DoNotGenerateAcw = true)]
    public abstract class HoneyCallback : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class that _members resolves. It is declared new because it hides the
        /// base class's member of the same name.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's _members makes the base object machinery look up fields and
        /// methods on this Java class rather than on java.lang.Object.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the same class handle as class_ref, taken from the shared _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type _members was built for, which is HoneyCallback here and
        /// HoneyCallbackInvoker in the invoker.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this object takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected HoneyCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell']/class[@name='HoneyCallback']/constructor[@name='HoneyCallback' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe HoneyCallback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists for this object, and creating
            // a second one would leave two Java objects for one managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() rather than typeof(HoneyCallback) lets a subclass get a Java
                // peer of its own registered type, so Java calls on that peer reach the subclass
                // overrides.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Takes ownership of the local reference returned by StartCreateInstance. The
                // handle must be set before FinishCreateInstance, which runs the no-argument Java
                // constructor on this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Filled on the first handler request and reused after that.
        /// </summary>
        static Delegate cb_onInventoryBegin;
#pragma warning disable 0169
        static Delegate GetOnInventoryBeginHandler()
        {
            if (cb_onInventoryBegin == null)
                cb_onInventoryBegin = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnInventoryBegin);
            return cb_onInventoryBegin;
        }

        /// <summary>
        /// Java enters here. DoNotTransfer leaves the reference with the JNI frame, and the call on
        /// __this is virtual, so an override runs.
        /// </summary>
        static void n_OnInventoryBegin(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.HoneyCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnInventoryBegin();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell']/class[@name='HoneyCallback']/method[@name='onInventoryBegin' and count(parameter)=0]"
        [Register("onInventoryBegin", "()V", "GetOnInventoryBeginHandler")]
        public virtual unsafe void OnInventoryBegin()
        {
            try
            {
                // The method key is the Java name and JNI signature joined by a dot. A subclass
                // that calls base ends up in the Java implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onInventoryBegin.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same caching and dispatch pattern as onInventoryBegin, for onInventoryStop.
        /// </summary>
        static Delegate cb_onInventoryStop;
#pragma warning disable 0169
        static Delegate GetOnInventoryStopHandler()
        {
            if (cb_onInventoryStop == null)
                cb_onInventoryStop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnInventoryStop);
            return cb_onInventoryStop;
        }

        static void n_OnInventoryStop(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.HoneyCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnInventoryStop();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell']/class[@name='HoneyCallback']/method[@name='onInventoryStop' and count(parameter)=0]"
        [Register("onInventoryStop", "()V", "GetOnInventoryStopHandler")]
        public virtual unsafe void OnInventoryStop()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onInventoryStop.()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_onModeSwitch_I;
#pragma warning disable 0169
        static Delegate GetOnModeSwitch_IHandler()
        {
            if (cb_onModeSwitch_I == null)
                cb_onModeSwitch_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_OnModeSwitch_I);
            return cb_onModeSwitch_I;
        }

        /// <summary>
        /// Java passes the mode as a plain JNI int, and it reaches the override unchanged.
        /// </summary>
        static void n_OnModeSwitch_I(IntPtr jnienv, IntPtr native__this, int currentMode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.HoneyCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnModeSwitch(currentMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell']/class[@name='HoneyCallback']/method[@name='onModeSwitch' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onModeSwitch", "(I)V", "GetOnModeSwitch_IHandler")]
        public virtual unsafe void OnModeSwitch(int currentMode)
        {
            try
            {
                // One stack slot, because the signature (I)V takes one int. Its position must
                // match the Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(currentMode);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onModeSwitch.(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same pattern for onScanBegin.
        /// </summary>
        static Delegate cb_onScanBegin;
#pragma warning disable 0169
        static Delegate GetOnScanBeginHandler()
        {
            if (cb_onScanBegin == null)
                cb_onScanBegin = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnScanBegin);
            return cb_onScanBegin;
        }

        static void n_OnScanBegin(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.HoneyCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnScanBegin();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell']/class[@name='HoneyCallback']/method[@name='onScanBegin' and count(parameter)=0]"
        [Register("onScanBegin", "()V", "GetOnScanBeginHandler")]
        public virtual unsafe void OnScanBegin()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onScanBegin.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same pattern for onScanStop.
        /// </summary>
        static Delegate cb_onScanStop;
#pragma warning disable 0169
        static Delegate GetOnScanStopHandler()
        {
            if (cb_onScanStop == null)
                cb_onScanStop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnScanStop);
            return cb_onScanStop;
        }

        static void n_OnScanStop(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.HoneyCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnScanStop();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell']/class[@name='HoneyCallback']/method[@name='onScanStop' and count(parameter)=0]"
        [Register("onScanStop", "()V", "GetOnScanStopHandler")]
        public virtual unsafe void OnScanStop()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onScanStop.()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// One static instance serves every HoneyCallback member. It pairs the JNI class name with
        /// the managed type for field and method lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/honeywell/HoneyCallback", typeof(HoneyCallback));
    }

    [global::Android.Runtime.Register ("com/honeywell/HoneyCallback", DoNotGenerateAcw=true)]
    internal class HoneyCallbackInvoker : HoneyCallback {

        public HoneyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Keyed to HoneyCallbackInvoker, so its ThresholdType reports the invoker and not the
        /// abstract base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/HoneyCallback", typeof (HoneyCallbackInvoker));
    }
}
