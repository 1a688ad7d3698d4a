/*
 * Lets managed code build and call the Java adapter OutlineAdapter, which is constructed from a
 * LayoutInflater and an array of OutlineItem. It wraps four adapter methods: getCount, getItem,
 * getItemId and getView. Each comes as a pair: a public override that invokes the Java method
 * through _members, and a static n_ callback for calls coming from Java. The callback's delegate
 * is created lazily by the handler method named in the Register attribute. It looks up the managed
 * wrapper and calls the override, so a managed subclass can supply rows. Results from managed code
 * go back to Java as new local references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf
{
    [Register("com/cyrovia/mupdf/OutlineAdapter", DoNotGenerateAcw = true)]
    public class OutlineAdapter : Android.Widget.BaseAdapter
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/mupdf/OutlineAdapter", typeof(OutlineAdapter));

        /// <summary>
        /// One cached delegate per callback, each filled on first request by its Get...Handler
        /// method and reused afterwards.
        /// </summary>
        private static Delegate cb_getCount;
        private static Delegate cb_getItem_I;
        private static Delegate cb_getItemId_I;
        private static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;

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
        /// Wraps an existing Java adapter object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected OutlineAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/view/LayoutInflater;[Lcom/cyrovia/mupdf/OutlineItem;)V", "")]
        public unsafe OutlineAdapter(Android.Views.LayoutInflater inflater, OutlineItem[] items) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, so no second one is built.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Copies the managed items into a new Java array, passed as the constructor's second
            // argument.
            IntPtr nativeItems = JNIEnv.NewArray<OutlineItem>(items);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(inflater == null ? IntPtr.Zero : inflater.Handle);
                args[1] = new JniArgumentValue(nativeItems);
                // Allocates the Java adapter and attaches its handle before FinishCreateInstance
                // runs the two-argument constructor with the same args.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/view/LayoutInflater;[Lcom/cyrovia/mupdf/OutlineItem;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/view/LayoutInflater;[Lcom/cyrovia/mupdf/OutlineItem;)V", this, args);
            }
            finally
            {
                // When items is not null, copies the Java array back into the managed array so
                // that any changes Java made are visible. The local array reference is then freed.
                if (items != null)
                {
                    JNIEnv.CopyArray<OutlineItem>(nativeItems, items);
                    JNIEnv.DeleteLocalRef(nativeItems);
                }
                // Keeps the inflater and items wrappers reachable until the Java constructor has
                // finished with their handles.
                GC.KeepAlive(inflater);
                GC.KeepAlive(items);
            }
        }

        private static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
            {
                // Created on first request and reused for every later getCount callback.
                cb_getCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCount));
            }
            return cb_getCount;
        }

        /// <summary>
        /// Java's getCount lands here; the wrapper is looked up without taking the reference, and
        /// its Count is returned.
        /// </summary>
        private static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<OutlineAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
        }

        public override unsafe int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                // Asks Java each time; no count is stored on the managed side.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
            }
        }

        private static Delegate GetGetItem_IHandler()
        {
            if (cb_getItem_I == null)
            {
                cb_getItem_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetItem_I));
            }
            return cb_getItem_I;
        }

        private static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int arg0)
        {
            // The managed GetItem result is turned into a local JNI reference that Java receives
            // as the return value.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<OutlineAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItem(arg0));
        }

        [Register("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
        public override unsafe Java.Lang.Object GetItem(int arg0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(arg0);
            // Passes the position as an int argument, then wraps the returned object.
            // TransferLocalRef hands the local reference to that wrapper.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod("getItem.(I)Ljava/lang/Object;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetItemId_IHandler()
        {
            if (cb_getItemId_I == null)
            {
                cb_getItemId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_GetItemId_I));
            }
            return cb_getItemId_I;
        }

        private static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int arg0)
        {
            // Forwards to the managed GetItemId; the long goes straight back to Java with no
            // conversion.
            return Java.Lang.Object.GetObject<OutlineAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItemId(arg0);
        }

        [Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
        public override unsafe long GetItemId(int arg0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(arg0);
            // Returns the Java getItemId result as a 64-bit id for the given position.
            return _members.InstanceMethods.InvokeVirtualInt64Method("getItemId.(I)J", this, args);
        }

        private static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler()
        {
            if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
            {
                cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_L(n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_));
            }
            return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Java's getView lands here. The adapter, convertView and parent are wrapped without
        /// taking their references, and a null pointer becomes null. The View that is returned goes
        /// back to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
        {
            OutlineAdapter adapter = Java.Lang.Object.GetObject<OutlineAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View convertView = Java.Lang.Object.GetObject<Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
            Android.Views.ViewGroup parent = Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(adapter.GetView(position, convertView, parent));
        }

        [Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
        public override unsafe Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(position);
                // A null convertView, meaning there is no recycled row to reuse, is sent to Java
                // as a null reference; the same applies to a null parent.
                args[1] = new JniArgumentValue(convertView == null ? IntPtr.Zero : convertView.Handle);
                args[2] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, args);
                // Wraps the View that Java returns and takes over its local reference.
                return Java.Lang.Object.GetObject<Android.Views.View>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both view wrappers reachable until the Java getView call has returned.
                GC.KeepAlive(convertView);
                GC.KeepAlive(parent);
            }
        }
    }
}
