/*
 * Exposes the Java IPackageInstallObserver as an Android.OS.IInterface with one callback,
 * packageInstalled, taking a Java String and int; the signature equals IOnFinishObserver's
 * PackageInstalled.
 */
using System;
using Android.Runtime;

namespace Android.Content.PM {
	[global::Android.Runtime.Register ("android/content/pm/IPackageInstallObserver", "", "Android.Content.PM.IPackageInstallObserverInvoker")]
	public interface IPackageInstallObserver : global::Android.OS.IInterface {

		[Register ("packageInstalled", "(Ljava/lang/String;I)V", "GetPackageInstalled_Ljava_lang_String_IHandler:Android.Content.PM.IPackageInstallObserverInvoker, BelviRia")]
		void PackageInstalled (string? p0, int p1);

	}
}
