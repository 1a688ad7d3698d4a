/*
 * Wraps a Java object that implements the listener interface so managed code can call its
 * uhfWorkState method, and gives Java a native entry point that forwards that call to a managed
 * implementation. The constructor first checks that the handle is an instance of the interface,
 * then keeps a global reference to the object's concrete class. That class reference serves as the
 * threshold class and is used to look up and cache the method ID on the first call. Dispose
 * releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Scanner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='OnUhfWorkStateListener']"
	[global::Android.Runtime.Register ("com/dorvivex/scanner/OnUhfWorkStateListener", DoNotGenerateAcw=true)]
	internal class IOnUhfWorkStateListenerInvoker : global::Java.Lang.Object, IOnUhfWorkStateListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/scanner/OnUhfWorkStateListener", typeof (IOnUhfWorkStateListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, set in the constructor and released
		/// in Dispose; zero means it is not held.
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
			// This returns the concrete class of the wrapped instance rather than the interface
			// class, so method lookups resolve against the actual object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOnUhfWorkStateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnUhfWorkStateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is rejected here, before the
			// base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.scanner.OnUhfWorkStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after deleting the reference means a second Dispose skips
			// DeleteGlobalRef instead of releasing the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnUhfWorkStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference can go once the global one exists, because class_ref is what
			// keeps the class reachable.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_uhfWorkState_Z;
#pragma warning disable 0169
		static Delegate GetUhfWorkState_ZHandler ()
		{
			// The delegate is created on first request and reused afterwards, so every
			// registration gets the same instance.
			if (cb_uhfWorkState_Z == null)
				cb_uhfWorkState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UhfWorkState_Z);
			return cb_uhfWorkState_Z;
		}

		/// <summary>
		/// Entry point when Java calls uhfWorkState on a listener the app handed to IScanner.
		/// </summary>
		static void n_UhfWorkState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IOnUhfWorkStateListener __this = global::Java.Lang.Object.GetObject<IOnUhfWorkStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UhfWorkState (p0);
		}
#pragma warning restore 0169

		IntPtr id_uhfWorkState_Z;
		public unsafe void UhfWorkState (bool p0)
		{
			// The ID is looked up through class_ref, so the first call must come before Dispose
			// clears it.
			if (id_uhfWorkState_Z == IntPtr.Zero)
				id_uhfWorkState_Z = JNIEnv.GetMethodID (class_ref, "uhfWorkState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_uhfWorkState_Z, __args);
		}
	}
}
