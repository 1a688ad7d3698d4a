/*
 * Each test drives the app through Device: it launches BaseForm, taps buttons by label, sends
 * broadcasts, and then checks FormStack, the screen text and the Java calls logged by JavaVM. The
 * constructor resets all shared static state: the JavaVM log and answers, the form stack, the
 * current device, the context, the user, the document types, the warehouse and the style.
 * Preferences and JavaVM.Answer replies must be set before the launch or the call that reads them.
 * For example, privacyPolicyAccepted decides whether PrivacyPolicyActivity opens first. Binder
 * tests skip the UI and call ScannerService's stub directly through Transact.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnotor;
using Alnotor.Barcoding.Remote;
using Alnotor.CompactForms;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.Preferences;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Widget;
using MobileSMARTS;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class AlnotorTests {
		/// <summary>
		/// xUnit creates a new instance for every test, so this reset runs before each one. Without
		/// it, forms, answers and a chosen device from one test would carry into the next.
		/// </summary>
		public AlnotorTests ()
		{
			JavaVM.Reset ();
			FormStack.Clear ();
			// Launch tests assert the type of the device the app sets up, so it must start empty
			// here.
			CommonDevice.Current = null;
			Common.Context = null;
			MainApp.CurrentUser = new User { Id = "u1", Name = "Ann" };
			DocumentType.Known.Clear ();
			MainApp.CurrentWarehouse = new Warehouse { Id = "", Name = "" };
			FormStyle.CurrentStyle = new FormStyle ();
		}

		/// <summary>
		/// Commit writes synchronously, so the value is already stored when the next launch reads
		/// default preferences.
		/// </summary>
		static void Pref (string key, bool value) =>
			Android.Preferences.PreferenceManager.GetDefaultSharedPreferences (Android.App.Application.Context)!.Edit ()!.PutBoolean (key, value)!.Commit ();

		/// <summary>
		/// With the policy already accepted, the launch goes straight to the main form. IsType both
		/// asserts that and returns it cast.
		/// </summary>
		static ScannerServiceMainForm StartAccepted ()
		{
			Pref ("privacyPolicyAccepted", true);
			Device.Launch (typeof (BaseForm));
			return Assert.IsType<ScannerServiceMainForm> (FormStack.Current);
		}

		/// <summary>
		/// Reads the i-th child of the RelativeLayout at the root of the current form. The tests
		/// use index 0 for the info text, 1 for the scan button caption and 2 for the scan result.
		/// </summary>
		static string Text (int i) => ((TextView) ((RelativeLayout) FormStack.Current!.GetChildAt (0)!).GetChildAt (i)!).Text!;

		/// <summary>
		/// Sets the manufacturer and model that code run inside this call sees. Plugin choice and
		/// default fonts both depend on them.
		/// </summary>
		static T WithDevice<T> (string manufacturer, string model, Func<T> run)
		{
			Environment.SetEnvironmentVariable ("ANDROID_MANUFACTURER", manufacturer);
			Environment.SetEnvironmentVariable ("ANDROID_MODEL", model);
			// The finally block clears both variables even if run throws, so later tests see no
			// device identity.
			try { return run (); } finally {
				Environment.SetEnvironmentVariable ("ANDROID_MANUFACTURER", null);
				Environment.SetEnvironmentVariable ("ANDROID_MODEL", null);
			}
		}

		[Fact]
		public void Start_FirstAsksPolicyThenShowsMainForm_SecondSkipsIt ()
		{
			// No policy preference is stored yet, so the first launch shows the policy activity
			// before BaseForm.
			Device.Launch (typeof (BaseForm));
			Assert.IsType<PrivacyPolicyActivity> (Device.Top);
			Assert.True (Device.Tap ("Accept"));
			Assert.IsType<BaseForm> (Device.Top);
			Assert.IsType<ScannerServiceMainForm> (FormStack.Current);
			// Accepting leads to a permission check, and the last one logged must be for the
			// camera.
			Assert.Equal (JavaVM.LastCall ("checkSelfPermission").Args [0], "android.permission.CAMERA");

			// Accept stored the policy flag, so this launch shows no policy activity and the top
			// activity is the form stack's owner.
			Device.Launch (typeof (BaseForm));
			Assert.DoesNotContain (Device.Activities, a => a is PrivacyPolicyActivity);
			Assert.Same (Device.Top, FormStack.OwnerForm);
		}

		[Fact]
		public void Start_PolicyDeclined_ProgramCloses ()
		{
			// Declining finishes every activity, and the list ends up empty.
			Device.Launch (typeof (BaseForm));
			Device.Tap ("Decline");
			Assert.Empty (Device.Activities);
		}

		[Fact]
		public void PluginChoice_ByDevice_DownloadRefusedUsesDefaultDevice ()
		{
			// The plugin info is a pair of the plugin package name and the APK file name to
			// download, chosen from the device identity.
			var info = WithDevice ("Chainway", "C4000", () => new BaseForm ().GetMobileComputerPluginInfoIfAvailable ());
			Assert.Equal (("alnotor.com.plugin.chainwaybarcodescanner", "com.alnotor.android.MobileSMARTS.v3.Chainway.apk"), info);

			WithDevice ("Chainway", "C4000", () => { Pref ("privacyPolicyAccepted", true); return Device.Launch (typeof (BaseForm)); });
			Assert.Contains (Device.Dialogs, d => Device.Screen ().Contains ("Download?"));
			// Refusing the download falls back to the generic AndroidMobileComputer, and the main
			// form still opens.
			Device.Tap ("No");
			Assert.IsType<AndroidMobileComputer> (CommonDevice.Current);
			Assert.IsType<ScannerServiceMainForm> (FormStack.Current);
		}

		[Fact]
		public void PluginChoice_PluginGoneWhileConnecting_UsesDefaultDevice ()
		{
			var plugin = new ResolveInfo { ServiceInfo = new ServiceInfo { PackageName = "alnotor.com.plugin.chainwaybarcodescanner", Name = "ScanService" } };
			var asked = 0;
			// The answer gives the plugin only on the first query (asked is 0, then 1). The plugin
			// is found at choice time but gone when connecting, and the app must fall back without
			// showing a hardware error.
			JavaVM.Answer ("queryIntentServices", _ => asked++ == 0 ? new List<ResolveInfo> { plugin } : new List<ResolveInfo> ());
			WithDevice ("Chainway", "C4000", () => { Pref ("privacyPolicyAccepted", true); return Device.Launch (typeof (BaseForm)); });
			Assert.DoesNotContain ("Hardware initialization error", Device.Screen ());
			Assert.IsType<AndroidMobileComputer> (CommonDevice.Current);
			Assert.IsType<ScannerServiceMainForm> (FormStack.Current);
		}

		[Fact]
		public void Splash_ShowsLogoVersionAndMessage_SwallowsBack ()
		{
			var splash = Device.Launch (typeof (Splash))!;
			// SetMessage is static and acts on the splash that is showing; the test expects it to
			// report true.
			Assert.True (Splash.SetMessage ("Loading plugins"));
			Assert.Equal ("d_logotype_splash_eltera", splash.FindViewById<ImageView> (MobileSMARTS.Resource.Id.splashLogo)!.Bitmap!.Name);
			Assert.Equal (MainApp.ProgramVersion, splash.FindViewById<TextView> (MobileSMARTS.Resource.Id.loadingProgress)!.Text);
			Assert.Equal ("Loading plugins", splash.FindViewById<TextView> (MobileSMARTS.Resource.Id.loadinglabel)!.Text);
			// Back is swallowed, so the splash stays on top.
			Device.Back ();
			Assert.Same (splash, Device.Top);
		}

		[Fact]
		public void Boot_WithAutoRun_StartsBaseFormOncePerProcess ()
		{
			Pref ("autoRun", true);
			// Two boot-type broadcasts, each followed by pumping queued work, must still leave a
			// single BaseForm.
			Device.Broadcast (new Intent (Intent.ActionBootCompleted));
			Device.Pump ();
			Device.Broadcast (new Intent ("android.intent.action.QUICKBOOT_POWERON"));
			Device.Pump ();
			Assert.Single (Device.Activities.OfType<BaseForm> ());
		}

		[Fact]
		public void MainForm_ShowsDeviceLicencePluginsAndVersion ()
		{
			var form = StartAccepted ();
			var plugin = new ResolveInfo { ServiceInfo = new ServiceInfo { PackageName = "alnotor.plugin.x", Name = "XService" } };
			// The answer is registered after start, so only the query made by UpdateOnShow returns
			// the plugin.
			JavaVM.Answer ("queryIntentServices", new List<ResolveInfo> { plugin });
			form.UpdateOnShow ();
			var info = Text (0);
			Assert.Contains ("Android SDK built for x86_64", info);
			Assert.Contains ("Not found", info);
			Assert.Contains ("alnotor.plugin.x XService", info);
			Assert.Contains (MainApp.ProgramVersion, info);
			// The service query must use the plugin intent action; the info text lists each match
			// as package and service name.
			Assert.Equal ("com.alnotor.intent.barcodeSdkDevicePlugin", ((Intent) JavaVM.LastCall ("queryIntentServices").Args [0]!).Action);
		}

		[Fact]
		public void TestScan_CheckShowsScannedBarcode_SecondPressTurnsOff ()
		{
			StartAccepted ();
			// Check turns the scanner on; a scan broadcast with a barcode extra then shows up in
			// the result text.
			Device.Tap ("Check");
			Assert.True (CommonDevice.Current.Scanner.IsTurnedOn);
			Device.Broadcast (new Intent (Alnotor.Barcoding.IntentBarcodeScanner.ScanAction).PutExtra ("barcode", "4600000000001"));
			Assert.Contains ("Barcode: 4600000000001", Text (2));
			// Finish turns the scanner off and restores the button caption to Check.
			Device.Tap ("Finish");
			Assert.False (CommonDevice.Current.Scanner.IsTurnedOn);
			Assert.Equal ("Check", Text (1));
		}

		[Fact]
		public void SideMenu_BuiltFromXml_ItemRunsAction_HideClearsIt ()
		{
			var form = StartAccepted ();
			var owner = FormStack.OwnerForm!;
			// The side menu has five items in this order, built for the owner form, not the main
			// form.
			Assert.Equal (new [] { "Activate license", "Settings", "Reset fonts", "About", "Exit" }, owner.MenuItems.Select (i => i.Text));
			Assert.Equal ("Set", ((BitmapDrawable) owner.MenuItems [1].Icon).Bitmap!.Name);
			Assert.NotNull (owner.MenuItems [4].Icon.ColorFilter);
			// A null tint list leaves the icons with their own colours instead of one tint.
			Assert.Null (owner.NavigationMenuManager.NavigationView.ItemIconTintList);

			Device.Tap ("Settings");
			Assert.IsType<AppPreferencesActivity> (Device.Top);
			// Settings opens the preferences activity limited to scanner settings, through this
			// intent extra.
			Assert.True (Device.Top!.Intent!.GetBooleanExtra ("showOnlyScannerSettings", false));

			// Hiding the main form empties the owner's menu, so the next form can set its own.
			form.OnHide ();
			Assert.Empty (owner.MenuItems);
		}

		[Fact]
		public void Documents_WarehouseChosenFirst_ThenWorkflowRunsAndFinishes ()
		{
			// The user may use two warehouses, and the document type asks for one before
			// selection, so the warehouse form comes first.
			MainApp.CurrentUser.WarehouseIds.AddRange (new [] { "1", "2" });
			DocumentType.Known.Add (new DocumentType { Name = ActionWorkflow.ObtainLicenseType, Virtual = true, AskWarehouseBeforeDocumentSelection = true });
			var main = StartAccepted ();
			Device.Tap ("Activate license");
			Assert.IsType<WarehouseSelectionForm> (FormStack.Current);
			Device.Tap ("2");
			// The chosen warehouse "2" goes into the new document, which is kept in the session
			// under editedDocument and marked in process.
			var doc = Assert.IsType<Document> (FormStack.Session ["editedDocument"]);
			Assert.Equal (("2", ActionWorkflow.ObtainLicenseType, true), (doc.WarehouseId, doc.DocumentTypeName, doc.InProcess));
			Assert.Contains ("License not found", Device.Screen ());
			// Closing the message finishes the document and re-enables the main form.
			Device.Tap ("OK");
			Assert.True (doc.Finished);
			Assert.True (main.Enabled);
		}

		[Fact]
		public void Documents_StartFails_FormEnabledAndExchangeResumed ()
		{
			// Without a current warehouse the document cannot start. The form must be re-enabled,
			// processing cleared and the connection state back to Running.
			MainApp.CurrentWarehouse = null;
			DocumentType.Known.Add (new DocumentType { Name = ActionWorkflow.ObtainLicenseType, Virtual = true });
			var main = StartAccepted ();
			Device.Tap ("Activate license");
			Assert.Contains ("Error starting document", Device.Screen ());
			Assert.Equal ((true, false, ConnectionManager.ConnectionState.Running), (main.Enabled, MainApp.DocumentProcessing, ConnectionManager.State));
		}

		[Fact]
		public void Fonts_DeviceDefaultsThenConfiguredSizes ()
		{
			WithDevice ("SUNMI", "L2s", () => { Pref ("privacyPolicyAccepted", true); return Device.Launch (typeof (BaseForm)); });
			// No answers the dialog this launch shows. The default normal size for this device is
			// 12.
			Device.Tap ("No");
			Assert.Equal (12f, FormStyle.CurrentStyle.NormalFont.Size);
			// A size stored under normalSmall in the fontSizes preferences overrides the default
			// on ResetFonts: 12 becomes 20, while the bigger font stays 14.
			Android.App.Application.Context.GetSharedPreferences ("fontSizes", FileCreationMode.Private)!.Edit ()!.PutInt ("normalSmall", 20)!.Commit ();
			FormStack.OwnerForm!.ResetFonts ();
			Assert.Equal (20f, FormStyle.CurrentStyle.NormalFont.Size);
			Assert.Equal (14f, FormStyle.CurrentStyle.DefaultBiggerFont.Size);
		}

		/// <summary>
		/// Gives the service a device, binds it, writes the interface token and sends one
		/// transaction. It returns whether the stub handled the code, plus the reply parcel.
		/// </summary>
		static (bool, Parcel) Transact (int code, string token)
		{
			CommonDevice.Current = AndroidMobileComputer.CreateAndroidMobile ();
			var stub = new ScannerService ().OnBind ();
			Parcel data = Parcel.Obtain (), reply = Parcel.Obtain ();
			data.WriteInterfaceToken (token);
			return (stub.Transact (code, data, reply, 0), reply);
		}

		const string ExtToken = "com.alnotor.barcoding.IRemoteBarcodeDeviceInterfaceExt";

		[Fact]
		public void Binder_LicenceStatusAndProgramVersion ()
		{
			var (handled, reply) = Transact (39, ExtToken);
			// A binder reply starts with an exception header, so it must be read before the
			// result. Code 39 replies 0 and code 40 replies the program version.
			reply.ReadException ();
			Assert.Equal ((true, 0), (handled, reply.ReadInt ()));
			(handled, reply) = Transact (40, ExtToken);
			reply.ReadException ();
			Assert.Equal ((true, MainApp.ProgramVersion), (handled, reply.ReadString ()));
		}

		[Fact]
		public void Binder_WrongTokenRefused_OtherCodesGoToBaseStub ()
		{
			Assert.Throws<Java.Lang.SecurityException> (() => Transact (39, "com.alnotor.barcoding.IRemoteBarcodeDeviceInterface"));
			// A base-interface code sent with the extended token still reaches the base stub,
			// which replies with the device name.
			var (handled, reply) = Transact (RemoteBarcodeDeviceStub.TransactionGetDeviceNameCode, ExtToken);
			reply.ReadException ();
			Assert.Equal ((true, "unknown Android SDK built for x86_64"), (handled, reply.ReadString ()));
			// An unknown code is not handled, so Transact returns false.
			Assert.False (Transact (77, ExtToken).Item1);
		}

		[Fact]
		public void Receivers_UsbNotifiesOncePer30s_ScreenLockFlag ()
		{
			StartAccepted ();
			// Two back-to-back connected broadcasts set the USB flag but produce only one
			// media-scan broadcast.
			Device.Broadcast (new Intent ("android.hardware.usb.action.USB_STATE").PutExtra ("connected", true));
			Device.Broadcast (new Intent ("android.hardware.usb.action.USB_STATE").PutExtra ("connected", true));
			Assert.True (Common.IsUsbConnected);
			var notice = Assert.Single (JavaVM.CallsTo ("sendBroadcast"));
			Assert.Equal (LaunchDirectoryHelper.ActionMediaScannerScanFile, ((Intent) notice.Args [0]!).Action);

			// Screen off sets the lock flag, and screen on clears it again.
			Device.Broadcast (new Intent (Intent.ActionScreenOff));
			Assert.True (ScreenLockReceiver.ScreenLockedReceived);
			Device.Broadcast (new Intent (Intent.ActionScreenOn));
			Assert.False (ScreenLockReceiver.ScreenLockedReceived);
		}

		[Fact]
		public void AppLocker_AsksHelperWhenLockTaskNotPermitted ()
		{
			// Lock-task mode is on and a helper receiver is installed, so start-up asks the helper
			// by a broadcast guarded by the helper permission.
			Pref ("lockTaskMode", true);
			var helper = new ResolveInfo { ActivityInfo = new ActivityInfo { PackageName = "alnotor.installhelper" } };
			JavaVM.Answer ("queryBroadcastReceivers", new List<ResolveInfo> { helper });
			StartAccepted ();
			var ask = JavaVM.LastCall ("sendBroadcast");
			var intent = (Intent) ask.Args [0]!;
			Assert.Equal (("alnotor.InstallHelper", "alnotor.installhelper", "com.alnotor.InstallHelperPermission"), (intent.Action, intent.Package, ask.Args [1]));
			// The request names this app's package, so the helper knows whom to lock.
			Assert.Equal (Device.PackageName, intent.GetStringExtra ("PackageName"));

			// The helper's result broadcast with resultFlag true stores lockAcquired in default
			// preferences.
			Device.Broadcast (new Intent ("alnotor.InstallHelper.Result").PutExtra ("resultFlag", true));
			Assert.True (Android.Preferences.PreferenceManager.GetDefaultSharedPreferences (Android.App.Application.Context)!.GetBoolean ("lockAcquired", false));
		}

		[Fact]
		public void AppLocker_AlsoStartsTheHelperService ()
		{
			// Besides the broadcast, start-up resolves the helper's service with the action-only
			// intent and starts it in the foreground by component.
			Pref ("lockTaskMode", true);
			JavaVM.Answer ("queryBroadcastReceivers", new List<ResolveInfo> { new ResolveInfo { ActivityInfo = new ActivityInfo { PackageName = "alnotor.installhelper" } } });
			var service = new ResolveInfo { ServiceInfo = new ServiceInfo { PackageName = "alnotor.installhelper", Name = "HelperService" } };
			// As on Android, an intent that names a component resolves to that component alone.
			JavaVM.Answer ("queryIntentServices", call => call.Args [0] is Intent { Action: "alnotor.InstallHelper", Component: null } ? new List<ResolveInfo> { service } : null);
			StartAccepted ();
			var started = (Intent) JavaVM.LastCall ("startForegroundService").Args [0]!;
			Assert.Equal (("HelperService", Device.PackageName), (started.Component!.ClassName, started.GetStringExtra ("PackageName")));
			// Here lockAcquired is set without any result broadcast.
			Assert.True (Android.Preferences.PreferenceManager.GetDefaultSharedPreferences (Android.App.Application.Context)!.GetBoolean ("lockAcquired", false));
		}

		[Fact]
		public void Licence_StaysUnlicensed ()
		{
			// Even with a licenseKey preference set, CheckLicense gives a non-empty result and the
			// proxy reports status 0.
			Pref ("licenseKey", true);
			Assert.False (string.IsNullOrEmpty (MainApp.CheckLicense ("")));
			Assert.Equal (0, new ProxyMobileComputer (AndroidMobileComputer.CreateAndroidMobile ()).GetLicenseStatus ());
		}
	}
}
