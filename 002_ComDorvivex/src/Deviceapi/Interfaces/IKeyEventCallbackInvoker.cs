/*
 * Wraps a Java object that implements com/dorvivex/deviceapi/interfaces/KeyEventCallback, so
 * managed code can invoke its onKeyDown and onKeyUp methods, each of which takes one int. It also
 * provides static handlers through which Java can call a managed IKeyEventCallback. The
 * constructor validates the handle against the interface and keeps a global reference to the
 * object's concrete class. Method IDs are looked up on that class on first call and cached per
 * instance, and Dispose frees the class reference before the base peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/KeyEventCallback", DoNotGenerateAcw=true)]
	internal class IKeyEventCallbackInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/KeyEventCallback", typeof (IKeyEventCallbackInvoker));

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

		IntPtr class_ref;

		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class before the base constructor takes it, so a
		/// wrong object throws InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.KeyEventCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose does not free the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that outlives the constructor,
			// and then the local reference is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onKeyDown_I;
#pragma warning disable 0169
		static Delegate GetOnKeyDown_IHandler ()
		{
			if (cb_onKeyDown_I == null)
				cb_onKeyDown_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnKeyDown_I);
			return cb_onKeyDown_I;
		}

		/// <summary>
		/// Called from Java: resolves the managed callback for native__this without taking
		/// ownership of the handle and passes the int through unchanged.
		/// </summary>
		static void n_OnKeyDown_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyDown (p0);
		}
#pragma warning restore 0169

		IntPtr id_onKeyDown_I;
		public unsafe void OnKeyDown (int p0)
		{
			// Looked up once per instance. onKeyDown and onKeyUp share the (I)V signature, so the
			// method name is what keeps their IDs apart.
			if (id_onKeyDown_I == IntPtr.Zero)
				id_onKeyDown_I = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(I)V");
			// The int is passed in a one-slot stack buffer, so OnKeyDown(5) calls Java
			// onKeyDown(5).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onKeyDown_I, __args);
		}

		static Delegate cb_onKeyUp_I;
#pragma warning disable 0169
		static Delegate GetOnKeyUp_IHandler ()
		{
			if (cb_onKeyUp_I == null)
				cb_onKeyUp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnKeyUp_I);
			return cb_onKeyUp_I;
		}

		static void n_OnKeyUp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyUp (p0);
		}
#pragma warning restore 0169

		IntPtr id_onKeyUp_I;
		public unsafe void OnKeyUp (int p0)
		{
			// Same pattern as OnKeyDown, with its own cached ID for the Java method onKeyUp.
			if (id_onKeyUp_I == IntPtr.Zero)
				id_onKeyUp_I = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onKeyUp_I, __args);
		}

	}
}
