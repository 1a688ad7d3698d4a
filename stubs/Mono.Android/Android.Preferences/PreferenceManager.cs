// Stand-in for the Android host (Android.Preferences), written from what the bindings call.
using Android.Content;

namespace Android.Preferences {
	public class PreferenceManager : Java.Lang.Object {
		public static ISharedPreferences? GetDefaultSharedPreferences (Context? context) =>
			(context ?? Android.App.Application.Context).GetSharedPreferences ((context ?? Android.App.Application.Context).PackageName + "_preferences", FileCreationMode.Private);
	}
}
