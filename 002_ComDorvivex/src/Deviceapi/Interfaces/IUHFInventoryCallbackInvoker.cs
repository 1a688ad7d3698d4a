/*
 * Lets a Java IUHFInventoryCallback object be held through the managed interface. It declares no
 * methods, so the wrapper only supplies JNI member lookup and handle wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFInventoryCallback", DoNotGenerateAcw=true)]
	internal partial class IUHFInventoryCallbackInvoker : global::Java.Lang.Object, IUHFInventoryCallback {
		/// <summary>
		/// Shared by every wrapper; it ties member lookups to the Java interface named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFInventoryCallback", typeof (IUHFInventoryCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IUHFInventoryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returns null for a zero handle; otherwise it returns the existing or a new peer.
		/// </summary>
		public static IUHFInventoryCallback? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IUHFInventoryCallback> (handle, transfer);
	}
}
