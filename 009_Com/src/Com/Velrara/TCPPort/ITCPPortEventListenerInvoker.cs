/*
 * Wraps a Java object that implements the TCPPort event listener interface so managed code can
 * call its onDataEvent method. It also supplies a static callback that lets Java deliver
 * onDataEvent to a managed implementation. The constructor checks the handle's type, then holds
 * the instance's runtime class as a global reference. Method lookup and ThresholdClass use that
 * reference until Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.TCPPort {

	[global::Android.Runtime.Register ("com/velrara/TCPPort/TCPPortEventListener", DoNotGenerateAcw=true)]
	internal class ITCPPortEventListenerInvoker : global::Java.Lang.Object, global::Java.Util.IEventListener, global::Com.Velrara.TCPPort.ITCPPortEventListener {
		/// <summary>
		/// Binds this type to the Java interface name; java_class_ref reads that interface's class
		/// handle, which Validate uses for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/TCPPort/TCPPortEventListener", typeof (ITCPPortEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field name must match the overridden managed method name.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field name must match the overridden managed method name.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped instance, not the interface class, so
			// method lookups resolve against the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field name must match the overridden managed method name.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ITCPPortEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITCPPortEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the interface, naming the actual
			// Java class in the message. It runs inside the base constructor argument, so a wrong
			// handle is never stored in this wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.velrara.TCPPort.TCPPortEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference and zeroes the field, so a repeated Dispose does
			// not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITCPPortEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global one for the wrapper's lifetime and the local copy is
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_;
#pragma warning disable 0169
		static Delegate GetOnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_Handler ()
		{
			// Creates the marshalling delegate once and returns the same one on every later
			// request.
			if (cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ == null)
				cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_);
			return cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_;
		}

		static void n_OnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI references belong to the Java caller for this call, so
			// the wrappers must not release them.
			global::Com.Velrara.TCPPort.ITCPPortEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.TCPPort.ITCPPortEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.TCPPort.TCPPortEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.TCPPort.TCPPortEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_;
		public unsafe void OnDataEvent (global::Com.Velrara.TCPPort.TCPPortEvent p0)
		{
			// The method ID is looked up on first call and cached per instance, against that
			// instance's class_ref.
			if (id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ == IntPtr.Zero)
				id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ = JNIEnv.GetMethodID (class_ref, "onDataEvent", "(Lcom/velrara/TCPPort/TCPPortEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_, __args);
		}

	}
}
