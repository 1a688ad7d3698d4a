using System;
using Android.Runtime;

namespace Android.Content.PM {
	/// <summary>
	/// Unlike OnFinishObserver this extends IInterface, so implementations also carry a binder
	/// object alongside the Java peer.
	/// </summary>
	[global::Android.Runtime.Register ("android/content/pm/IPackageDeleteObserver", "", "Android.Content.PM.IPackageDeleteObserverInvoker")]
	public interface IPackageDeleteObserver : global::Android.OS.IInterface {

		/// <summary>
		/// The handler name must match a static method on the invoker type in assembly BelviRia,
		/// otherwise registration fails at runtime.
		/// </summary>
		[Register ("packageDeleted", "(Ljava/lang/String;I)V", "GetPackageDeleted_Ljava_lang_String_IHandler:Android.Content.PM.IPackageDeleteObserverInvoker, BelviRia")]
		void PackageDeleted (string? p0, int p1);

	}
}
