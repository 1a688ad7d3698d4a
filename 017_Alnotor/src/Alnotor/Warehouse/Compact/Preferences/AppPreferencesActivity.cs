/*
 * Builds a one-button settings screen in code. OnCreate lays out a title and the button, and each
 * click goes through Toggle, which saves the flipped autoRun flag and then calls Show to relabel
 * the button from the stored value. The showOnlyScannerSettings extra chooses the title text.
 */
using Android.App;
using Android.OS;
using Android.Preferences;
using Android.Widget;
using AndroidX.AppCompat.App;

namespace Alnotor.Warehouse.Compact.Preferences
{
    /// <summary>
    /// The settings: with showOnlyScannerSettings only the scanner service's own (start with the
    /// device). Each press of a setting flips it; back returns Ok to the form that opened it.
    /// </summary>
    [Activity(Theme = "@style/AppTheme.NoActionBar")]
    public class AppPreferencesActivity : AppCompatActivity
    {
        Android.Widget.Button _autoRun;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var root = new LinearLayout(this) { Orientation = Orientation.Vertical };
            root.AddView(new TextView(this) { Text = LR.Get(Intent.GetBooleanExtra("showOnlyScannerSettings", false) ? "Scanner settings" : "Settings") });
            _autoRun = new Android.Widget.Button(this);
            _autoRun.Click += (s, e) => Toggle("autoRun");
            root.AddView(_autoRun);
            SetContentView(root);
            // Show must run after _autoRun is created, since it sets that button's text. A missing
            // key reads as off.
            Show();
        }

        void Toggle(string key)
        {
            var prefs = PreferenceManager.GetDefaultSharedPreferences(this);
            // Commit writes at once, so Show reads the new value back. A missing key counts as
            // false, so the first press turns it on.
            prefs.Edit().PutBoolean(key, !prefs.GetBoolean(key, false)).Commit();
            Show();
        }

        void Show()
        {
            var on = PreferenceManager.GetDefaultSharedPreferences(this).GetBoolean("autoRun", false);
            _autoRun.Text = LR.Get("Start with the device") + ": " + LR.Get(on ? "on" : "off");
        }

        public override void OnBackPressed()
        {
            SetResult(Result.Ok);
            Finish();
        }
    }
}
