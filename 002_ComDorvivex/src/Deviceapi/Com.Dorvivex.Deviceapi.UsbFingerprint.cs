/*
 * Exposes a Java-side singleton with four no-argument commands (switching between UART and USB,
 * and routing USB to the fingerprint reader or the host) to managed code through JNI. Calls from
 * C# look up the Java method by its name and signature in the shared _members cache and invoke it
 * on the wrapped Java object. Calls in the other direction work through one handler getter per
 * method: it builds a native callback delegate once and caches it. That callback finds the managed
 * peer and calls the virtual method, so a managed subclass's override runs when Java invokes the
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	/// <java-name>
	/// com/dorvivex/deviceapi/UsbFingerprint
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/UsbFingerprint", DoNotGenerateAcw=true)]
	public class UsbFingerprint : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint {
		/// <summary>
		/// Caches the JNI class reference and the method lookups for the Java class; every Java
		/// call in this class is resolved through it by a "name.signature" key.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/UsbFingerprint", typeof (global::Com.Dorvivex.Deviceapi.UsbFingerprint));

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the inherited member of the same name so this
		/// type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding covers; InvokeVirtualVoidMethod compares the instance's type against them and
		/// calls the Java implementation non-virtually for a managed subclass, so an override that
		/// calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer decides
		/// whether the wrapper takes ownership of the handle and releases it.
		/// </summary>
		protected UsbFingerprint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the native callback once built, so later lookups reuse one delegate.
		/// </summary>
		static global::System.Delegate cb_FingerprintSwitchUart;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FingerprintSwitchUart; the runtime asks for it only
		/// when a managed subclass overrides the method and Java needs a native entry point.
		/// </summary>
		static global::System.Delegate GetFingerprintSwitchUartHandler ()
		{
			if (cb_FingerprintSwitchUart == null)
				cb_FingerprintSwitchUart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FingerprintSwitchUart);
			return cb_FingerprintSwitchUart;
		}

		/// <summary>
		/// Entry from Java: jnienv and native__this are raw JNI pointers; DoNotTransfer leaves the
		/// reference with the Java caller, and the call goes through the virtual method so a
		/// managed override receives it.
		/// </summary>
		static void n_FingerprintSwitchUart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.UsbFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.UsbFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FingerprintSwitchUart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback cache and handler pattern as above, for FingerprintSwitchUsb.
		/// </summary>
		static global::System.Delegate cb_FingerprintSwitchUsb;
#pragma warning disable 0169
		static global::System.Delegate GetFingerprintSwitchUsbHandler ()
		{
			if (cb_FingerprintSwitchUsb == null)
				cb_FingerprintSwitchUsb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FingerprintSwitchUsb);
			return cb_FingerprintSwitchUsb;
		}

		static void n_FingerprintSwitchUsb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.UsbFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.UsbFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FingerprintSwitchUsb ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback cache and handler pattern, for UsbToFingerprint.
		/// </summary>
		static global::System.Delegate cb_UsbToFingerprint;
#pragma warning disable 0169
		static global::System.Delegate GetUsbToFingerprintHandler ()
		{
			if (cb_UsbToFingerprint == null)
				cb_UsbToFingerprint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UsbToFingerprint);
			return cb_UsbToFingerprint;
		}

		static void n_UsbToFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.UsbFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.UsbFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsbToFingerprint ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback cache and handler pattern, for UsbToHost.
		/// </summary>
		static global::System.Delegate cb_UsbToHost;
#pragma warning disable 0169
		static global::System.Delegate GetUsbToHostHandler ()
		{
			if (cb_UsbToHost == null)
				cb_UsbToHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UsbToHost);
			return cb_UsbToHost;
		}

		static void n_UsbToHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.UsbFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.UsbFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsbToHost ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's static getInstance; TransferLocalRef hands the returned local
		/// reference to the wrapper, which releases it.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.UsbFingerprint Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UsbFingerprint']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/UsbFingerprint;", "")]
			get {
				// The key pairs the Java method name with its JNI signature: no parameters,
				// returning this class.
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/UsbFingerprint;";
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.UsbFingerprint> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UsbFingerprint']/method[@name='FingerprintSwitchUart' and count(parameter)=0]"
		[Register ("FingerprintSwitchUart", "()V", "GetFingerprintSwitchUartHandler")]
		public virtual unsafe void FingerprintSwitchUart ()
		{
			// "()V" selects the Java overload with no parameters and a void result, so the
			// argument pointer passed is null.
			const string __id = "FingerprintSwitchUart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UsbFingerprint']/method[@name='FingerprintSwitchUsb' and count(parameter)=0]"
		[Register ("FingerprintSwitchUsb", "()V", "GetFingerprintSwitchUsbHandler")]
		public virtual unsafe void FingerprintSwitchUsb ()
		{
			// Same dispatch as FingerprintSwitchUart, by the key "FingerprintSwitchUsb.()V".
			const string __id = "FingerprintSwitchUsb.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UsbFingerprint']/method[@name='UsbToFingerprint' and count(parameter)=0]"
		[Register ("UsbToFingerprint", "()V", "GetUsbToFingerprintHandler")]
		public virtual unsafe void UsbToFingerprint ()
		{
			// Same dispatch, by the key "UsbToFingerprint.()V".
			const string __id = "UsbToFingerprint.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UsbFingerprint']/method[@name='UsbToHost' and count(parameter)=0]"
		[Register ("UsbToHost", "()V", "GetUsbToHostHandler")]
		public virtual unsafe void UsbToHost ()
		{
			// Same dispatch, by the key "UsbToHost.()V".
			const string __id = "UsbToHost.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
