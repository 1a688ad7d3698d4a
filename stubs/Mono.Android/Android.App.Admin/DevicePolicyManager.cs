// Stand-in for the Android host (Android.App.Admin), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Android.App.Admin {
	[Register ("android/app/admin/DevicePolicyManager", DoNotGenerateAcw = true)]
	public class DevicePolicyManager : Java.Lang.Object {
		public DevicePolicyManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal DevicePolicyManager () { }
		/// <summary>Lock task is permitted only when the Java side (a device owner) says so.</summary>
		public bool IsLockTaskPermitted (string? pkg) =>
			Jvm.As<bool> (Jvm.Call ("android/app/admin/DevicePolicyManager", "isLockTaskPermitted", "(Ljava/lang/String;)Z", this, pkg));
	}
}
