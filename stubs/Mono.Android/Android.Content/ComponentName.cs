// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object {
		public ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public string PackageName { get; } = "";
		public string ClassName { get; } = "";
		public override string ToString () => "ComponentInfo{" + PackageName + "/" + ClassName + "}";
	}
}
