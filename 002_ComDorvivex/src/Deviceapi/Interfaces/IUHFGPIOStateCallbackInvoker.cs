/*
 * Wraps a Java object implementing com/dorvivex/deviceapi/interfaces/IUHFGPIOStateCallback as the
 * managed interface. With no members declared, it only provides JNI member lookup and handle
 * wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFGPIOStateCallback", DoNotGenerateAcw=true)]
	internal partial class IUHFGPIOStateCallbackInvoker : global::Java.Lang.Object, IUHFGPIOStateCallback {
		/// <summary>
		/// A single static instance for all wrappers, so lookups resolve against this Java
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFGPIOStateCallback", typeof (IUHFGPIOStateCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IUHFGPIOStateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returns null for a zero handle; otherwise it returns the existing managed peer or a new
		/// one.
		/// </summary>
		public static IUHFGPIOStateCallback? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IUHFGPIOStateCallback> (handle, transfer);
	}
}
