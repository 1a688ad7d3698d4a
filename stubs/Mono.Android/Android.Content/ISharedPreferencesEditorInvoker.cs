// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Android.Content {
	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesEditorInvoker : Java.Lang.Object, ISharedPreferencesEditor {
		const string C = "android/content/SharedPreferences$Editor", E = "Landroid/content/SharedPreferences$Editor;";
		public ISharedPreferencesEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Returns what Jvm.As makes of the call's result; Android's Java editor returns itself, so
		/// chaining relies on that result.
		/// </summary>
		public ISharedPreferencesEditor? PutBoolean (string? key, bool value) => Jvm.As<ISharedPreferencesEditor?> (Jvm.Call (C, "putBoolean", "(Ljava/lang/String;Z)" + E, this, key, value));
		public ISharedPreferencesEditor? PutInt (string? key, int value) => Jvm.As<ISharedPreferencesEditor?> (Jvm.Call (C, "putInt", "(Ljava/lang/String;I)" + E, this, key, value));
		public ISharedPreferencesEditor? PutString (string? key, string? value) => Jvm.As<ISharedPreferencesEditor?> (Jvm.Call (C, "putString", "(Ljava/lang/String;Ljava/lang/String;)" + E, this, key, value));
		public ISharedPreferencesEditor? Remove (string? key) => Jvm.As<ISharedPreferencesEditor?> (Jvm.Call (C, "remove", "(Ljava/lang/String;)" + E, this, key));
		public bool Commit () => Jvm.As<bool> (Jvm.Call (C, "commit", "()Z", this));
		public void Apply () => Jvm.Call (C, "apply", "()V", this);
	}
}
