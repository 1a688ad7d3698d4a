// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using System.Linq;
using StandIn;

namespace Java.Lang {
	/// <summary>A Java class object.</summary>
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name => JavaVM.ClassNameOf (Handle).Replace ('/', '.');

		public static Class FromType (Type type) => GetObject<Class> (JavaVM.ClassHandle (JavaVM.JniNameOf (type)), JniHandleOwnership.DoNotTransfer)!;

		public static Class ForName (string className) => GetObject<Class> (JavaVM.ClassHandle (className.Replace ('.', '/')), JniHandleOwnership.DoNotTransfer)!;

		public Java.Lang.Reflect.Method GetDeclaredMethod (string name, params Class []? parameterTypes) => new Java.Lang.Reflect.Method (JavaVM.ClassNameOf (Handle), name);

		public Java.Lang.Reflect.Method [] GetDeclaredMethods () => Methods ("getDeclaredMethods");
		public Java.Lang.Reflect.Method [] GetMethods () => Methods ("getMethods");

		/// <summary>The methods the Java side reports for the class (names only); none unless answered.</summary>
		Java.Lang.Reflect.Method [] Methods (string member) =>
			(Jvm.As<System.Collections.Generic.IList<string>?> (Jvm.Call ("java/lang/Class", member, "()[Ljava/lang/reflect/Method;", this)) ?? new string [0])
				.Select (n => new Java.Lang.Reflect.Method (JavaVM.ClassNameOf (Handle), n)).ToArray ();
	}
}
