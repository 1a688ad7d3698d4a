/*
 * Tests the hdms scanner and device manager bindings by queuing return values with JavaVM.Answer,
 * calling the managed methods and properties, and then checking both the returned values and the
 * Java member names and arguments that were recorded. Answers are queued before each manager is
 * constructed. Property reads such as DeviceSN or InstallPackageWhiteList are expected to map to
 * the matching Java getters. Decoded serves as decode callback and as package observer, and
 * Members lists recorded member names in order so two tests can assert an exact call sequence.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content.PM;
using Com.Pelrodex.Hdms.Configuration;
using Com.Pelrodex.Hdms.Device;
using Com.Pelrodex.Hdms.Scanner;
using Com.Pelrodex.Scanner;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class ComPelrodexHdmsTests {
		/// <summary>
		/// xUnit builds one instance per test, so this reset clears the static harness before each
		/// Fact.
		/// </summary>
		public ComPelrodexHdmsTests () => JavaVM.Reset ();

		/// <summary>
		/// Implements three interfaces so one instance can be passed as decode callback and as
		/// install or delete observer; only the decode result is stored.
		/// </summary>
		class Decoded : Java.Lang.Object, IDecodeCallback, IPackageInstallObserver2, IPackageDeleteObserverJalrilorCrutch {
			public string? Data;
			/// <summary>
			/// Joins the three values with slashes so one string comparison checks them all; a null
			/// data becomes empty text.
			/// </summary>
			public void OnDecodeResult (string? data, int length, int barcodeType) => Data = $"{data}/{length}/{barcodeType}";
		}

		/// <summary>
		/// Constructor calls are dropped so the objects a test builds do not shift the sequence.
		/// </summary>
		static string [] Members () => JavaVM.Calls.Select (c => c.Member).Where (m => m != "<init>").ToArray ();

		[Fact]
		public void ScanningRunsAndDecodeResultsReachTheCallback ()
		{
			JavaVM.Answer ("open", true);
			JavaVM.Answer ("startDecode", true);
			var scanner = new ScanManager ();
			var callback = new Decoded ();

			Assert.True (scanner.Open ());
			scanner.AddDecodeCallback (callback);
			Assert.True (scanner.StartDecode ());
			// The expected result below shows the leading null is not delivered as data: the
			// callback receives the digit string, 13 and 3.
			JavaVM.Callback (callback, "onDecodeResult", null, "4006381333931", 13, 3);
			scanner.StopDecode ();
			scanner.RemoveDecodeCallback (callback);
			scanner.Close ();
			scanner.Release ();

			Assert.Equal ("4006381333931/13/3", callback.Data);
			// Every scanner call is recorded in call order, from open through release.
			Assert.Equal (new [] { "open", "addDecodeCallback", "startDecode", "stopDecode", "removeDecodeCallback", "close", "release" }, Members ());
			Assert.Same (callback, JavaVM.LastCall ("removeDecodeCallback").Args [0]);
			Assert.Equal ("com/pelrodex/hdms/scanner/ScanManager", JavaVM.LastCall ("open").ClassName);
		}

		[Fact]
		public void ScannerSettingsGoToTheJavaSide ()
		{
			JavaVM.Answer ("setParameterInt", ScannerConstantResultCode.Success);
			JavaVM.Answer ("setParameterString", ScannerConstantResultCode.ErrParameterError);
			JavaVM.Answer ("broadcastSetting", true);
			var scanner = new ScanManager ();

			Assert.True (scanner.BroadcastSetting (ScanManager.BroadcastBarcodeAction, ScanManager.BroadcastBarcodeExtraData));
			Assert.Equal (ScannerConstantResultCode.Success, scanner.SetParameterInt (ScannerConstantParamKey.AztecEnable, 1));
			// setParameterString was answered with ErrParameterError and must come back as -3, so
			// the result code passes through unchanged.
			Assert.Equal (-3, scanner.SetParameterString (ScannerConstantParamKey.BarcodePrefix, "#"));
			scanner.SetScanMode (1);
			scanner.SetDecodeMode (2);
			scanner.BarcodePrefix ("<");
			scanner.BarcodeSuffix (">");

			Assert.Equal (new object [] { "com.android.scanner.broadcast", "scandata" }, JavaVM.LastCall ("broadcastSetting").Args);
			// Parameter keys cross to Java as their string names, such as AZTEC_ENABLE, not as
			// numbers.
			Assert.Equal (new object [] { "AZTEC_ENABLE", 1 }, JavaVM.LastCall ("setParameterInt").Args);
			Assert.Equal (new object [] { "BARCODE_PREFIX", "#" }, JavaVM.LastCall ("setParameterString").Args);
			Assert.Equal (new object [] { 1 }, JavaVM.LastCall ("setScanMode").Args);
			Assert.Equal (new object [] { 2 }, JavaVM.LastCall ("setDecodeMode").Args);
			Assert.Equal ("<", JavaVM.LastCall ("barcodePrefix").Args [0]);
			Assert.Equal (">", JavaVM.LastCall ("barcodeSuffix").Args [0]);
		}

		[Fact]
		public void DeviceControlCallsReachTheJavaSide ()
		{
			JavaVM.Answer ("getDeviceSN", "SN-0042");
			JavaVM.Answer ("isRooted", false);
			JavaVM.Answer ("readFromPogo", "pogo-in");
			JavaVM.Answer ("setScreenLockPIN", true);
			// A plain Java object is queued, so CaptureScreen must wrap it as an
			// Android.Graphics.Bitmap.
			JavaVM.Answer ("captureScreen", JavaVM.NewObject ("android/graphics/Bitmap"));
			var control = new DeviceControlManager ();

			Assert.Equal ("SN-0042", control.DeviceSN);
			Assert.False (control.IsRooted);
			Assert.IsType<Android.Graphics.Bitmap> (control.CaptureScreen ());
			Assert.Equal ("pogo-in", control.ReadFromPogo ());
			Assert.True (control.SetScreenLockPIN ("1234"));
			control.SetScreenLockNone (true);
			control.WriteToPogo ("pogo-out");
			control.SetSystemTime (1765620000000L);
			control.SetTimeZone ("Europe/Berlin");
			control.SetNtpServerAdd ("pool.ntp.org");
			control.SetDefaultLauncher ("com.x.launcher", "com.x.launcher.Main");
			control.SetTorchEnable (true);
			control.PowerOff ();
			control.Restart ();
			control.WipeData ();

			// The millisecond value must arrive as a long for this comparison to hold.
			Assert.Equal (1765620000000L, JavaVM.LastCall ("setSystemTime").Args [0]);
			Assert.Equal ("Europe/Berlin", JavaVM.LastCall ("setTimeZone").Args [0]);
			Assert.Equal ("pool.ntp.org", JavaVM.LastCall ("setNtpServerAdd").Args [0]);
			Assert.Equal (new object [] { "com.x.launcher", "com.x.launcher.Main" }, JavaVM.LastCall ("setDefaultLauncher").Args);
			Assert.Equal ("pogo-out", JavaVM.LastCall ("writeToPogo").Args [0]);
			Assert.Equal (true, JavaVM.LastCall ("setTorchEnable").Args [0]);
			// These calls return nothing to check, so the last three recorded members are what
			// shows they ran, and in this order.
			Assert.Equal (new [] { "powerOff", "restart", "wipeData" }, Members ().TakeLast (3));
		}

		[Fact]
		public void ApplicationsAreInstalledRemovedAndListed ()
		{
			JavaVM.Answer ("getInstallPackageWhiteList", new List<string> { "com.a", "com.b" });
			JavaVM.Answer ("addInstallPackageBlackList", true);
			JavaVM.Answer ("getPersistentApp", new List<string> { "com.keep" });
			var apps = new DeviceApplicationManager ();
			var observer = new Decoded ();

			// The same Decoded object is the observer for install and uninstall, and the checks
			// expect that very instance in both argument lists.
			apps.InstallPackage ("/sdcard/app.apk", 2, observer);
			apps.UninstallPackage ("com.old", true, observer);
			apps.KillApplicationProcess ("com.hung");
			apps.ClearPackageData ("com.data", 0);
			Assert.True (apps.AddInstallPackageBlackList (new List<string> { "com.bad" }));
			apps.SetSelfRunningApp ("com.auto", "com.auto.Main");

			Assert.Equal (new [] { "com.a", "com.b" }, apps.InstallPackageWhiteList);
			Assert.Equal (new [] { "com.keep" }, apps.PersistentApp);
			Assert.Equal (new object [] { "/sdcard/app.apk", 2, observer }, JavaVM.LastCall ("installPackage").Args);
			Assert.Equal (new object [] { "com.old", true, observer }, JavaVM.LastCall ("uninstallPackage").Args);
			Assert.Equal ("com.hung", JavaVM.LastCall ("killApplicationProcess").Args [0]);
			Assert.Equal (new object [] { "com.data", 0 }, JavaVM.LastCall ("clearPackageData").Args);
			// The managed string list arrives as a list that compares equal to a List<object?>
			// holding the same string.
			Assert.Equal (new List<object?> { "com.bad" }, JavaVM.LastCall ("addInstallPackageBlackList").Args [0]);
			Assert.Equal (new object [] { "com.auto", "com.auto.Main" }, JavaVM.LastCall ("setSelfRunningApp").Args);
		}

		[Fact]
		public void CommunicationSettingsReachTheJavaSide ()
		{
			JavaVM.Answer ("queryApn", new List<string> { "apn-7" });
			JavaVM.Answer ("getApnInfo", new Dictionary<string, string> { ["apn"] = "internet" });
			JavaVM.Answer ("setVpn", true);
			JavaVM.Answer ("connectToVpn", true);
			JavaVM.Answer ("getSSIDWhiteList", new List<string> { "Warehouse" });
			var net = new DeviceCommunicationManager ();
			// One Bundle is reused for the APN, VPN and WLAN calls; Assert.Same proves the same
			// object reached each Java call.
			var apn = new Android.OS.Bundle ();

			net.AddApn (apn);
			Assert.Equal (new [] { "apn-7" }, net.QueryApn (apn));
			// The queued dictionary comes back as a map indexed by key.
			Assert.Equal ("internet", net.GetApnInfo ("apn-7") ["apn"]);
			net.SetPreferApn ("apn-7");
			Assert.True (net.SetVpn (apn));
			Assert.True (net.ConnectToVpn ("office"));
			net.AddDefaultWLANConfig (apn);
			net.AddNetworkAccessWhitelist (new List<string> { "127.0.0.1" });

			Assert.Equal (new [] { "Warehouse" }, net.SSIDWhiteList);
			Assert.Same (apn, JavaVM.LastCall ("addApn").Args [0]);
			Assert.Equal ("apn-7", JavaVM.LastCall ("setPreferApn").Args [0]);
			Assert.Equal ("office", JavaVM.LastCall ("connectToVpn").Args [0]);
			Assert.Same (apn, JavaVM.LastCall ("addDefaultWLANConfig").Args [0]);
			Assert.Equal (new List<object?> { "127.0.0.1" }, JavaVM.LastCall ("addNetworkAccessWhitelist").Args [0]);
		}

		[Fact]
		public void InterfaceDataIsReadIntoTheCallersBuffer ()
		{
			JavaVM.Answer ("getVersion", 3);
			// The answer writes 0x7F into the third argument, the caller's buffer, and returns 1;
			// buffer[0] shows whether that write reaches the managed array.
			JavaVM.Answer ("readData", c => { ((byte []) c.Args [2]!) [0] = 0x7F; return 1; });
			// The result is the length of the array in the third argument, so the 2 checked below
			// comes from the two-byte array.
			JavaVM.Answer ("writeData", c => ((byte []) c.Args [2]!).Length);
			var port = new DeviceInterfaceManager ();
			var buffer = new byte [4];

			Assert.Equal (3, port.Version);
			Assert.Equal (1, port.ReadData (0, 4, buffer));
			Assert.Equal (2, port.WriteData (0, 2, new byte [] { 1, 2 }));

			Assert.Equal (0x7F, buffer [0]);
			Assert.Equal (new object [] { 0, 2, new byte [] { 1, 2 } }, JavaVM.LastCall ("writeData").Args);
		}
	}
}
