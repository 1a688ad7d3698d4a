// Stand-in for the Android host (Java.Lang.Reflect), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang.Reflect {
	/// <summary>A Java method found by reflection: invoking it is a recorded call of that member, answered by the Java side.</summary>
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object {
		readonly string className = "java/lang/Object";
		public Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal Method (string className, string name) { this.className = className; Name = name; }
		public string Name { get; } = "";
		public bool Accessible { get; set; }
		public Java.Lang.Object? Invoke (Java.Lang.Object? receiver, params Java.Lang.Object? []? args) =>
			Jvm.As<Java.Lang.Object?> (Jvm.Call (className, Name, "([Ljava/lang/Object;)Ljava/lang/Object;", receiver, new object? [] { args }));
	}
}
