/*
 * Picks a barcode-scanner integration plugin for the running handheld by matching its lowercased
 * manufacturer and model, then loads the plugin or offers to download it, and binds
 * CommonDevice.Current to a plugin-backed or plain Android mobile computer. InitHardware drives
 * startup: InitKnownHardwareInt runs first, and AfterInitHardwareInt then runs either at once or,
 * when LoadPlugin has queued a download prompt (_loadPluginRequested), later from that prompt's
 * callback on a thread-pool thread. AfterInitHardwareInt copies the bound computer's key codes and
 * bottom-panel preference into form settings. The same partial class also sets per-device default
 * fonts, derives working fonts from defaults and configured sizes, toggles the hard keyboard
 * through reflection, and stops plugin services through package-manager lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Java.Lang;
using Java.Lang.Reflect;
using Alnotor.CompactForms;
using Alnotor.Warehouse.Compact.Plugins;

namespace Alnotor.Warehouse.Compact
{
    public partial class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler
    {
        /// <summary>
        /// Returns a pair of plugin intent name and package file name, both empty when no case
        /// matches. Manufacturer and model are lowercased first, so every case label is a lowercase
        /// literal: a reported model of "ABC-1" only matches "abc-1". Two branches do more than
        /// return the pair, because they call LoadPlugin right away.
        /// </summary>
        public override (string pluginIntent, string pluginApk) GetMobileComputerPluginInfoIfAvailable()
        {
            var manufacturer = Build.Manufacturer.ToLowerInvariant();
            var model = Build.Model.ToLowerInvariant();
            // The SDK level is only compared in the case that cuts off at API level R.
            var apiVersion = Build.VERSION.SdkInt;
            var display = Build.Display.ToLowerInvariant();
            // Empty strings stand for "no plugin"; a branch that matches the manufacturer but not
            // the model leaves them as they are.
            string compatiblePlugin = string.Empty;
            string pluginApk = string.Empty;
            // Writes the raw manufacturer:model pair to logcat, which helps when adding a device
            // to the table below.
            Log.LogCat($"{manufacturer}:{model}", "MOBILESMARTS");

            // The outer switch matches the manufacturer and each block then checks the model.
            // Labels stacked on one block share the same model check, and a manufacturer not
            // listed falls out with empty results.
            switch (manufacturer)
            {
                case "handheld":
                case "chainway":
                {
                    if (model == "c4000")
                    {
                        compatiblePlugin = "alnotor.com.plugin.chainwaybarcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.Chainway.apk";
                    }

                    break;
                }
                case "idata":
                {
                    // Models missing from this inner switch leave both values empty, even though
                    // the manufacturer matched.
                    switch (model)
                    {
                        case "95w series":
                        case "70 series":
                        case "i3":
                        case "k8":
                        case "i2":
                        case "idata k1":
                        case "idata_t2":
                        case "idata 50":
                        case "k3s":
                        case "k8 cold":
                        {
                            compatiblePlugin = "alnotor.com.plugin.idatabarcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.iData.apk";
                            break;
                        }
                        // This model gets the plugin only below API level R (Android 11); on R or
                        // later the pair stays empty.
                        case "idata i3":
                        {
                            if (apiVersion < BuildVersionCodes.R)
                            {
                                compatiblePlugin = "alnotor.com.plugin.idatabarcodescanner";
                                pluginApk = "com.alnotor.android.MobileSMARTS.v3.iData.apk";
                            }

                            break;
                        }
                    }

                    break;
                }
                case "kaili":
                case "kaicom":
                {
                    if (model == "k7" || model == "k901")
                    {
                        compatiblePlugin = "alnotor.com.plugin.kaicombarcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.Kaicom.apk";
                    }

                    break;
                }
                case "casio computer co., ltd.":
                {
                    if (model == "it-g400")
                    {
                        compatiblePlugin = "alnotor.com.plugin.casioitg400barcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.Casio.apk";
                    }

                    break;
                }
                case "alps":
                case "zendaren":
                {
                    // Each model here maps to its own plugin. Two of them also trigger LoadPlugin
                    // from inside this lookup.
                    switch (model)
                    {
                        case "zendaren smart.pro":
                        case "smart.pro":
                        {
                            // A service for scanning is installed separately, and then the plugin is activated already at work
                            if (AndroidStorageManager.IsAppInstalled("ru.zendaren.barcodeservice"))
                                break;

                            // Reached only when the separately installed scanning service is
                            // absent; the break above exits the inner switch with the pair still
                            // empty.
                            compatiblePlugin = "alnotor.com.plugin.ZendarenSmartProbarcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.ZendarenSmartPro.apk";

                            // Loads the plugin here with an infinite timeout. If the plugin is
                            // installed, this blocks until it connects and sets
                            // CommonDevice.Current. If not, a download prompt is queued and
                            // _loadPluginRequested is set. The pair is returned afterwards either
                            // way.
                            LoadPlugin(compatiblePlugin, pluginApk, Timeout.InfiniteTimeSpan);
                            break;
                        }
                        case "simphone":
                        {
                            compatiblePlugin = "alnotor.com.plugin.newlandn2sbarcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.Newland.apk";
                            break;
                        }
                        case "n5s":
                        {
                            compatiblePlugin = "alnotor.com.plugin.newlandn5sbarcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.NewlandN5S.apk";
                            break;
                        }
                        case "thimfone":
                        case "n7000-ce":
                        {
                            compatiblePlugin = "alnotor.com.plugin.newlandn5000barcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.N5000.apk";
                            break;
                        }
                        case "n7000r":
                        {
                            compatiblePlugin = "alnotor.com.plugin.newlandn7000rbarcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.NewlandN7000R.apk";

                            // Same early load as the other branch: an unbounded wait when
                            // installed, otherwise the queued download prompt.
                            LoadPlugin(compatiblePlugin, pluginApk, Timeout.InfiniteTimeSpan);
                            break;
                        }
                    }

                    break;
                }
                case "droi":
                case "newland":
                {
                    // The model has to equal one of these five strings exactly. Another
                    // manufacturer block below matches two of the same families by prefix.
                    if (model == "nls-mt65" || model == "nls-mt65w" || model == "nls-mt66" || model == "nls-mt67" ||
                        model == "nls-mt90")
                    {
                        compatiblePlugin = "alnotor.com.plugin.newlandnlsmt_barcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.NLSMT.apk";
                    }

                    break;
                }
                case "jb":
                {
                    switch (model)
                    {
                        case "ht380k":
                        {
                            // Reads a system property through reflection on the hidden
                            // SystemProperties.get(String). Invoke gets a null target because the
                            // method is static, and the returned value chooses between two
                            // plugins.
                            var prop = Class.ForName("android.os.SystemProperties");
                            var method = prop.GetDeclaredMethod("get", new Class[] { Class.FromType(typeof(Java.Lang.String)) });
                            var value = (Java.Lang.String)method.Invoke(null, new Java.Lang.Object[] { "ro.jiebao.version" });
                            // This is a case-sensitive substring test on the property value; any
                            // value without it takes the else branch.
                            if (value.Contains("SOFT")) //gun64
                            {
                                compatiblePlugin = "com.alnotor.barcoding.DT92BarcodeService";
                                pluginApk = "com.alnotor.android.MobileSMARTS.v3.DT92.apk";
                            }
                            else //gun35
                            {
                                compatiblePlugin = "alnotor.com.plugin.dt92_3680BarcodeService";
                                pluginApk = "com.alnotor.android.MobileSMARTS.v3.DT_92_3680.apk";
                            }

                            break;
                        }
                        case "jb-ht380d":
                        {
                            compatiblePlugin = "alnotor.com.plugin.dt94";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.dt94.apk";
                            break;
                        }
                    }

                    break;
                }
                case "bbpos":
                {
                    // Only the intent name is set here, so the file name returned for this model
                    // stays empty.
                    if (model == "bbpos_wsc10")
                        compatiblePlugin = "alnotor.com.plugin.bbposwsc10barcodescanner";

                    break;
                }
                case "seuic":
                case "autoid":
                {
                    // The plugin is chosen unless the model is one of the two excluded ones, or
                    // CheckTC55IncompatibleFirmware returns true for Lollipop MR1 (API 22) with
                    // the "5.1.1." prefix.
                    if (model != "d310c" && model != "cruise ge2" && !CheckTC55IncompatibleFirmware(BuildVersionCodes.LollipopMr1, "5.1.1."))
                    {
                        compatiblePlugin = "alnotor.com.plugin.seuicpdtbarcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.Seuic.apk";
                    }

                    break;
                }
                case "i9":
                {
                    // Manufacturer and model must both read "i9".
                    if (model == "i9")
                    {
                        compatiblePlugin = "alnotor.com.plugin.dt990barcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.DT99.apk";
                    }

                    break;
                }
                case "unknown":
                {
                    // The same plugin and firmware check as in the earlier block apply here to two
                    // models reported under this manufacturer string.
                    if (model == "pdt-60p" || model == "pdt-90p")
                    {
                        if (!CheckTC55IncompatibleFirmware(BuildVersionCodes.LollipopMr1, "5.1.1."))
                        {
                            compatiblePlugin = "alnotor.com.plugin.seuicpdtbarcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.Seuic.apk";
                        }
                    }

                    break;
                }
                case "zdj":
                {
                    // A prefix match, so any model string that begins with these characters
                    // qualifies, including ones with suffixes.
                    if (model.StartsWith("ea360"))
                    {
                        compatiblePlugin = "alnotor.com.plugin.unitechea360barcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.Unitechea360.apk";
                    }

                    break;
                }
                case "lorrora":
                {
                    if (model.StartsWith("ea600"))
                    {
                        compatiblePlugin = "alnotor.com.plugin.unitechea600barcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.Unitechea600.apk";
                    }

                    break;
                }
                case "portable innovation technology":
                {
                    if (model == "st93")
                    {
                        compatiblePlugin = "alnotor.com.plugin.TouchDroidbarcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.TouchDroid.apk";
                    }

                    break;
                }
                case "pointmobile":
                case "point mobile co., ltd.":
                {
                    // Twelve models share one plugin, while pm450 maps to a different intent and
                    // package.
                    switch (model)
                    {
                        case "pm30":
                        case "pm66":
                        case "pm67":
                        case "pm75":
                        case "pm80":
                        case "pm84":
                        case "pm85":
                        case "pm90":
                        case "pm550":
                        case "pm560":
                        case "pm351":
                        case "pm451":
                        {
                            compatiblePlugin = "alnotor.com.plugin.PointMobilebarcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.PointMobile.apk";
                            break;
                        }
                        case "pm450":
                        {
                            compatiblePlugin = "com.alnotor.barcoding.PM450BarcodeService";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.PM450.apk";
                            break;
                        }
                    }

                    break;
                }
                case "qualcomm":
                case "basewin":
                case "odm":
                {
                    // A prefix match covers variants of both model families under these three
                    // manufacturer strings.
                    if (model.StartsWith("nls-mt66") || model.StartsWith("nls-mt65"))
                    {
                        compatiblePlugin = "alnotor.com.plugin.newlandnlsmt_barcodescanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.NLSMT.apk";
                    }

                    break;
                }

                case "bitatek":
                {
                    if (model == "it4301" || model == "et5001")
                    {
                        compatiblePlugin = "alnotor.com.plugin.bitatekfreyscanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.Bitatek.apk";
                    }

                    break;
                }
                case "supoin":
                case "csi":
                {
                    // "sht" returns the same intent as the other models but a different package
                    // file.
                    switch (model)
                    {
                        case "mcs63":
                        case "pda":
                        case "sht3x-4g":
                        case "mobymini":
                        case "mobypro":
                        case "mobyone":
                        {
                            compatiblePlugin = "alnotor.com.plugin.supoins63barcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.Supoin.apk";
                            break;
                        }
                        case "sht":
                        {
                            compatiblePlugin = "alnotor.com.plugin.supoins63barcodescanner";
                            pluginApk = "com.alnotor.android.MobileSMARTS.v3.SupoinOld.apk";
                            break;
                        }
                    }

                    break;
                }
                case "sunmi":
                {
                    if (model.StartsWith("l2"))
                    {
                        compatiblePlugin = "alnotor.com.plugin.SunmiBarcodeScanner";
                        pluginApk = "com.alnotor.android.MobileSMARTS.Sunmi.apk";
                    }

                    break;
                }
                // Every Velrara model gets the plugin, with no model check.
                case "velrara":
                {
                    compatiblePlugin = "alnotor.com.plugin.velrarascanner";
                    pluginApk = "com.alnotor.android.MobileSMARTS.v3.Velrara.apk";
                    break;
                }
                case "movfast":
                {
                    if (model == "s40")
                    {
                        compatiblePlugin = "com.alnotor.MobileSMARTS.MertechS40";
                        pluginApk = "com.alnotor.android.MobileSMARTS.v3.MertechS40.apk";
                    }

                    break;
                }
            }

            // Callers get the pair even in branches where LoadPlugin has already run.
            return (compatiblePlugin, pluginApk);
        }

        /// <summary>
        /// Stops every service that answers the given intent action. When the package manager
        /// resolves none, it falls back to scanning installed packages for a service whose class
        /// name equals that same string. Any exception is logged and swallowed, so callers never
        /// see a failure.
        /// </summary>
        public void TryStopPlugin(string pluginIntentName)
        {
            try
            {
                var manager = Common.Context.PackageManager;

                var activityIntent = new Intent(pluginIntentName);
                // An empty result sends control to the package scan, and the method returns right
                // after it.
                var resolveInfos = manager.QueryIntentServices(activityIntent, PackageInfoFlags.MetaData);

                if (resolveInfos.Count == 0)
                {
                    FindServiceAndStopServiceInAllPackages(pluginIntentName);
                    return;
                }

                foreach (var resolveInfo in resolveInfos)
                    StopServiceByIntent(pluginIntentName, resolveInfo.ServiceInfo);
            }
            catch (System.Exception ex)
            {
                Log.Write(ex);
            }
        }

        /// <summary>
        /// Walks all installed packages and stops each service whose Name equals the intent string.
        /// Packages that report null Services are skipped.
        /// </summary>
        private void FindServiceAndStopServiceInAllPackages(string pluginIntentName)
        {
            var packages = Common.Context.PackageManager
                .GetInstalledPackages(PackageInfoFlags.MetaData);

            foreach (var package in packages)
            {
                if (package.Services == null)
                    continue;

                foreach (var svc in package.Services)
                {
                    if (svc.Name == pluginIntentName)
                        StopServiceByIntent(pluginIntentName, svc);
                }
            }
        }

        /// <summary>
        /// Builds an explicit component from the service's package and the intent string used as
        /// class name, then asks the activity to stop it. A failure is logged with the service
        /// name, or "null" when svc is null.
        /// </summary>
        private void StopServiceByIntent(string pluginIntentName, ServiceInfo svc)
        {
            try
            {
                ComponentName name = new ComponentName(svc.PackageName, pluginIntentName);
                Intent i = new Intent();
                i.SetComponent(name);
                StopService(i);
            }
            catch (System.Exception ex)
            {
                Log.Write(string.Format(LR.Get("The exception occurred during the closing of the service '{0}'."),
                    svc?.Name ?? "null"), ex);
            }
        }

        /// <summary>
        /// Binds a device if none is bound yet, tried in order: first a generic SDK plugin resolved
        /// by intent, then a plain Android mobile computer after a camera-permission check. After
        /// that it waits for the scanner, registers the device id and applies the device's input
        /// settings. It can run on the UI flow or from a thread-pool callback in LoadPlugin.
        /// </summary>
        private void AfterInitHardwareInt()
        {
            if (CommonDevice.Current == null)
            {
                CommonDevice.Current =
                    PluginBarcodeMobileComputer.ConnectPluginMobileComputerByIntent(
                        "com.alnotor.intent.barcodeSdkDevicePlugin", _strategy);

                if (CommonDevice.Current == null)
                {
                    // The permission check runs only on the fallback path, right before the plain
                    // Android computer is created.
                    CheckAndRequestCameraPermission();
                    CommonDevice.Current = AndroidMobileComputer.CreateAndroidMobile();
                }
            }

            // The wait also covers a computer already bound by LoadPlugin or by an earlier step.
            WaitUntilPluginScannerConnected(CommonDevice.Current);

            MainApp.RegisterDeviceId();

            // If the bound device is not a MobileComputer, the cast yields null and the arrow, key
            // and panel settings keep their current values.
            MobileComputer workingComputer = CommonDevice.Current as MobileComputer;
            if (workingComputer != null)
            {
                Common.IsArrows = workingComputer.HasArrows;

                // Device-supplied key codes override the form defaults only when present; a null
                // leaves FormOptions unchanged.
                if (workingComputer.CustomEnterKeyCode.HasValue)
                    FormOptions.EnterKey = (Keycode)workingComputer.CustomEnterKeyCode.Value;

                if (workingComputer.CustomEscapeKeyCode.HasValue)
                    FormOptions.EscapeKey = (Keycode)workingComputer.CustomEscapeKeyCode.Value;

                if (workingComputer.PreferredBottomPanelHidden.HasValue)
                    MainApp.ShowBottomPanel = !workingComputer.PreferredBottomPanelHidden.Value;
            }
        }

        /// <summary>
        /// Entry point for hardware setup. It logs the identity strings and runs known-hardware
        /// setup, then finishes with AfterInitHardwareInt unless that step was deferred.
        /// </summary>
        private void InitHardware()
        {
            Log.Write("Manufacturer: " + Build.Manufacturer.ToLowerInvariant() + " Model: " + Build.Model.ToLowerInvariant());

            InitKnownHardwareInt();

            // AfterInitHardwareInt is skipped only when no device is bound and LoadPlugin queued a
            // download prompt. In that case it runs from the prompt callback instead. Example:
            // plugin missing gives _loadPluginRequested true and Current null, so nothing runs
            // here.
            if (CommonDevice.Current != null || !_loadPluginRequested)
                AfterInitHardwareInt();

            // The device id is logged after setup, so it reflects whatever computer ended up
            // bound.
            Log.LogCat("Device ID: " + CommonDevice.GetDeviceId(), "DEVICEID", Log.LogType.Debug);
        }

        /// <summary>
        /// Two paths. An installed plugin is connected and waited on for up to timeout, then made
        /// CommonDevice.Current. A missing plugin sets _loadPluginRequested and queues a prompt
        /// that offers to download fileName, then completes hardware setup whatever the user
        /// answers.
        /// </summary>
        private void LoadPlugin(string intentName, string fileName, TimeSpan timeout)
        {
            if (PluginManagerBase.FindPlugins(intentName))
            {
                Log.Write("LoadPlugin, plugin found: " + intentName, Log.LogType.Debug);
                var computerToBind = PluginBarcodeMobileComputer.ConnectPluginMobileComputer(intentName, _strategy);

                Log.Write("LoadPlugin, computer " + (computerToBind == null ? "is null" : computerToBind.DeviceName) + " timeout: " + timeout.ToString(), Log.LogType.Debug);

                // A null computer and a failed wait are handled the same way: the user is notified
                // and CommonDevice.Current is not changed.
                if (computerToBind == null || !computerToBind.WaitForConnection(timeout))
                {
                    Log.Write("LoadPlugin, timeout is over ", Log.LogType.Debug);

                    NotifyPluginConnectionTimedOut(intentName, timeout);

                    return;
                }

                CommonDevice.Current = computerToBind;
                Log.Write("LoadPlugin, OK", Log.LogType.Debug);
            }
            else
            {
                // The flag is set synchronously, before the work is queued, so InitHardware sees
                // it and defers AfterInitHardwareInt.
                _loadPluginRequested = true;
                // The queued work blocks on Splash.WaitForInstance off the calling thread, then
                // shows the prompt over the splash context.
                ThreadPool.QueueUserWorkItem((o) =>
                {
                    Context splashInstance = null;
                    splashInstance = Splash.WaitForInstance();

                    // Manufacturer and model are joined with no separator, e.g. "abc" + "x1" gives
                    // "abcx1"; this key is checked against the reboot list after a download.
                    string pdtName = Build.Manufacturer.ToLower() + Build.Model.ToLower();

                    // fileName is formatted into the localized text, and the callback receives
                    // true when the user picks Yes.
                    MessageBox.Show(splashInstance, string.Format(LR.Get("Download a plugin for correct equipment operation"), fileName) +
                                                    "\r\n" + LR.Get("After installation, restart the app. \nIf you refuse to do so, some functions will be limited. ") + "\r\n" + LR.Get("Download?"),
                                LR.Get("Plugin download "), MessageBoxButtons.YesNo, (bres) =>
                                {
                                    // On Yes, the deploy runs on another pool thread. A failed
                                    // deploy only shows a message, and setup continues afterwards
                                    // in both branches.
                                    if (bres)
                                    {
                                        ThreadPool.QueueUserWorkItem((o1) =>
                                        {
                                            if (!PluginManagerBase.DeployPluginFromUrl(fileName,
                                                splashInstance))
                                                MessageBox.Show(
                                                    LR.Get(
                                                        "Plugin download is not completed. Some device functions may work incorrectly. "),
                                                    LR.Get("Plugin download "));

                                            AfterInitHardwareInt();
                                            AfterInitHardwareThread();
                                            // The reboot notice appears only on the download path,
                                            // and only for devices in
                                            // PDTRequiringDeviceRebootAfterInstallationPlugin.
                                            if (PDTRequiringDeviceRebootAfterInstallationPlugin.Contains(pdtName))
                                                MessageBox.Show(LR.Get("It is required to reboot the device for the integration plugin to work correctly!"));
                                        });
                                    }
                                    else
                                    {
                                        AfterInitHardwareInt();
                                        AfterInitHardwareThread();
                                    }

                                });

                });
            }
        }

        /// <summary>
        /// Logs the connection failure and shows a Yes/No dialog that explains it and offers help.
        /// Yes opens the help page in a viewer activity.
        /// </summary>
        private void NotifyPluginConnectionTimedOut(string intentName, TimeSpan timeout)
        {
            var helpUri = "https://support.example/70235/";

            // The "ss" format prints only the seconds component of the TimeSpan, so 65 seconds
            // logs as "05".
            Log.Write(string.Format(LR.Get("Failed to connect plugin '{0}' in {1:ss} sec"), intentName, timeout),
                Log.LogType.Error);

            // The whole English text is localized as a single key, then {0} is filled with the
            // help address used in the anchor.
            var text = string.Format(LR.Get(
                    new System.Text.StringBuilder()
                        .Append("Failed to run integration plugin for your mobile device.")
                        .Append(" The application may not work correctly without the plugin.\n")
                        .Append("How to solve the problem, <a href=\"{0}\">read here</a>.")
                        .ToString()),
                helpUri);
            var title = LR.Get("Failed to run integration plugin");

            // The dialog is parented to the splash instance and waits for it. Only a Yes result
            // acts.
            MessageBox.Show(Splash.WaitForInstance(), text, title, MessageBoxButtons.YesNo, result =>
            {
                if (result == DialogResult.Yes)
                {
                    var uri = Android.Net.Uri.Parse(helpUri);
                    var intent = new Intent(Intent.ActionView, uri);
                    // NewTask is required because the activity is started from the application
                    // context rather than from an activity.
                    intent.AddFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(intent);
                }
            });
        }

        /// <summary>
        /// Holds four default font sizes. InitDefaultFonts reads them as sp units.
        /// </summary>
        private struct AppTextFontSize
        {
            internal int DefaultListFont;
            internal int DefaultNormalFont;
            internal int DefaultBiggerFont;
            internal int DefaultLargeFont;

            public AppTextFontSize(int defaultListFont, int defaultNormalFont, int defaultBiggerFont,
                int defaultLargeFont)
            {
                DefaultListFont = defaultListFont;
                DefaultNormalFont = defaultNormalFont;
                DefaultBiggerFont = defaultBiggerFont;
                DefaultLargeFont = defaultLargeFont;
            }
        }

        /// <summary>
        /// Applies the "default" entry of _devicesWhichNeedChangeFontSize first, then overrides all
        /// four sizes with a device-specific entry when one exists. If "default" is missing,
        /// GetValueOrDefault yields an all-zero struct and every default font gets size 0.
        /// </summary>
        private void InitDefaultFonts()
        {
            void ChangeFontSize(AppTextFontSize size)
            {
                FormStyle.CurrentStyle.DefaultListFont = new Font(DEFAULT_FONT_NAME, size.DefaultListFont,
                    ComplexUnitType.Sp);
                FormStyle.CurrentStyle.DefaultNormalFont = new Font(DEFAULT_FONT_NAME, size.DefaultNormalFont,
                    ComplexUnitType.Sp);
                FormStyle.CurrentStyle.DefaultBiggerFont = new Font(DEFAULT_FONT_NAME, size.DefaultBiggerFont,
                    ComplexUnitType.Sp);
                // Only the large default font is bold; the other three use the Font constructor
                // without a style.
                FormStyle.CurrentStyle.DefaultLargeFont = new Font(DEFAULT_FONT_NAME, size.DefaultLargeFont,
                    ComplexUnitType.Sp, TypefaceStyle.Bold);
            }

            var manufacturer = Build.Manufacturer.ToLowerInvariant();
            var model = Build.Model.ToLowerInvariant();

            ChangeFontSize(_devicesWhichNeedChangeFontSize.GetValueOrDefault("default"));
            // The key is manufacturer and model joined by a space, e.g. "abc" and "x 1" give "abc
            // x 1".
            if (_devicesWhichNeedChangeFontSize.TryGetValue(string.Join(" ", manufacturer, model), out var deviceSize))
                ChangeFontSize(deviceSize);
        }

        /// <summary>
        /// Builds the working fonts from the current default sizes. If defaults is false, nonzero
        /// configured sizes override individual defaults. If defaults is true, the default sizes
        /// are written to shared preferences instead.
        /// </summary>
        public override void ResetFonts(bool defaults = false)
        {
            // The base call runs first, so the defaults read below are whatever CurrentStyle holds
            // after it.
            base.ResetFonts(defaults);

            float defaultListFontSize = FormStyle.CurrentStyle.DefaultListFont.Size;
            float defaultNormalFontSize = FormStyle.CurrentStyle.DefaultNormalFont.Size;
            float defaultBiggerFontSize = FormStyle.CurrentStyle.DefaultBiggerFont.Size;
            float defaultLargeFontSize = FormStyle.CurrentStyle.DefaultLargeFont.Size;

            // Each configured size replaces its default only when nonzero. Example: list 14 and
            // the others 0 gives list 14 and three unchanged defaults.
            if (!defaults)
            {
                float listFontSize = 0;
                float normalFontSize = 0;
                float biggerFontSize = 0;
                float largeFontSize = 0;
                SetFontSizesFromConfiguration(out listFontSize, out normalFontSize, out biggerFontSize, out largeFontSize);

                if (listFontSize != 0f)
                    defaultListFontSize = listFontSize;

                if (normalFontSize != 0f)
                    defaultNormalFontSize = normalFontSize;

                if (biggerFontSize != 0f)
                    defaultBiggerFontSize = biggerFontSize;

                if (largeFontSize != 0f)
                    defaultLargeFontSize = largeFontSize;
            }
            else
            {
                // The preference keys are shifted against the style names: "normalSmall" stores
                // the normal size and "normal" stores the bigger size. Floats are truncated, so
                // 15.5 is stored as 15, and Commit writes synchronously.
                var prefs = Android.App.Application.Context.GetSharedPreferences("fontSizes", FileCreationMode.Private);
                var preferencesEditor = prefs.Edit();
                preferencesEditor.PutInt("normalSmall", (int)defaultNormalFontSize);
                preferencesEditor.PutInt("normal", (int)defaultBiggerFontSize);
                preferencesEditor.PutInt("large", (int)defaultLargeFontSize);
                preferencesEditor.PutInt("list", (int)defaultListFontSize);
                preferencesEditor.Commit();
            }

            // The working fonts are built from the resolved sizes without the sp unit argument
            // that the default fonts use. Only the large font is bold.
            FormStyle.CurrentStyle.ListFont = new Font(DEFAULT_FONT_NAME, defaultListFontSize, TypefaceStyle.Normal);
            FormStyle.CurrentStyle.NormalFont = new Font(DEFAULT_FONT_NAME, defaultNormalFontSize, TypefaceStyle.Normal);
            FormStyle.CurrentStyle.BiggerFont = new Font(DEFAULT_FONT_NAME, defaultBiggerFontSize, TypefaceStyle.Normal);
            FormStyle.CurrentStyle.LargeFont = new Font(DEFAULT_FONT_NAME, defaultLargeFontSize, TypefaceStyle.Bold);
        }

        /// <summary>
        /// Returns the bound computer when it is already an AndroidMobileComputer. Otherwise it
        /// creates a new one without assigning it to CommonDevice.Current.
        /// </summary>
        public override object CreateDefaultMobileComputer()
        {
            if (CommonDevice.Current != null && CommonDevice.Current is AndroidMobileComputer)
                return CommonDevice.Current;

            return AndroidMobileComputer.CreateAndroidMobile();
        }

        /// <summary>
        /// Enables the hard keyboard only for the two listed models, the first of them excluding
        /// API 16 (JellyBean). Every other device still passes false to the reflective call.
        /// </summary>
        void SetHardKeyboard()
        {
            bool bEnable = false;

            var manufacturer = Build.Manufacturer.ToLowerInvariant();
            var model = Build.Model.ToLowerInvariant();

            switch (manufacturer)
            {
                case "motorola solutions":
                {
                    if (model == "mc32n0" && Build.VERSION.SdkInt != BuildVersionCodes.JellyBean)
                        bEnable = true;

                    break;
                }
                case "alps":
                {
                    if (model == "ww808_emmc")
                        bEnable = true;

                    break;
                }
            }
            SetHardKeyboard(bEnable);
        }

        /// <summary>
        /// Reaches setHardKeyboardEnabled through reflection on the "statusbar" system service. It
        /// tries only the first getService method and the first matching setter. A null service
        /// ends the attempt quietly, and any exception is logged rather than thrown.
        /// </summary>
        void SetHardKeyboard(bool fEnable)
        {
            try
            {
                var obj = GetSystemService("statusbar");
                if (obj == null)
                    return;

                var getServiceMethods = obj.Class.GetDeclaredMethods().Where(method1 => method1.Name == "getService");

                foreach (var m in getServiceMethods)
                {
                    // GetDeclaredMethods includes non-public methods, so access is forced before
                    // the call.
                    m.Accessible = true;
                    var serviceObj = m.Invoke(obj);
                    if (serviceObj == null)
                        return;

                    var methods = serviceObj.Class.GetMethods().Where(method2 => method2.Name == "setHardKeyboardEnabled");
                    foreach (var m2 in methods)
                    {
                        // The flag is boxed as a Java Boolean for the reflective invoke.
                        m2.Invoke(serviceObj, new Java.Lang.Boolean(fEnable));
                        break;
                    }

                    break;
                }
            }
            catch (System.Exception x)
            {
                Log.Write("SetHardKeyboard", x);
            }
        }

        /// <summary>
        /// Performs no setup of its own beyond the base constructor; hardware and font setup run
        /// through the methods above.
        /// </summary>
        public BaseForm() : base()
        {

        }
    }
}
