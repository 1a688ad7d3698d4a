/*
 * Wraps a Java object that implements com.silionmodule.StatusEventListener so managed code can use
 * it as IStatusEventListener, and routes Java calls of StatusCatch back to a managed
 * implementation. The constructor checks the handle's Java type and keeps a global reference to
 * the object's runtime class. That class reference drives method-ID lookup and is released in
 * Dispose. Outgoing calls resolve the StatusCatch method ID once per instance and invoke it
 * through JNI. The static n_ callback converts incoming handles to managed peers before
 * dispatching.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Silionmodule {
	[Register("com/silionmodule/StatusEventListener", DoNotGenerateAcw=true)]
	internal class IStatusEventListenerInvoker : Java.Lang.Object, IStatusEventListener {
		/// <summary>
		/// Shared by all instances: binds this wrapper to the Java interface name, and
		/// java_class_ref reads the interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/StatusEventListener", typeof (IStatusEventListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IStatusEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IStatusEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A handle whose object does not
			// implement the interface fails with an InvalidCastException that names its actual
			// Java class, and no wrapper is produced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.silionmodule.StatusEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and zeroes it, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStatusEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is only valid in the current JNI frame. It
			// is promoted to a global reference kept for the object's lifetime, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_StatusCatch_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and hands back the same cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetStatusCatch_Ljava_lang_Object_Handler ()
		{
			if (cb_StatusCatch_Ljava_lang_Object_ == null)
				cb_StatusCatch_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StatusCatch_Ljava_lang_Object_);
			return cb_StatusCatch_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calls: looks up the managed peers of both handles without taking
		/// ownership of either, then calls StatusCatch on the managed implementation.
		/// </summary>
		static void n_StatusCatch_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IStatusEventListener __this = global::Java.Lang.Object.GetObject<IStatusEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StatusCatch (p0);
		}
#pragma warning restore 0169

		IntPtr id_StatusCatch_Ljava_lang_Object_;
		public unsafe void StatusCatch (global::Java.Lang.Object p0)
		{
			// Looked up against the object's runtime class on the first call and cached in this
			// instance.
			if (id_StatusCatch_Ljava_lang_Object_ == IntPtr.Zero)
				id_StatusCatch_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "StatusCatch", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_StatusCatch_Ljava_lang_Object_, __args);
		}

	}
}
