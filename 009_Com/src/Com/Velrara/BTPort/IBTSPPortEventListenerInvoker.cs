/*
 * Lets managed code and Java each call the other's onDataEvent on a Java listener object. The
 * constructor checks the handle against the listener interface and keeps a global reference to the
 * object's concrete class. OnDataEvent looks up the Java method on that class once and calls it
 * through JNI. In the other direction, a Java call reaches n_OnDataEvent, which finds the managed
 * listener and the event wrapper and forwards the call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.BTPort {
	[global::Android.Runtime.RegisterAttribute("com/velrara/BTPort/BTSPPortEventListener", DoNotGenerateAcw=true)]
	internal class IBTSPPortEventListenerInvoker : global::Java.Lang.Object, IBTSPPortEventListener {

		/// <summary>
		/// Bound to the interface name, so java_class_ref is the interface class that Validate
		/// checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/BTPort/BTSPPortEventListener", typeof (IBTSPPortEventListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete runtime class, not the interface class held by
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. The constructor creates it and Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Velrara.BTPort.IBTSPPortEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.BTPort.IBTSPPortEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor. A handle that does not implement the interface
			// throws InvalidCastException naming its real class, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.velrara.BTPort.BTSPPortEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBTSPPortEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Only the global reference is kept, so each local reference is released as soon as it
			// has been promoted.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_;
#pragma warning disable 0169
		static Delegate GetOnDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_Handler ()
		{
			// The delegate is created on first request and kept in a static field, so every later
			// lookup returns the same delegate.
			if (cb_onDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_ == null)
				cb_onDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_);
			return cb_onDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_;
		}

		static void n_OnDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the incoming JNI call, so DoNotTransfer leaves their
			// ownership with the caller.
			global::Com.Velrara.BTPort.IBTSPPortEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.BTPort.IBTSPPortEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.BTPort.BTSPPortEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.BTPort.BTSPPortEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_;
		public unsafe void OnDataEvent (global::Com.Velrara.BTPort.BTSPPortEvent p0)
		{
			// The method ID is looked up once per instance on class_ref, the concrete class, and
			// then reused.
			if (id_onDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_ == IntPtr.Zero)
				id_onDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_ = JNIEnv.GetMethodID (class_ref, "onDataEvent", "(Lcom/velrara/BTPort/BTSPPortEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDataEvent_Lcom_velrara_BTPort_BTSPPortEvent_, __args);
		}

	}
}
