/*
 * Tests the SystemManager binding for kiosk flags, APN records, the clock and NFC, plus the
 * ConfigValues scanner parameter class. Each test checks the recorded Java calls, or how answered
 * getters read back.
 */
using System.Linq;
using Android.Device;
using Android.Device.Scanner;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class AndroidDeviceTests {
		public AndroidDeviceTests () => JavaVM.Reset ();

		/// <summary>
		/// Overrides only the ForbiddenBack getter to return true; its setter ignores the value.
		/// </summary>
		class KioskPolicy : SystemManager {
			public override bool ForbiddenBack { get => true; set { } }
		}

		[Fact]
		public void KioskLockSetsAndReadsTheJavaFlags ()
		{
			var manager = new SystemManager ();
			manager.ForbiddenHome = true;
			manager.ForbiddenBack = false;
			manager.HideRecentApps = true;
			manager.HideSlideStatusBar = true;
			JavaVM.Answer ("getForbiddenEnter", true);

			Assert.True (manager.ForbiddenEnter);
			// HideRecentApps was set to true but reads false. The getter goes through Java, where
			// no answer is scripted for it, instead of reading a cached value.
			Assert.False (manager.HideRecentApps);
			// Keeps only setter calls, so the getter calls made by the two asserts above drop out
			// and the four setters remain in call order.
			var sets = JavaVM.Calls.Where (c => c.Member.StartsWith ("set")).Select (c => (c.Member, c.Signature, c.Args [0]));
			Assert.Equal (new [] { ("setForbiddenHome", "(Z)V", (object?) true), ("setForbiddenBack", "(Z)V", false),
				("setHideRecentApps", "(Z)V", true), ("setHideSlideStatusBar", "(Z)V", true) }, sets);
			Assert.Equal ("android/device/SystemManager", JavaVM.LastCall ("<init>").ClassName);
			// Java calling getForbiddenBack reaches the managed override, which returns true.
			Assert.Equal (true, JavaVM.Callback (new KioskPolicy (), "getForbiddenBack"));
		}

		[Fact]
		public void ApnIsWrittenQueriedSelectedAndDeleted ()
		{
			var manager = new SystemManager ();
			JavaVM.Answer ("setAPN", true);
			// queryAPN echoes its argument with ":7" appended, and deleteAPN succeeds only for
			// "7", so deleting "8" returns false.
			JavaVM.Answer ("queryAPN", call => call.Args [0] + ":7");
			JavaVM.Answer ("deleteAPN", call => (string?) call.Args [0] == "7");

			Assert.True (manager.SetAPN ("Work", "internet", "", "", "u", "", "p", "", "250", "01", "", "", 1, "default", "IP", 0, "IPV4V6", true, false));
			var set = JavaVM.LastCall ("setAPN");
			Assert.Equal (19, set.Args.Length);
			// Checks the first two strings and the seven non-string arguments at indexes 12 to 18,
			// pinning the order of the 19-argument call.
			Assert.Equal (new object? [] { "Work", "internet", 1, "default", "IP", 0, "IPV4V6", true, false },
				new [] { 0, 1, 12, 13, 14, 15, 16, 17, 18 }.Select (i => set.Args [i]));
			Assert.Equal ("internet:7", manager.QueryAPN ("internet"));
			manager.SetSelectedApn ("7");
			Assert.Equal ("7", JavaVM.LastCall ("setSelectedApn").Args [0]);
			Assert.True (manager.DeleteAPN ("7"));
			Assert.False (manager.DeleteAPN ("8"));
		}

		[Fact]
		public void ClockAndNfcGoToJava ()
		{
			var manager = new SystemManager ();
			manager.SetSysTime (2026, 12, 13, 10, 45, 0);
			manager.SetSelecteNfc (false);

			Assert.Equal (new object [] { 2026, 12, 13, 10, 45, 0 }, JavaVM.LastCall ("setSysTime").Args);
			// The same last call is read twice, once for its signature and once for its argument.
			Assert.Equal (("(Z)V", (object?) false), (JavaVM.LastCall ("setSelecteNfc").Signature, JavaVM.LastCall ("setSelecteNfc").Args [0]));
		}

		[Fact]
		public void ScannerParameterIdsAreOneNestedJavaClass ()
		{
			var ids = new ConfigValues.ParamID ();
			Assert.Equal ("android/device/scanner/ConfigValues$ParamID", JavaVM.ClassOf (ids.Handle));
			// The assertions pin the three Auspost parameter constants to 470, 472 and 473.
			Assert.Equal ((470, 472, 473), (ConfigValues.ParamID.AuspostEnable, ConfigValues.ParamID.AuspostAlphanumericCTable, ConfigValues.ParamID.AuspostCombinationNAndCTables));
		}
	}
}
