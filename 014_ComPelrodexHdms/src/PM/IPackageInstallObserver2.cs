using System;
using Android.Runtime;

namespace Android.Content.PM {
	// A hidden Android interface that DeviceApplicationManager passes to Java; the part's own
	// binding (not in the stand-in's real counterpart), with no members since no caller uses any.
	[Register ("android/content/pm/IPackageInstallObserver2", "", "Android.Content.PM.IPackageInstallObserver2Invoker")]
	public interface IPackageInstallObserver2 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("android/content/pm/IPackageInstallObserver2", DoNotGenerateAcw=true)]
	internal class IPackageInstallObserver2Invoker : global::Java.Lang.Object, IPackageInstallObserver2 {
		public IPackageInstallObserver2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
