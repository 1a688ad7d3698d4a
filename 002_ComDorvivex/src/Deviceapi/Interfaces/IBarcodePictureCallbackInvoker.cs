/*
 * Wraps a Java object that implements the callback interface so managed code can hold it as
 * IBarcodePictureCallback; it adds no callback members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback", DoNotGenerateAcw=true)]
	internal partial class IBarcodePictureCallbackInvoker : global::Java.Lang.Object, IBarcodePictureCallback {
		/// <summary>
		/// Peer members are keyed by the Java interface name, so JNI lookups resolve against that
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback", typeof (IBarcodePictureCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IBarcodePictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// The transfer argument decides who owns the passed JNI reference.
		/// </summary>
		public static IBarcodePictureCallback? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IBarcodePictureCallback> (handle, transfer);
	}
}
