/*
 * Checks the RFID sled binding: static GetReader factories, reader methods grouped by prefix (SD_,
 * BT_, RF_, BC_ and SB_), and managed listener and config classes that Java calls back. Tests
 * prime return values with JavaVM.Answer and read the recorded calls back. Members collects call
 * names by prefix across all targets, so an order assertion covers every call with that prefix.
 * NewReader must prime Reader.getReader before calling the factory, because the factory wraps
 * whatever handle that call returns.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;
using CO.KR.Cydevik.Sled;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class CydevikSledTests {
		public CydevikSledTests () => JavaVM.Reset ();

		/// <summary>
		/// Wraps a new Java handle as a Context without taking ownership of it.
		/// </summary>
		static Context NewContext () => Java.Lang.Object.GetObject<Context> (JavaVM.NewObject ("android/content/Context"), JniHandleOwnership.DoNotTransfer)!;

		static Reader NewReader ()
		{
			// The answer is keyed by class and member, so it serves Reader.getReader and not
			// BTReader.getReader.
			JavaVM.Answer ("co/kr/cydevik/sled/Reader", "getReader", JavaVM.NewObject ("co/kr/cydevik/sled/Reader"));
			return Reader.GetReader (NewContext (), new Handler ());
		}

		/// <summary>
		/// Call names starting with prefix, in call order, whichever object received them.
		/// </summary>
		static string [] Members (string prefix) => JavaVM.Calls.Where (c => c.Member.StartsWith (prefix)).Select (c => c.Member).ToArray ();

		/// <summary>
		/// Managed listener that Java calls back; Code stays null until onCompleted arrives.
		/// </summary>
		class ResumeListener : Java.Lang.Object, IBCResumeListener {
			public int? Code;
			public void OnCompleted (int p0) => Code = p0;
		}

		/// <summary>
		/// Gives each member a fixed result; only battery status 77, version v9 and SetBuzzerLevel,
		/// which echoes its argument, are checked below.
		/// </summary>
		class SledConfig : Java.Lang.Object, ISledConfig {
			public int SD_GetAutoSleepTimeout () => 0; public string SD_GetBTName () => ""; public string SD_GetBTVersion () => "";
			public int SD_GetBatteryNotiInterval () => 0; public int SD_GetBatteryStatus () => 77; public string SD_GetBootLoaderVersion () => "";
			public int SD_GetBuzzerLevel () => 0; public int SD_GetBuzzerState () => 0; public int SD_GetChargeState () => 0;
			public int SD_GetModeKeyEnableState () => 0; public string SD_GetSerialNumber () => ""; public int SD_GetTriggerKeyEnableState () => 0;
			public int SD_GetTriggerMode () => 0; public string SD_GetVersion () => "v9"; public int SD_ResetConfiguration () => 0;
			public int SD_SetAutoSleepTimeout (int p0) => 0; public int SD_SetBTName (string p0) => 0; public int SD_SetBatteryNotiInterval (int p0) => 0;
			public int SD_SetBuzzerEnable (int p0) => 0; public int SD_SetBuzzerLevel (int p0) => p0; public int SD_SetModeKeyEnable (int p0) => 0;
			public int SD_SetTriggerKeyEnable (int p0) => 0; public int SD_SetTriggerMode (int p0) => 0; public int SD_SmartUpdateSLEDFirmware (string p0) => 0;
			public int SD_UpdateSLEDFirmware (string p0) => 0;
		}

		[Fact]
		public void GetReaderPassesContextAndHandlerAndWrapsTheReader ()
		{
			var ctx = NewContext ();
			var handler = new Handler ();
			JavaVM.Answer ("co/kr/cydevik/sled/BTReader", "getReader", JavaVM.NewObject ("co/kr/cydevik/sled/BTReader"));
			var bt = BTReader.GetReader (ctx, handler);
			var call = JavaVM.LastCall ("getReader");
			// getReader is a static Java method that takes a Context and a Handler and returns a
			// BTReader, as the signature shows.
			Assert.True (call.IsStatic);
			Assert.Equal ("co/kr/cydevik/sled/BTReader", call.ClassName);
			Assert.Equal ("(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/BTReader;", call.Signature);
			Assert.Same (ctx, call.Args [0]);
			Assert.Same (handler, call.Args [1]);
			Assert.IsType<BTReader> (bt);
			// Reader and BTReader have separate factories, primed separately.
			Assert.IsType<Reader> (NewReader ());
		}

		[Fact]
		public void OpenConnectWakeupAndCloseReachTheSled ()
		{
			var r = NewReader ();
			// The answer is true only for a single argument equal to client-1; the parameterless
			// SD_Open sends no argument and so gets false.
			JavaVM.Answer ("SD_Open", c => c.Args.Length == 1 && (string?) c.Args [0] == "client-1");
			JavaVM.Answer ("SD_Connect", SDConsts.SDCommonResult.AlreadyConnected);
			Assert.False (r.SD_Open ());
			Assert.True (r.SD_Open ("client-1"));
			Assert.Equal (SDConsts.SDCommonResult.AlreadyConnected, r.SD_Connect ());
			r.SD_Wakeup ();
			r.SD_Disconnect ();
			r.SD_Close ();
			Assert.Equal (new [] { "SD_Open", "SD_Open", "SD_Connect", "SD_Wakeup", "SD_Disconnect", "SD_Close" }, Members ("SD_"));
			// The second SD_Open call is the string overload, which returns a Java boolean (Z).
			Assert.Equal ("(Ljava/lang/String;)Z", JavaVM.CallsTo ("SD_Open") [1].Signature);
			Assert.Same (r, JavaVM.LastCall ("SD_Close").Target);
		}

		[Fact]
		public void BluetoothScanPairedDevicesConnectAndUnpair ()
		{
			// No class is given here, so this answer serves any getReader call.
			JavaVM.Answer ("getReader", JavaVM.NewObject ("co/kr/cydevik/sled/BTReader"));
			var bt = BTReader.GetReader (NewContext (), new Handler ());
			var device = JavaVM.NewObject ("android/bluetooth/BluetoothDevice");
			JavaVM.Answer ("BT_GetPairedDevices", new List<object> { device });
			JavaVM.Answer ("BT_StartScan", true);
			Assert.True (bt.BT_StartScan ());
			var paired = bt.BT_GetPairedDevices ();
			// The Java list of devices comes back as managed peers over the same handle.
			Assert.Equal (device, Assert.Single (paired).Handle);
			bt.BT_Connect ("00:11:22:33:44:55");
			Assert.Equal ("00:11:22:33:44:55", JavaVM.LastCall ("BT_Connect").Args [0]);
			bt.BT_UnpairDevice ("00:11:22:33:44:55");
			Assert.Equal ("(Ljava/lang/String;)Z", JavaVM.LastCall ("BT_UnpairDevice").Signature);
			bt.BT_Disconnect ();
			Assert.Equal (new [] { "BT_StartScan", "BT_GetPairedDevices", "BT_Connect", "BT_UnpairDevice", "BT_Disconnect" }, Members ("BT_"));
		}

		[Fact]
		public void InventoryStartsWithItsFlagsAndStops ()
		{
			var r = NewReader ();
			r.RF_PerformInventory (true, false, true);
			// The inventory calls pass their arguments to Java in the order given.
			Assert.Equal (new object [] { true, false, true }, JavaVM.LastCall ("RF_PerformInventory").Args);
			r.RF_PerformInventoryCustom (1, 2, 6, "00000000", true);
			Assert.Equal (new object [] { 1, 2, 6, "00000000", true }, JavaVM.LastCall ("RF_PerformInventoryCustom").Args);
			r.RF_PerformInventoryForLocating ("3000ABCD");
			Assert.Equal ("3000ABCD", JavaVM.LastCall ("RF_PerformInventoryForLocating").Args [0]);
			r.RF_StopInventory ();
			// RF_StopInventory takes nothing and returns an int result.
			Assert.Equal ("()I", JavaVM.LastCall ("RF_StopInventory").Signature);
		}

		[Fact]
		public void TagMemoryReadWriteAndBlockCommands ()
		{
			var r = NewReader ();
			JavaVM.Answer ("RF_READ", SDConsts.SDCommonResult.AccessTimeout);
			// RF_READ returns the primed result code instead of tag data.
			Assert.Equal (SDConsts.SDCommonResult.AccessTimeout, r.RF_READ (3, 0, 4, "00000000", false));
			Assert.Equal (new object [] { 3, 0, 4, "00000000", false }, JavaVM.LastCall ("RF_READ").Args);
			r.RF_WRITE (3, 2, "ABCD", "11111111", true);
			Assert.Equal (new object [] { 3, 2, "ABCD", "11111111", true }, JavaVM.LastCall ("RF_WRITE").Args);
			r.RF_WriteTagID (2, "3000E200", "11111111", false);
			Assert.Equal (new object [] { 2, "3000E200", "11111111", false }, JavaVM.LastCall ("RF_WriteTagID").Args);
			r.RF_BlockWrite (3, 1, "BEEF", "11111111");
			Assert.Equal (new object [] { 3, 1, "BEEF", "11111111" }, JavaVM.LastCall ("RF_BlockWrite").Args);
			r.RF_BlockErase (3, 1, 2, "11111111");
			Assert.Equal (new object [] { 3, 1, 2, "11111111" }, JavaVM.LastCall ("RF_BlockErase").Args);
			r.RF_BlockPermalock (0, 1, 1, "11111111");
			// Three ints and a String go in, and an int result comes out.
			Assert.Equal ("(IIILjava/lang/String;)I", JavaVM.LastCall ("RF_BlockPermalock").Signature);
		}

		[Fact]
		public void TagLockKillAndPasswords ()
		{
			var r = NewReader ();
			r.RF_LOCK ("0C0", "080", "11111111", true);
			// The lock, kill and password writes pass their strings and flag through unchanged.
			Assert.Equal (new object [] { "0C0", "080", "11111111", true }, JavaVM.LastCall ("RF_LOCK").Args);
			r.RF_KILL ("22222222", "11111111", false);
			Assert.Equal (new object [] { "22222222", "11111111", false }, JavaVM.LastCall ("RF_KILL").Args);
			r.RF_WriteAccessPassword ("33333333", "11111111", false);
			Assert.Equal (new object [] { "33333333", "11111111", false }, JavaVM.LastCall ("RF_WriteAccessPassword").Args);
			r.RF_WriteKillPassword ("44444444", "11111111", true);
			Assert.Equal (new object [] { "44444444", "11111111", true }, JavaVM.LastCall ("RF_WriteKillPassword").Args);
		}

		[Fact]
		public void SelectionCriteriaAreMadeSetReadBackAndRemoved ()
		{
			var r = NewReader ();
			var sc = new SelectionCriterias ();
			sc.MakeCriteria (1, "3000", 2, 16, 0);
			// MakeCriteria is a call on SelectionCriterias itself, not on the reader.
			var make = JavaVM.LastCall ("makeCriteria");
			Assert.Equal ("co/kr/cydevik/sled/SelectionCriterias", make.ClassName);
			Assert.Equal (new object [] { 1, "3000", 2, 16, 0 }, make.Args);
			r.RF_SetSelection (sc);
			Assert.Same (sc, JavaVM.LastCall ("RF_SetSelection").Args [0]);
			// RF_GetSelection returns sc itself; its getCriteria list holds one Criteria handle,
			// whose SelectMask reads the getSelectMask answer.
			JavaVM.Answer ("RF_GetSelection", sc);
			JavaVM.Answer ("getCriteria", new List<object> { JavaVM.NewObject ("co/kr/cydevik/sled/SelectionCriterias$Criteria") });
			JavaVM.Answer ("getSelectMask", "3000");
			Assert.Equal ("3000", Assert.Single (r.RF_GetSelection ().GetCriteria ()).SelectMask);
			r.RF_RemoveSelection ();
			// RF_RemoveSelection takes no arguments, so only its target is checked.
			Assert.Same (r, JavaVM.LastCall ("RF_RemoveSelection").Target);
		}

		[Fact]
		public void RadioSetupValuesReachTheModule ()
		{
			var r = NewReader ();
			r.RF_SetRadioPowerState (27);
			r.RF_SetRegion (2);
			r.RF_SetSession (1);
			r.RF_SetToggle (0);
			r.RF_SetEnableChannels ("KR", new [] { "917.3", "917.9" });
			// Reads the first argument of the latest call to each setter, in the listed order.
			Assert.Equal (new object? [] { 27, 2, 1, 0 }, new [] { "RF_SetRadioPowerState", "RF_SetRegion", "RF_SetSession", "RF_SetToggle" }.Select (m => JavaVM.LastCall (m).Args [0]));
			// The channel array reaches Java as an object array in the second position.
			Assert.Equal (new object [] { "917.3", "917.9" }, (object []) JavaVM.LastCall ("RF_SetEnableChannels").Args [1]!);
			JavaVM.Answer ("RF_GetEnableChannels", new [] { "920.1" });
			// The channel array returned by Java comes back as a string array.
			Assert.Equal (new [] { "920.1" }, r.RF_GetEnableChannels ());
		}

		[Fact]
		public void BarcodeScanTriggerPauseAndResumeWithCallback ()
		{
			var r = NewReader ();
			r.SB_StartScan (true);
			r.SB_SetParamValue (5, 1);
			r.BC_SetTriggerState (true);
			r.BC_PauseBarcode ();
			Assert.Equal (new object [] { 5, 1 }, JavaVM.LastCall ("SB_SetParamValue").Args);
			Assert.Equal (true, JavaVM.LastCall ("BC_SetTriggerState").Args [0]);
			var listener = new ResumeListener ();
			// BC_ResumeBarcode takes a Java-facing listener: the signature names BCResumeListener,
			// and the same managed object is passed.
			r.BC_ResumeBarcode (listener);
			var resume = JavaVM.LastCall ("BC_ResumeBarcode");
			Assert.Equal ("(Lco/kr/cydevik/sled/BCResumeListener;)V", resume.Signature);
			Assert.Same (listener, resume.Args [0]);
			// Java calling onCompleted lands in the managed OnCompleted with the state code.
			JavaVM.Callback (listener, "onCompleted", SDConsts.BCState.Active);
			Assert.Equal (SDConsts.BCState.Active, listener.Code);
		}

		[Fact]
		public void ResumeEventHandlerGetsTheCompletionCode ()
		{
			var r = NewReader ();
			int? code = null;
			// The delegate overload wraps the handler in a listener object, which becomes the
			// call's only argument; firing onCompleted on that object runs the handler with P0.
			r.BC_ResumeBarcode ((sender, e) => code = e.P0);
			JavaVM.Callback (JavaVM.LastCall ("BC_ResumeBarcode").Args [0]!, "onCompleted", SDConsts.BCState.Paused);
			Assert.Equal (SDConsts.BCState.Paused, code);
		}

		[Fact]
		public void SledStatusBuzzerVersionAndFirmware ()
		{
			var r = NewReader ();
			JavaVM.Answer ("SD_GetBatteryStatus", 64);
			JavaVM.Answer ("SD_GetVersion", "1.2.3");
			Assert.Equal (64, r.SD_GetBatteryStatus ());
			Assert.Equal ("1.2.3", r.SD_GetVersion ());
			r.SD_SetBuzzerLevel (SDConsts.SDBuzzerLevel.High);
			// The buzzer level constant reaches Java unchanged.
			Assert.Equal (SDConsts.SDBuzzerLevel.High, JavaVM.LastCall ("SD_SetBuzzerLevel").Args [0]);
			r.SD_UpdateSLEDFirmware ("/sdcard/sled.bin");
			Assert.Equal ("/sdcard/sled.bin", JavaVM.LastCall ("SD_UpdateSLEDFirmware").Args [0]);
		}

		[Fact]
		public void JavaSideReachesASledConfigThroughItsInvokerConnectors ()
		{
			var config = new SledConfig ();
			// Calls that Java starts on a managed ISledConfig reach its methods:
			// SD_SetBuzzerLevel(3) returns its argument, 3.
			Assert.Equal (77, JavaVM.Callback (config, "SD_GetBatteryStatus"));
			Assert.Equal ("v9", JavaVM.Callback (config, "SD_GetVersion"));
			Assert.Equal (3, JavaVM.Callback (config, "SD_SetBuzzerLevel", 3));
			// A Java-made ISledConfig handle gets a wrapper whose calls go to Java, so the primed
			// serial number comes back.
			var wrapped = Java.Lang.Object.GetObject<ISledConfig> (JavaVM.NewObject ("co/kr/cydevik/sled/ISledConfig"), JniHandleOwnership.DoNotTransfer)!;
			JavaVM.Answer ("SD_GetSerialNumber", "SN-7");
			Assert.Equal ("SN-7", wrapped.SD_GetSerialNumber ());
		}
	}
}
