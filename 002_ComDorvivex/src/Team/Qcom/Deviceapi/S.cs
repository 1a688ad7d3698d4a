/*
 * Wraps a Java class so managed code can call its four no-argument void methods and obtain an
 * instance from its static method a. Each void method runs in both directions: the C# method calls
 * into Java through _members, and the paired n_ method lets Java reach the managed virtual method.
 * The Get...Handler methods create those callback delegates on first request and cache them in
 * static fields. There is no public constructor, so an instance comes from A or from wrapping an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='S']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/S", DoNotGenerateAcw=true)]
	public class S : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint {
		/// <summary>
		/// Member table for the Java class com/dorvivex/team/qcom/deviceapi/S; every method key
		/// below is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/S", typeof (S));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object use the same member table as this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type this
		/// wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new wrapper takes over
		/// javaReference.
		/// </summary>
		protected S (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached callback delegate, set on the first call to GetFingerprintSwitchUartHandler.
		/// </summary>
		static Delegate cb_FingerprintSwitchUart;

		static Delegate GetFingerprintSwitchUartHandler ()
		{
			if (cb_FingerprintSwitchUart == null)
				cb_FingerprintSwitchUart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FingerprintSwitchUart);
			return cb_FingerprintSwitchUart;
		}

		/// <summary>
		/// Java calls this with its environment and object handle. It finds the managed instance
		/// without taking ownership of the handle and calls the virtual method, so an override in a
		/// subclass is what runs.
		/// </summary>
		static void n_FingerprintSwitchUart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.S __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.S> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FingerprintSwitchUart ();
		}

		[global::Android.Runtime.Register ("FingerprintSwitchUart", "()V", "GetFingerprintSwitchUartHandler")]
		public virtual unsafe void FingerprintSwitchUart ()
		{
			const string __id = "FingerprintSwitchUart.()V";

			try {
				// A void call has no result to convert, and null stands for the empty argument
				// list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_FingerprintSwitchUsb, filled on first request.
		/// </summary>
		static Delegate cb_FingerprintSwitchUsb;

		static Delegate GetFingerprintSwitchUsbHandler ()
		{
			if (cb_FingerprintSwitchUsb == null)
				cb_FingerprintSwitchUsb = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FingerprintSwitchUsb);
			return cb_FingerprintSwitchUsb;
		}

		static void n_FingerprintSwitchUsb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.S __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.S> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FingerprintSwitchUsb ();
		}

		[global::Android.Runtime.Register ("FingerprintSwitchUsb", "()V", "GetFingerprintSwitchUsbHandler")]
		public virtual unsafe void FingerprintSwitchUsb ()
		{
			const string __id = "FingerprintSwitchUsb.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_UsbToFingerprint, filled on first request.
		/// </summary>
		static Delegate cb_UsbToFingerprint;

		static Delegate GetUsbToFingerprintHandler ()
		{
			if (cb_UsbToFingerprint == null)
				cb_UsbToFingerprint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UsbToFingerprint);
			return cb_UsbToFingerprint;
		}

		static void n_UsbToFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.S __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.S> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsbToFingerprint ();
		}

		[global::Android.Runtime.Register ("UsbToFingerprint", "()V", "GetUsbToFingerprintHandler")]
		public virtual unsafe void UsbToFingerprint ()
		{
			const string __id = "UsbToFingerprint.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_UsbToHost, filled on first request.
		/// </summary>
		static Delegate cb_UsbToHost;

		static Delegate GetUsbToHostHandler ()
		{
			if (cb_UsbToHost == null)
				cb_UsbToHost = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UsbToHost);
			return cb_UsbToHost;
		}

		static void n_UsbToHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.S __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.S> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsbToHost ();
		}

		[global::Android.Runtime.Register ("UsbToHost", "()V", "GetUsbToHostHandler")]
		public virtual unsafe void UsbToHost ()
		{
			const string __id = "UsbToHost.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='S']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()Lcom/dorvivex/team/qcom/deviceapi/S;", "")]
		public static unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.S A ()
		{
			// Static Java method a, with signature returning an S; no instance is passed, only
			// this key.
			const string __id = "a.()Lcom/dorvivex/team/qcom/deviceapi/S;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetObject take over the returned local reference while it
				// produces the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.S> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
