// Stand-in for the Android host (Android.Content), written from what the bindings call.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject {
		bool GetBoolean (string? key, bool defValue);
		int GetInt (string? key, int defValue);
		string? GetString (string? key, string? defValue);
		bool Contains (string? key);
		ISharedPreferencesEditor? Edit ();
	}
}
