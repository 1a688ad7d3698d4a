/*
 * Wraps a Java object that implements IUsbFingerprint so managed code can call its four
 * no-argument void methods: FingerprintSwitchUart, FingerprintSwitchUsb, UsbToFingerprint and
 * UsbToHost. The static n_ entry points give Java a way to call the same four methods on a managed
 * implementation. On construction the handle is type-checked and a global reference to its runtime
 * class is stored. Each managed call looks up its method ID against that class once, caches it in
 * a per-instance field, and then invokes the Java method on the wrapped handle.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	///  Usb指纹协议接口类
	/// </summary>
	/// <c>java.interface: com.dorvivex.deviceapi.interfaces.IUsbFingerprint</c>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUsbFingerprint", DoNotGenerateAcw=true)]
	internal class IUsbFingerprintInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint {
		/// <summary>
		/// Handle of the IUsbFingerprint interface type from _members. Validate checks incoming
		/// objects against it, whereas class_ref is the concrete class of this one object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single static table shared by all wrappers of this interface, keyed by the interface's
		/// JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUsbFingerprint", typeof (IUsbFingerprintInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this object's concrete Java class, taken from class_ref, to the base object
			// rather than the interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every method ID lookup below reads this field, so the wrapper's methods rely on it
		/// staying valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. An object that does not
			// implement the interface is rejected with InvalidCastException naming its real Java
			// class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUsbFingerprint"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A repeated Dispose finds the field already zero and deletes nothing, which avoids
			// freeing the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUsbFingerprintInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this JNI frame. It is promoted to a
			// global reference for the wrapper's lifetime and then released.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_FingerprintSwitchUart;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and cached in the static field, so every
		/// later registration reuses the same instance.
		/// </summary>
		static Delegate GetFingerprintSwitchUartHandler ()
		{
			if (cb_FingerprintSwitchUart == null)
				cb_FingerprintSwitchUart = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FingerprintSwitchUart);
			return cb_FingerprintSwitchUart;
		}

		static void n_FingerprintSwitchUart (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed (DoNotTransfer), so mapping it to the managed peer
			// does not take ownership of the Java reference.
			Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FingerprintSwitchUart ();
		}
#pragma warning restore 0169

		IntPtr id_FingerprintSwitchUart;
		public void FingerprintSwitchUart ()
		{
			// The Java method names here begin with capitals, and JNI matches names exactly, so
			// "FingerprintSwitchUart" must stay spelled as the Java side declares it.
			if (id_FingerprintSwitchUart == IntPtr.Zero)
				id_FingerprintSwitchUart = JNIEnv.GetMethodID (class_ref, "FingerprintSwitchUart", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_FingerprintSwitchUart);
		}

		static Delegate? cb_FingerprintSwitchUsb;
#pragma warning disable 0169
		static Delegate GetFingerprintSwitchUsbHandler ()
		{
			if (cb_FingerprintSwitchUsb == null)
				cb_FingerprintSwitchUsb = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FingerprintSwitchUsb);
			return cb_FingerprintSwitchUsb;
		}

		/// <summary>
		/// Same path as the other entry points: map the borrowed receiver to its managed peer, then
		/// call the managed method.
		/// </summary>
		static void n_FingerprintSwitchUsb (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FingerprintSwitchUsb ();
		}
#pragma warning restore 0169

		IntPtr id_FingerprintSwitchUsb;
		public void FingerprintSwitchUsb ()
		{
			// The cached ID belongs to this wrapper only, so a new wrapper around the same Java
			// object performs its own first lookup.
			if (id_FingerprintSwitchUsb == IntPtr.Zero)
				id_FingerprintSwitchUsb = JNIEnv.GetMethodID (class_ref, "FingerprintSwitchUsb", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_FingerprintSwitchUsb);
		}

		static Delegate? cb_UsbToFingerprint;
#pragma warning disable 0169
		static Delegate GetUsbToFingerprintHandler ()
		{
			if (cb_UsbToFingerprint == null)
				cb_UsbToFingerprint = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UsbToFingerprint);
			return cb_UsbToFingerprint;
		}

		static void n_UsbToFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UsbToFingerprint ();
		}
#pragma warning restore 0169

		IntPtr id_UsbToFingerprint;
		public void UsbToFingerprint ()
		{
			// If the Java class has no method with this name and signature, the lookup cannot
			// produce an ID and the call cannot proceed.
			if (id_UsbToFingerprint == IntPtr.Zero)
				id_UsbToFingerprint = JNIEnv.GetMethodID (class_ref, "UsbToFingerprint", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_UsbToFingerprint);
		}

		static Delegate? cb_UsbToHost;
#pragma warning disable 0169
		static Delegate GetUsbToHostHandler ()
		{
			if (cb_UsbToHost == null)
				cb_UsbToHost = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UsbToHost);
			return cb_UsbToHost;
		}

		static void n_UsbToHost (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UsbToHost ();
		}
#pragma warning restore 0169

		IntPtr id_UsbToHost;
		public void UsbToHost ()
		{
			// The last of the four calls follows the same sequence: resolve and cache the ID once,
			// then call the void method on the wrapped handle.
			if (id_UsbToHost == IntPtr.Zero)
				id_UsbToHost = JNIEnv.GetMethodID (class_ref, "UsbToHost", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_UsbToHost);
		}

	}

}
