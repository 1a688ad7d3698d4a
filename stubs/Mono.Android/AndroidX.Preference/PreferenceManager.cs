// Stand-in for the Android host (AndroidX.Preference), written from what the bindings call.
using Android.Content;

namespace AndroidX.Preference {
	public class PreferenceManager : Java.Lang.Object {
		public static ISharedPreferences? GetDefaultSharedPreferences (Context? context) => Android.Preferences.PreferenceManager.GetDefaultSharedPreferences (context);
	}
}
