/*
 * Wraps a Java object handle as a managed IBarcodeVideoCallback so the object can be used from C#.
 * Every instance shares one static peer-members table keyed on the Java interface name, and
 * GetObject returns the wrapper for a given handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IBarcodeVideoCallback", DoNotGenerateAcw=true)]
	internal partial class IBarcodeVideoCallbackInvoker : global::Java.Lang.Object, IBarcodeVideoCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IBarcodeVideoCallback", typeof (IBarcodeVideoCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IBarcodeVideoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public static IBarcodeVideoCallback? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IBarcodeVideoCallback> (handle, transfer);
	}
}
