/*
 * Wraps a Java IInputActionListener so managed code can call onInputChanged and asBinder, and
 * routes the same calls from Java to a managed implementation. The constructor checks the handle
 * against the interface and keeps the object's concrete class as a global reference until Dispose.
 * Outgoing calls pack ints and a Bundle handle into a stack buffer and invoke the Java method.
 * Incoming calls arrive through cached delegates at n_ methods that wrap the raw handles before
 * forwarding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	[global::Android.Runtime.Register ("android/os/IInputActionListener", DoNotGenerateAcw=true)]
	internal partial class IInputActionListenerInvoker : global::Java.Lang.Object, IInputActionListener {
		/// <summary>
		/// Binds lookups to the Java interface name; it must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IInputActionListener", typeof (IInputActionListenerInvoker));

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
		/// Global reference to the wrapped object's concrete class, cleared to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IInputActionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInputActionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Executed before the base constructor, so an object of the wrong Java type never
			// becomes this wrapper's handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'android.os.IInputActionListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInputActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for this JNI frame; it is copied to a global
			// reference and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass ((( global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onInputChanged_IILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnInputChanged_IILandroid_os_Bundle_Handler ()
		{
			if (cb_onInputChanged_IILandroid_os_Bundle_ == null)
				cb_onInputChanged_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnInputChanged_IILandroid_os_Bundle_);
			return cb_onInputChanged_IILandroid_os_Bundle_;
		}

		static void n_OnInputChanged_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IInputActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bundle without taking ownership; a null handle reaches OnInputChanged as
			// the p2 argument without a Bundle being created.
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnInputChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void OnInputChanged (int p0, int p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "onInputChanged.(IILandroid/os/Bundle;)V";
			try {
				// Three slots in signature order: int, int, Bundle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null Bundle is sent as a zero handle, which Java sees as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Bundle reachable until the Java call returns, so collecting it
				// cannot release the handle that was passed in __args.
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.OS.IInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned binder is converted to a new local reference that Java receives as the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference (TransferLocalRef), so
			// it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
