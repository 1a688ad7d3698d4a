/*
 * Builds the policy screen in code: a title, the policy text and two buttons. Both buttons go
 * through Close, which returns Ok for accept and Canceled for decline.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>Shows the privacy policy on first start; the result is Ok when the user accepts it.</summary>
    [Activity(Theme = "@style/AppTheme.NoActionBar")]
    public class PrivacyPolicyActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var root = new LinearLayout(this) { Orientation = Orientation.Vertical };
            root.AddView(new TextView(this) { Text = LR.Get("Privacy policy") });
            root.AddView(new TextView(this) { Text = LR.Get("The application keeps the device ID and the scanned data on this device and sends them only to your own server.") });
            var accept = new Android.Widget.Button(this) { Text = LR.Get("Accept") };
            accept.Click += (s, e) => Close(Result.Ok);
            var decline = new Android.Widget.Button(this) { Text = LR.Get("Decline") };
            decline.Click += (s, e) => Close(Result.Canceled);
            root.AddView(accept);
            root.AddView(decline);
            SetContentView(root);
        }

        void Close(Result result)
        {
            // The result must be set before Finish, because the caller receives it when the
            // activity ends. Pressing back instead leaves Android's default result, Canceled.
            SetResult(result);
            Finish();
        }
    }
}
