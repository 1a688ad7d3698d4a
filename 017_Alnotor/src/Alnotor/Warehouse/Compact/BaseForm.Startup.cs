using System;
using System.Collections.Generic;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Preferences;
using Alnotor.Barcoding;
using Alnotor.CompactForms;
using Alnotor.Warehouse.Compact.Plugins;
using MobileSMARTS;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>
    /// The start of the program: after the privacy policy is accepted the splash is shown while the
    /// device (plugin, intent plugin or the Android device itself) is bound on a worker thread, and
    /// then the main form replaces the splash.
    /// </summary>
    [Activity(MainLauncher = true, Label = "Alnotor", Theme = "@style/AppTheme.NoActionBar")]
    public partial class BaseForm
    {
        const string DEFAULT_FONT_NAME = FormStyle.DefaultFontName;
        const int PRIVACY_POLICY_REQUEST_CODE = 1001;
        const int CAMERA_REQUEST_CODE = 1002;

        /// <summary>How long a found plugin may take to answer.</summary>
        static readonly TimeSpan PluginConnectTimeout = TimeSpan.FromSeconds(60);

        /// <summary>Devices (manufacturer and model joined) that must reboot before a newly installed plugin works.</summary>
        static readonly HashSet<string> PDTRequiringDeviceRebootAfterInstallationPlugin = new HashSet<string> { "jbht380k", "jbjb-ht380d" };

        /// <summary>Font sizes (sp) for devices whose screens need others than the defaults, keyed "manufacturer model".</summary>
        readonly Dictionary<string, AppTextFontSize> _devicesWhichNeedChangeFontSize = new Dictionary<string, AppTextFontSize>
        {
            ["default"] = new AppTextFontSize(14, 14, 16, 18),
            ["sunmi l2s"] = new AppTextFontSize(12, 12, 14, 16),
            ["idata k1"] = new AppTextFontSize(12, 12, 14, 16),
        };

        readonly PluginConnectStrategy _strategy = PluginConnectStrategy.StartOnce;
        volatile bool _loadPluginRequested;
        Bundle _onCreateBundle;
        bool _sqliteSerialized;

        readonly BroadcastReceiver _usbCheckState = new UsbBroadcastReceiver();
        readonly BroadcastReceiver _connectionCheckState = new ConnectivityReceiver();

        /// <summary>True on Android "version" firmware whose build string starts with the prefix (the plugin does not work there).</summary>
        static bool CheckTC55IncompatibleFirmware(BuildVersionCodes version, string displayPrefix)
        {
            return Build.VERSION.SdkInt == version && Build.Display.StartsWith(displayPrefix, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The document base is opened in serialized threading mode: one connection shared by all threads.</summary>
        void InitMonoSQliteSerialized()
        {
            _sqliteSerialized = true;
        }

        void OnUrlDirection(object sender, string url)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
            intent.AddFlags(ActivityFlags.NewTask);
            StartActivity(intent);
        }

        void PrivacyPolicyActivityResultCallback(object sender, ActivityResultEventArgs e)
        {
            if (e.RequestCode != PRIVACY_POLICY_REQUEST_CODE)
                return;
            OnActivityResultEvent -= PrivacyPolicyActivityResultCallback;

            if (e.ResultCode != Result.Ok)
            {
                // Without the user's consent the program does not start.
                Finish();
                return;
            }

            PreferenceManager.GetDefaultSharedPreferences(this).Edit().PutBoolean("privacyPolicyAccepted", true).Commit();
            PolicyAccepted(_onCreateBundle);
        }

        void PolicyAccepted(Bundle bundle)
        {
            StartActivity(new Intent(this, typeof(Splash)));
            InitDefaultFonts();

            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    // The splash is being started on the UI thread; the message waits for it.
                    Splash.WaitForInstance();
                    Splash.SetMessage(LR.Get("Connecting the equipment..."));
                    InitHardware();
                    // When a plugin download prompt is pending, its answer finishes the start.
                    if (CommonDevice.Current != null || !_loadPluginRequested)
                        AfterInitHardwareThread();
                }
                catch (Exception e)
                {
                    Log.Write("Hardware initialization error", e, Log.LogType.Fatal);
                    MessageBox.Show(LR.Get("Hardware initialization error: ") + e.Message);
                }
            });
        }

        /// <summary>Binds the plugin this device model has, if it is installed or can be asked for.</summary>
        void InitKnownHardwareInt()
        {
            var (pluginIntent, pluginApk) = GetMobileComputerPluginInfoIfAvailable();
            if (string.IsNullOrEmpty(pluginIntent) || CommonDevice.Current != null || _loadPluginRequested)
                return;
            // Without an APK to download there is nothing to ask for; the plugin is used only if installed.
            if (!string.IsNullOrEmpty(pluginApk) || PluginManagerBase.FindPlugins(pluginIntent))
                LoadPlugin(pluginIntent, pluginApk, PluginConnectTimeout);
        }

        void WaitUntilPluginScannerConnected(BarcodeDevice device)
        {
            if (device is PluginBarcodeMobileComputer plugin && !plugin.WaitForConnection(PluginConnectTimeout))
                Log.Write("The plugin scanner did not connect in time", Log.LogType.Warning);
        }

        void CheckAndRequestCameraPermission()
        {
            if (CheckSelfPermission("android.permission.CAMERA") != Permission.Granted)
                RequestPermissions(new[] { "android.permission.CAMERA" }, CAMERA_REQUEST_CODE);
        }

        /// <summary>The sizes the user set (preferences "fontSizes"; 0 = not set). See ResetFonts for the keys.</summary>
        void SetFontSizesFromConfiguration(out float listFontSize, out float normalFontSize, out float biggerFontSize, out float largeFontSize)
        {
            var prefs = GetSharedPreferences("fontSizes", FileCreationMode.Private);
            listFontSize = prefs.GetInt("list", 0);
            normalFontSize = prefs.GetInt("normalSmall", 0);
            biggerFontSize = prefs.GetInt("normal", 0);
            largeFontSize = prefs.GetInt("large", 0);
        }

        /// <summary>Ends the start on the UI thread: fonts, keyboard, the main form in place of the splash.</summary>
        void AfterInitHardwareThread()
        {
            RunOnUiThread(() =>
            {
                ResetFonts();
                SetHardKeyboard();
                FormStack.Show(typeof(ScannerServiceMainForm));
                // The splash was started on this thread before the hardware work, so it is there.
                Splash.WaitForInstance().Finish();
            });
        }

        class ConnectivityReceiver : BroadcastReceiver
        {
            public override void OnReceive(Context context, Intent intent)
            {
                ConnectionManager.NetworkAvailable = !intent.GetBooleanExtra("noConnectivity", false);
                Log.Write("Network " + (ConnectionManager.NetworkAvailable ? "available" : "lost"));
            }
        }
    }
}
