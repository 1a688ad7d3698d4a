/*
 * Wraps a Java object that implements the DLRFIDEventListener interface, so managed code can hold
 * it as IDLRFIDEventListener and call DLRFIDTagNotify on it. The constructor first checks that the
 * handle really is an instance of that interface. It then keeps a global reference to the object's
 * concrete class, which is used to look up the method ID once and is released in Dispose.
 * Notifications that Java sends to a managed listener arrive through
 * n_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDEventListener", DoNotGenerateAcw=true)]
	internal class IDLRFIDEventListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDEventListener", typeof (IDLRFIDEventListenerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of this instance, not the interface; it is
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle typed as the interface; transfer says whether
		/// ownership of the reference passes to it.
		/// </summary>
		public static new global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle that does not implement the interface throws
		/// InvalidCastException naming its real Java class, and the wrapper is never built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.velrara.RFIDLibrary.DLRFIDEventListener", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global reference at most once. Zeroing the field afterwards makes a
			// repeated Dispose call a no-op here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDLRFIDEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame. It
			// is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_;
#pragma warning disable 0169
		static Delegate GetDLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_Handler ()
		{
			if (cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ == null)
				cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_);
			return cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed listener and wraps the event without
		/// taking over either reference, then calls the managed DLRFIDTagNotify.
		/// </summary>
		static void n_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.RFIDLibrary.DLRFIDEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DLRFIDTagNotify (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up on the first call and reused afterwards.
		/// </summary>
		IntPtr id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_;
		public unsafe void DLRFIDTagNotify (global::Com.Velrara.RFIDLibrary.DLRFIDEvent p0)
		{
			// Looks up the method on class_ref, which must still be set; it stays set until
			// Dispose.
			if (id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ == IntPtr.Zero)
				id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ = JNIEnv.GetMethodID (class_ref, "DLRFIDTagNotify", "(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a zero handle, which is Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_, __args);
		}
	}

}
