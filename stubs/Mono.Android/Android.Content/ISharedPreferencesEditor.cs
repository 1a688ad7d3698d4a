// Stand-in for the Android host (Android.Content), written from what the bindings call.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public interface ISharedPreferencesEditor : IJavaObject {
		ISharedPreferencesEditor? PutBoolean (string? key, bool value);
		ISharedPreferencesEditor? PutInt (string? key, int value);
		ISharedPreferencesEditor? PutString (string? key, string? value);
		ISharedPreferencesEditor? Remove (string? key);
		bool Commit ();
		void Apply ();
	}
}
