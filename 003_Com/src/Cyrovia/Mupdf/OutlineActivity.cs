/*
 * Lets managed code create and drive the Java class com/cyrovia/mupdf/OutlineActivity, a
 * ListActivity, through JNI. Every call goes through the shared _members table, which finds Java
 * members by name and JNI signature. Java can call onCreate back into managed code: the method
 * named in OnCreate's Register attribute supplies a cached delegate to
 * n_OnCreate_Landroid_os_Bundle_. That callback finds the managed wrapper and calls the virtual
 * OnCreate, so a managed subclass override runs. The base OnCreate passes the Bundle on to the
 * Java onCreate.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Cyrovia.Mupdf
{
    [Register("com/cyrovia/mupdf/OutlineActivity", DoNotGenerateAcw = true)]
    public class OutlineActivity : Android.App.ListActivity
    {
        /// <summary>
        /// Keyed to the Java class name; class_ref, JniPeerMembers, ThresholdClass and
        /// ThresholdType all read from this one table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/mupdf/OutlineActivity", typeof(OutlineActivity));

        /// <summary>
        /// Holds the onCreate callback delegate once GetOnCreate_Landroid_os_Bundle_Handler first
        /// builds it.
        /// </summary>
        private static Delegate cb_onCreate_Landroid_os_Bundle_;

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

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
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        protected OutlineActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OutlineActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, so creating another here
            // would make a second, unlinked Java instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Allocates the Java object with the no-argument constructor. SetHandle ties it to
            // this wrapper and owns its local reference. Only then can FinishCreateInstance run
            // the constructor against this.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            // Builds the delegate on the first lookup only; later calls reuse the same instance.
            if (cb_onCreate_Landroid_os_Bundle_ == null)
            {
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
            }
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java's onCreate lands here. Neither the activity nor the Bundle reference is taken over
        /// (DoNotTransfer), because Java still owns both. A null Bundle pointer reaches OnCreate as
        /// null.
        /// </summary>
        private static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            OutlineActivity activity = Java.Lang.Object.GetObject<OutlineActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Bundle savedInstanceState = Java.Lang.Object.GetObject<Android.OS.Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            activity.OnCreate(savedInstanceState);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null Bundle is sent to Java as a null reference rather than dereferenced.
                args[0] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                // Keeps the Bundle wrapper reachable until the Java call returns, so its handle
                // stays valid during the call.
                GC.KeepAlive(savedInstanceState);
            }
        }
    }
}
