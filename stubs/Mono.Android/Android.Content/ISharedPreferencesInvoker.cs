// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Android.Content {
	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences {
		const string C = "android/content/SharedPreferences";
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Getters fall back to defValue when Jvm.As gives null; Mono.Android returns Java's
		/// answer, defValue only for a missing key.
		/// </summary>
		public bool GetBoolean (string? key, bool defValue) => Jvm.As<bool?> (Jvm.Call (C, "getBoolean", "(Ljava/lang/String;Z)Z", this, key, defValue)) ?? defValue;
		public int GetInt (string? key, int defValue) => Jvm.As<int?> (Jvm.Call (C, "getInt", "(Ljava/lang/String;I)I", this, key, defValue)) ?? defValue;
		public string? GetString (string? key, string? defValue) => Jvm.As<string?> (Jvm.Call (C, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, key, defValue)) ?? defValue;
		public bool Contains (string? key) => Jvm.As<bool> (Jvm.Call (C, "contains", "(Ljava/lang/String;)Z", this, key));
		public ISharedPreferencesEditor? Edit () => Jvm.As<ISharedPreferencesEditor?> (Jvm.Call (C, "edit", "()Landroid/content/SharedPreferences$Editor;", this));
	}
}
