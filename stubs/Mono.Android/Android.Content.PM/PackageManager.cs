// Stand-in for the Android host (Android.Content.PM), written from what the bindings call.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using StandIn;

namespace Android.Content.PM {
	/// <summary>The package manager: every query is a recorded Java call; with no answer set it finds no other installed app.</summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object {
		const string C = "android/content/pm/PackageManager";
		internal static PackageManager Instance => new PackageManager ();
		public IList<ResolveInfo> QueryIntentServices (Intent intent, PackageInfoFlags flags) =>
			Jvm.As<IList<ResolveInfo>?> (Jvm.Call (C, "queryIntentServices", "(Landroid/content/Intent;I)Ljava/util/List;", this, intent, (int) flags)) ?? new List<ResolveInfo> ();
		public IList<ResolveInfo> QueryBroadcastReceivers (Intent intent, PackageInfoFlags flags) =>
			Jvm.As<IList<ResolveInfo>?> (Jvm.Call (C, "queryBroadcastReceivers", "(Landroid/content/Intent;I)Ljava/util/List;", this, intent, (int) flags)) ?? new List<ResolveInfo> ();
		public IList<PackageInfo> GetInstalledPackages (PackageInfoFlags flags) =>
			Jvm.As<IList<PackageInfo>?> (Jvm.Call (C, "getInstalledPackages", "(I)Ljava/util/List;", this, (int) flags)) ?? new List<PackageInfo> ();
	}
}
