/*
 * Lets a Java IUHFLocationCallback object be held through the managed interface. With no methods
 * declared, the wrapper supplies only member lookup and handle wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFLocationCallback", DoNotGenerateAcw=true)]
	internal partial class IUHFLocationCallbackInvoker : global::Java.Lang.Object, IUHFLocationCallback {
		/// <summary>
		/// One static lookup table for all wrappers, bound to this Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFLocationCallback", typeof (IUHFLocationCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IUHFLocationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returns null for a zero handle; otherwise it returns the existing or a new peer.
		/// </summary>
		public static IUHFLocationCallback? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IUHFLocationCallback> (handle, transfer);
	}
}
