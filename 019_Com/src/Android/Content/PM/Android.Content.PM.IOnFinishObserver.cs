/*
 * Declares a C# view of the Java interface android/content/pm/OnFinishObserver. Its two callbacks
 * each receive a Java String and int and return void, matching the separate delete and install
 * observer interfaces.
 */
using System;
using Android.Runtime;

namespace Android.Content.PM {
	[global::Android.Runtime.Register ("android/content/pm/OnFinishObserver", "", "Android.Content.PM.IOnFinishObserverInvoker")]
	public interface IOnFinishObserver : global::Android.Runtime.IJavaObject {

		[Register ("packageDeleted", "(Ljava/lang/String;I)V", "GetPackageDeleted_Ljava_lang_String_IHandler:Android.Content.PM.IOnFinishObserverInvoker, BelviRia")]
		void PackageDeleted (string? p0, int p1);

		[Register ("packageInstalled", "(Ljava/lang/String;I)V", "GetPackageInstalled_Ljava_lang_String_IHandler:Android.Content.PM.IOnFinishObserverInvoker, BelviRia")]
		void PackageInstalled (string? p0, int p1);

	}
}
