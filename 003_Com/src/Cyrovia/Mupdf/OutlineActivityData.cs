/*
 * Lets managed code reach the Java class OutlineActivityData, which holds an array of OutlineItem
 * in items and an int in position. Both fields are exposed as properties that read and write the
 * Java fields directly through JNI. Nothing is cached on the managed side, so every property
 * access is a fresh JNI call. The static Get and Set forward to the Java class's static get and
 * set methods, passing an instance out of and into Java.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf
{
    [Register("com/cyrovia/mupdf/OutlineActivityData", DoNotGenerateAcw = true)]
    public class OutlineActivityData : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class's fields and methods; every property and method below
        /// goes through it by name and signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/mupdf/OutlineActivityData", typeof(OutlineActivityData));

        [Register("items")]
        public IList<OutlineItem> Items
        {
            get
            {
                // Reads the array field and wraps it as a managed list. TransferLocalRef hands the
                // returned local reference to that wrapper, so it is not freed here.
                return Android.Runtime.JavaArray<OutlineItem>.FromJniHandle(_members.InstanceFields.GetObjectValue("items.[Lcom/cyrovia/mupdf/OutlineItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Copies the assigned list into a new Java array that is held as a local
                // reference.
                IntPtr nativeValue = Android.Runtime.JavaArray<OutlineItem>.ToLocalJniHandle(value);
                try
                {
                    // The Invalid reference type wraps the raw handle for this one call without
                    // passing ownership. For that reason the finally block deletes the local
                    // reference, even if setting the field throws.
                    _members.InstanceFields.SetValue("items.[Lcom/cyrovia/mupdf/OutlineItem;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        [Register("position")]
        public int Position
        {
            get
            {
                // Reads the Java int field on every access; assigning Position writes straight to
                // Java.
                return _members.InstanceFields.GetInt32Value("position.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("position.I", this, value);
            }
        }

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
        /// The runtime uses this to wrap an existing Java OutlineActivityData; transfer decides
        /// whether the wrapper owns the reference.
        /// </summary>
        protected OutlineActivityData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OutlineActivityData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, so that no duplicate Java
            // instance is made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // SetHandle must come between the two calls so the new Java object belongs to this
            // wrapper before FinishCreateInstance runs with this.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("get", "()Lcom/cyrovia/mupdf/OutlineActivityData;", "")]
        public static unsafe OutlineActivityData Get()
        {
            // Calls the Java static get and wraps its result, taking over the returned local
            // reference.
            return Java.Lang.Object.GetObject<OutlineActivityData>(_members.StaticMethods.InvokeObjectMethod("get.()Lcom/cyrovia/mupdf/OutlineActivityData;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("set", "(Lcom/cyrovia/mupdf/OutlineActivityData;)V", "")]
        public static unsafe void Set(OutlineActivityData d)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null argument is passed to Java as a null reference.
                args[0] = new JniArgumentValue(d == null ? IntPtr.Zero : d.Handle);
                _members.StaticMethods.InvokeVoidMethod("set.(Lcom/cyrovia/mupdf/OutlineActivityData;)V", args);
            }
            finally
            {
                // Keeps d reachable until the Java set call has returned.
                GC.KeepAlive(d);
            }
        }
    }
}
