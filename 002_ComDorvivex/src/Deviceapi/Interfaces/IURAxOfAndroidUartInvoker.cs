/*
 * Wraps a Java object that implements IURAxOfAndroidUart so managed code can invoke its buzzer,
 * led and successNotify methods, none of which take arguments or return values. It also provides
 * static n_ entry points for the reverse direction. The type of the handle is checked before the
 * base object is built, and a global reference to the object's runtime class is kept until
 * Dispose. Each call resolves its method ID against that class on first use and caches it in a
 * per-instance field.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	///  Uart控制回调
	/// </summary>
	/// <c>java.interface: com.dorvivex.deviceapi.interfaces.IURAxOfAndroidUart</c>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IURAxOfAndroidUart", DoNotGenerateAcw=true)]
	internal class IURAxOfAndroidUartInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart {
		/// <summary>
		/// Handle of the interface type, used only by Validate. It differs from class_ref, which is
		/// the concrete class of this particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IURAxOfAndroidUart", typeof (IURAxOfAndroidUartInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Method ID lookups depend on this reference, so no interface method can be called after
		/// Dispose has zeroed it.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle. On a mismatch nothing is
			// wrapped, and the exception reports the actual Java class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IURAxOfAndroidUart"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion keeps a second Dispose from deleting the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IURAxOfAndroidUartInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed right after the global one is made, so a
			// long-lived wrapper holds only the global reference.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_buzzer;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate on first request and returns the same instance on later
		/// requests.
		/// </summary>
		static Delegate GetBuzzerHandler ()
		{
			if (cb_buzzer == null)
				cb_buzzer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Buzzer);
			return cb_buzzer;
		}

		static void n_Buzzer (IntPtr jnienv, IntPtr native__this)
		{
			// Entry from Java: the receiver's handle is borrowed, not owned, and is mapped to its
			// managed peer before Buzzer is called.
			Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Buzzer ();
		}
#pragma warning restore 0169

		IntPtr id_buzzer;
		public void Buzzer ()
		{
			// A zero ID means not yet resolved; after the first successful lookup the ID is reused
			// for every later call on this wrapper.
			if (id_buzzer == IntPtr.Zero)
				id_buzzer = JNIEnv.GetMethodID (class_ref, "buzzer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_buzzer);
		}

		static Delegate? cb_led;
#pragma warning disable 0169
		static Delegate GetLedHandler ()
		{
			if (cb_led == null)
				cb_led = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Led);
			return cb_led;
		}

		/// <summary>
		/// Same shape as n_Buzzer: resolve the borrowed receiver handle, then forward to the
		/// managed Led.
		/// </summary>
		static void n_Led (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Led ();
		}
#pragma warning restore 0169

		IntPtr id_led;
		public void Led ()
		{
			if (id_led == IntPtr.Zero)
				id_led = JNIEnv.GetMethodID (class_ref, "led", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_led);
		}

		static Delegate? cb_successNotify;
#pragma warning disable 0169
		static Delegate GetSuccessNotifyHandler ()
		{
			if (cb_successNotify == null)
				cb_successNotify = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuccessNotify);
			return cb_successNotify;
		}

		/// <summary>
		/// Java-to-managed path for successNotify; no arguments need conversion.
		/// </summary>
		static void n_SuccessNotify (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SuccessNotify ();
		}
#pragma warning restore 0169

		IntPtr id_successNotify;
		public void SuccessNotify ()
		{
			if (id_successNotify == IntPtr.Zero)
				id_successNotify = JNIEnv.GetMethodID (class_ref, "successNotify", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_successNotify);
		}

	}

}
