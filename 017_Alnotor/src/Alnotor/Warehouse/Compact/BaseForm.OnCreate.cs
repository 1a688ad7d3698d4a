/*
 * Startup entry for the compact warehouse activity. OnCreate registers the device id and then
 * awaits StartAfterRequestPermissions. OnCreateInternal saves the bundle, sets the theme,
 * initializes SQLite and copies the preference-activity flag into session state. It also registers
 * the USB and connectivity receivers, makes this form the owner of FormStack and sets the shared
 * context and localization. It then either opens the privacy policy screen or continues directly
 * through PolicyAccepted.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Alnotor;
using Alnotor.CompactForms;
using MobileSMARTS;

namespace Alnotor.Warehouse.Compact
{
    public partial class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler
    {
        protected override async void OnCreate(Bundle bundle)
        {
            MainApp.RegisterDeviceId();
            await StartAfterRequestPermissions(bundle);
        }

        protected override async void OnCreateInternal(Bundle bundle)
        {

            _onCreateBundle = bundle;
            SetTheme(Resource.Style.AppTheme_NoActionBar);

            InitMonoSQliteSerialized();

            var intent = this.Intent;

            // The whole Extras bundle goes into FormStack.Session only when the flag is true; a
            // missing key reads as false and stores nothing.
            if (intent != null && intent.Extras != null && intent.Extras.GetBoolean("WasInPreferenceActivity", false))
                FormStack.Session["WasInPreferenceActivity"] = intent.Extras;

            this.RegisterReceiver(_usbCheckState, new IntentFilter("android.hardware.usb.action.USB_STATE"));
            this.RegisterReceiver(_connectionCheckState, new IntentFilter(Android.Net.ConnectivityManager.ConnectivityAction));

            ProceedResumeTasks(bundle);

            FormStack.OwnerForm = this;

            TextBlock.OnUrlDirection += this.OnUrlDirection;

            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(this);

            Common.Context = this;
            MainApp.UpdateLocalization(isStart: true);

            // A missing key reads as false, so a fresh install always shows the policy screen
            // first.
            bool privacyPolicyAccepted = prefs.GetBoolean("privacyPolicyAccepted", false);

            // if it's the first start
            if (!privacyPolicyAccepted)
            {
                var policyIntent = new Intent(this, typeof(PrivacyPolicyActivity));
                StartActivityForResult(policyIntent, PRIVACY_POLICY_REQUEST_CODE);

                // PolicyAccepted is not called on this path; startup continues only when
                // PrivacyPolicyActivityResultCallback receives the result through
                // OnActivityResultEvent.
                OnActivityResultEvent += PrivacyPolicyActivityResultCallback;
            }
            else
            {
                PolicyAccepted(bundle);
            }
        }
    }
}
