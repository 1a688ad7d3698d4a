using System;
using Android.Runtime;

namespace Android.Content.PM {
	// A hidden Android interface that DeviceApplicationManager passes to Java; the part's own
	// binding (not in the stand-in's real counterpart), with no members since no caller uses any.
	[Register ("android/content/pm/IPackageDeleteObserverJalrilorCrutch", "", "Android.Content.PM.IPackageDeleteObserverJalrilorCrutchInvoker")]
	public interface IPackageDeleteObserverJalrilorCrutch : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("android/content/pm/IPackageDeleteObserverJalrilorCrutch", DoNotGenerateAcw=true)]
	internal class IPackageDeleteObserverJalrilorCrutchInvoker : global::Java.Lang.Object, IPackageDeleteObserverJalrilorCrutch {
		public IPackageDeleteObserverJalrilorCrutchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
