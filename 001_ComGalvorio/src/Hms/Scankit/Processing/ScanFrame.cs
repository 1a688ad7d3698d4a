/*
 * Binds a Java class so managed code can create it from an int and a Rect, and read an int and a
 * Rect back through two virtual getters. Each getter is paired with a lazily cached static
 * delegate and an n_ callback that Java uses to reach a managed override. The callback finds the
 * managed peer for the Java object and calls the virtual method. All JNI calls go through the
 * shared static _members.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.Processing {
	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/p/Ba", DoNotGenerateAcw=true)]
	public class ScanFrame : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScanFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(ILandroid/graphics/Rect;)V", "")]
		public unsafe ScanFrame (int index, global::Android.Graphics.Rect? bounds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance is already attached, the constructor returns without creating
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				JniObjectReference o;
				// The Java object is created in two steps, and the SetHandle call between them
				// attaches the new reference to this wrapper, which takes over the local
				// reference.
				o = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/Rect;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/Rect;)V", this, __args);
			} finally {
				// Keeps bounds reachable until the Java constructor has used its handle.
				GC.KeepAlive (bounds);
			}
		}

		static Delegate? cb_getIndex;
		static Delegate GetGetIndexHandler ()
		{
			// The delegate is built on the first request and reused after that.
			if (cb_getIndex is null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object without taking ownership of the
			// caller's reference.
			global::Com.Galvorio.Hms.Scankit.Processing.ScanFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Scankit.Processing.ScanFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetIndex ();
		}

		[Register ("a", "()I", "GetGetIndexHandler")]
		public virtual unsafe int GetIndex ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("a.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getBounds;
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds is null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Scankit.Processing.ScanFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Scankit.Processing.ScanFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned Rect is turned into a new local reference that Java receives as the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.GetBounds ());
		}

		[Register ("b", "()Landroid/graphics/Rect;", "GetGetBoundsHandler")]
		public virtual unsafe global::Android.Graphics.Rect? GetBounds ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Landroid/graphics/Rect;", this, null);
				// TransferLocalRef gives the returned reference to the Rect wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/p/Ba", typeof (ScanFrame));
	}
}
