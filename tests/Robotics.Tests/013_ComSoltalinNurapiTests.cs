/*
 * Exercises the NurApi and AccessoryExtension bindings through the JavaVM harness in both
 * directions. Calls from C# are checked by queuing results with JavaVM.Answer, calling a binding
 * member and then reading JavaVM.LastCall for the Java class, JNI signature, target and arguments
 * that arrived. Calls from Java go through JavaVM.Callback, which invokes Java-named methods on
 * the Client object, and Client appends what it receives to its Got list so each position can be
 * asserted.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Soltalin.Nurapi;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class ComSoltalinNurapiTests {
		/// <summary>
		/// xUnit creates a fresh instance for each test, so this reset runs before every Fact and
		/// keeps answers and recorded calls from leaking between tests.
		/// </summary>
		public ComSoltalinNurapiTests () => JavaVM.Reset ();

		/// <summary>
		/// Wraps a newly created Java object of the named class in its managed peer, and
		/// DoNotTransfer leaves the incoming handle with the caller. The tests use it for types
		/// such as ACC_SENSOR_SOURCE that they are not given a managed constructor for.
		/// </summary>
		static T Peer<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject ("com/soltalin/nurapi/" + javaClass), JniHandleOwnership.DoNotTransfer)!;

		// One caller-side implementation of every interface the API calls back.
		class Client : Java.Lang.Object, INurApiListener, INurApiTransport, INurApiUiThreadRunner, INurApiUnknownEventListener, INurDiagReportListener, IUartServiceEvents {
			public readonly List<object?> Got = new List<object?> ();
			/// <summary>
			/// Each argument becomes its own entry, so LogEvent adds two entries and a
			/// parameterless event adds one marker string.
			/// </summary>
			void On (params object? [] a) => Got.AddRange (a);
			public void IOChangeEvent (NurEventIOChange p0) => On (p0); public void AutotuneEvent (NurEventAutotune p0) => On (p0);
			public void BootEvent (string p0) => On (p0); public void ClientConnectedEvent (NurEventClientInfo p0) => On (p0);
			public void ClientDisconnectedEvent (NurEventClientInfo p0) => On (p0); public void ConnectedEvent () => On ("connected");
			public void DebugMessageEvent (string p0) => On (p0); public void DeviceSearchEvent (NurEventDeviceInfo p0) => On (p0);
			public void DisconnectedEvent () => On ("disconnected"); public void EpcEnumEvent (NurEventEpcEnum p0) => On (p0);
			public void FrequencyHopEvent (NurEventFrequencyHop p0) => On (p0); public void InventoryExtendedStreamEvent (NurEventInventory p0) => On (p0);
			/// <summary>
			/// With the first test's callbacks, the inventory event fills index 0 and this adds 2
			/// and "boot ok" at 1 and 2. "connected" then lands at 3, the unknown event at 4 and
			/// the -61 from onReadRemoteRssi at 5.
			/// </summary>
			public void InventoryStreamEvent (NurEventInventory p0) => On (p0); public void LogEvent (int p0, string p1) => On (p0, p1);
			public void NxpEasAlarmEvent (NurEventNxpAlarm p0) => On (p0); public void ProgrammingProgressEvent (NurEventProgrammingProgress p0) => On (p0);
			public void TagTrackingChangeEvent (NurEventTagTrackingChange p0) => On (p0); public void TagTrackingScanEvent (NurEventTagTrackingData p0) => On (p0);
			public void TraceTagEvent (NurEventTraceTag p0) => On (p0); public void TriggeredReadEvent (NurEventTriggeredRead p0) => On (p0);
			public bool IsConnected => true; public void Connect () => On ("connect"); public bool DisableAck () => false; public void Disconnect () => On ("disconnect");
			/// <summary>
			/// Writes 0xA5 into the first slot of the supplied buffer and reports one byte; an
			/// empty buffer makes the index throw.
			/// </summary>
			public int ReadData (byte [] p0) { p0 [0] = 0xA5; return 1; }
			/// <summary>
			/// Echoes the requested count, so a callback with 7 returns 7 regardless of the
			/// eight-byte buffer.
			/// </summary>
			public int WriteData (byte [] p0, int p1) => p1;
			/// <summary>
			/// Runs the runnable at once on the calling thread; the first test confirms this by
			/// finding a run call on java/lang/Runnable.
			/// </summary>
			public void RunOnUiThread (Java.Lang.IRunnable p0) => p0.Run ();
			public void HandleUnknownEvent (NurEventUnknown p0) => On (p0); public void DiagReportEvent (NurRespDiagGetReport p0) => On (p0);
			public void OnConnStateChanged () => On ("state"); public void OnDataAvailable (byte [] p0) => On (p0); public void OnReadRemoteRssi (int p0) => On (p0);
		}

		/// <summary>
		/// Only handed to the accessory register methods; no test invokes its callbacks.
		/// </summary>
		class Listener : Java.Lang.Object, IAccBarcodeResultListener, IAccSensorEventListener { }

		[Fact]
		public void NewNurApiMakesTheJavaObjectAndCallbacksReachTheCallersImplementation ()
		{
			// Constructing the binding must record a Java <init> on NurApi whose target is this
			// very managed instance.
			var api = new NurApi ();
			var init = JavaVM.LastCall ("<init>");
			Assert.Equal ("com/soltalin/nurapi/NurApi", init.ClassName);
			Assert.Same (api, init.Target);
			var c = new Client ();
			var inv = JavaVM.NewObject ("com/soltalin/nurapi/NurEventInventory");
			// Five callback shapes are driven in turn: an object argument, an int plus a string,
			// no arguments, an unknown event object and a negative int.
			JavaVM.Callback (c, "inventoryStreamEvent", inv);
			JavaVM.Callback (c, "logEvent", 2, "boot ok");
			JavaVM.Callback (c, "connectedEvent");
			JavaVM.Callback (c, "handleUnknownEvent", JavaVM.NewObject ("com/soltalin/nurapi/NurEventUnknown"));
			JavaVM.Callback (c, "onReadRemoteRssi", -61);
			// The raw Java object arrives wrapped as a NurEventInventory peer; comparing Handle
			// proves it wraps the same object.
			Assert.Equal (inv, Assert.IsType<NurEventInventory> (c.Got [0]).Handle);
			Assert.Equal (new object? [] { 2, "boot ok", "connected" }, c.Got.GetRange (1, 3));
			Assert.IsType<NurEventUnknown> (c.Got [4]);
			Assert.Equal (-61, c.Got [5]);
			// Return values flow back to the Java caller: isConnected yields true and writeData
			// echoes the 7 it was given.
			Assert.Equal (true, JavaVM.Callback (c, "isConnected"));
			Assert.Equal (7, JavaVM.Callback (c, "writeData", new byte [8], 7));
			JavaVM.Callback (c, "runOnUiThread", JavaVM.NewObject ("java/lang/Runnable"));
			Assert.Equal ("java/lang/Runnable", JavaVM.LastCall ("run").ClassName);
		}

		[Fact]
		public void TransportReadDataWritesIntoTheJavaBuffer ()
		{
			// readData receives a Java array handle rather than the managed array. Reading the
			// value back through the handle shows whether the byte Client wrote into its parameter
			// reached the Java array.
			var buffer = new byte [4];
			var h = JavaVM.ToHandle (buffer);
			Assert.Equal (1, JavaVM.Callback (new Client (), "readData", h));
			Assert.Equal (0xA5, ((byte []) JavaVM.ToValue (h)!) [0]);
		}

		[Fact]
		public void InventoryStreamsStartAndStop ()
		{
			var api = new NurApi ();
			api.StartInventoryStream ();
			var ext = new NurInventoryExtended ();
			var filter = new NurInventoryExtendedFilter ();
			// Checked right after the filter is built, because any later constructor call would
			// replace the last recorded <init>.
			Assert.Equal ("com/soltalin/nurapi/NurInventoryExtendedFilter", JavaVM.LastCall ("<init>").ClassName);
			api.StartInventoryExtendedStream (ext, new [] { filter });
			var call = JavaVM.LastCall ("startInventoryExtendedStream");
			Assert.Same (ext, call.Args [0]);
			Assert.Equal (new object [] { filter }, (object []) call.Args [1]!);
			api.StopInventoryStream ();
			Assert.Equal ("()V", JavaVM.LastCall ("stopInventoryStream").Signature);
			Assert.Same (api, JavaVM.LastCall ("startInventoryStream").Target);
		}

		[Fact]
		public void TraceTagAndCustomReadWrite ()
		{
			var api = new NurApi ();
			var resp = JavaVM.NewObject ("com/soltalin/nurapi/NurRespReadData");
			JavaVM.Answer ("traceTagByEpc", resp);
			Assert.Equal (resp, api.TraceTagByEpc (new byte [] { 0x30, 0x00 })!.Handle);
			Assert.Equal (new byte [] { 0x30, 0x00 }, JavaVM.LastCall ("traceTagByEpc").Args [0]);
			api.TraceTag (0, 1, 32, new byte [] { 1 }, 8);
			// Three ints, a byte array and an int, returning NurRespReadData, matching the five
			// arguments passed.
			Assert.Equal ("(III[BI)Lcom/soltalin/nurapi/NurRespReadData;", JavaVM.LastCall ("traceTag").Signature);
			JavaVM.Answer ("readCustomTag", new byte [] { 9, 8 });
			Assert.Equal (new byte [] { 9, 8 }, api.ReadCustomTag (1, 2, 3, 4, 5, 6, 7, 8, new byte [] { 0xE2 }, 96, 2));
			Assert.Equal ("(IIIIIIII[BII)[B", JavaVM.LastCall ("readCustomTag").Signature);
			api.WriteCustomTag (1, 2, 3, 4, 5, 6, 7, new byte [] { 0xAB });
			var w = JavaVM.LastCall ("writeCustomTag");
			Assert.Equal ("(IIIIIII[B)V", w.Signature);
			// Index 7 is the eighth parameter, the byte array after seven ints.
			Assert.Equal (new byte [] { 0xAB }, w.Args [7]);
		}

		[Fact]
		public void SecurityPasswordsPermalockAndUntraceable ()
		{
			var api = new NurApi ();
			// The answer writes 0x12 into the fourth argument, the caller's password buffer, and
			// returns 0. pwd[0] reads 0x12 only if that write is carried back to the managed
			// array.
			JavaVM.Answer ("getAccessPassword", c => { ((byte []) c.Args [3]!) [0] = 0x12; return 0; });
			var pwd = new byte [4];
			Assert.Equal (0, api.GetAccessPassword (0, 1, 32, pwd));
			Assert.Equal (0x12, pwd [0]);
			api.SetKillPasswordByEpc (5, new byte [] { 0xE2 }, 96, 0x1234);
			Assert.Equal (new object [] { 5, new byte [] { 0xE2 }, 96, 0x1234 }, JavaVM.LastCall ("setKillPasswordByEpc").Args);
			var lockResp = JavaVM.NewObject ("com/soltalin/nurapi/NurRespPermalock");
			JavaVM.Answer ("getBlockPermaLock", lockResp);
			Assert.Equal (lockResp, api.GetBlockPermaLock (3, 0, 1).Handle);
			api.SetBlockPermaLockByEpc (0, new byte [] { 0xE2 }, 3, 0, new short [] { 1 });
			Assert.Equal (new short [] { 1 }, JavaVM.LastCall ("setBlockPermaLockByEpc").Args [4]);
			var param = new NurUntraceableParam ();
			api.Gen2v2Untraceable (0, 1, 32, 96, new byte [] { 0xE2 }, param);
			Assert.Same (param, JavaVM.LastCall ("gen2v2Untraceable").Args [5]);
		}

		[Fact]
		public void TuningFirmwareGpioEthPingAndSetup ()
		{
			var api = new NurApi ();
			var tune = JavaVM.NewObject ("com/soltalin/nurapi/NurTuneResponse");
			JavaVM.Answer ("tuneAntenna", new [] { tune });
			Assert.Equal (tune, Assert.Single (api.TuneAntenna (true, false)).Handle);
			api.ProgramApplicationFile ("/sdcard/app.bin");
			api.ProgramBootloaderFile ("/sdcard/boot.bin");
			Assert.Equal ("/sdcard/boot.bin", JavaVM.LastCall ("programBootloaderFile").Args [0]);
			api.SetGPIOStatus (2, true);
			Assert.Equal (new object [] { 2, true }, JavaVM.LastCall ("setGPIOStatus").Args);
			var eth = JavaVM.NewObject ("com/soltalin/nurapi/NurEthConfig");
			JavaVM.Answer ("queryEthDevices", new List<object> { eth });
			Assert.Equal (eth, Assert.Single (api.QueryEthDevices ()).Handle);
			var filter = new NurBroadcastFilter ();
			// The filtered overload gets the same queued one-element list, since the only answer
			// was set by member name, and still yields one device.
			Assert.Single (api.QueryEthDevices (filter));
			Assert.Same (filter, JavaVM.LastCall ("queryEthDevices").Args [0]);
			JavaVM.Answer ("ping", "OK");
			Assert.Equal ("OK", api.Ping ());
			api.StoreSetup (0xFF);
			Assert.Equal (0xFF, JavaVM.LastCall ("storeSetup").Args [0]);
		}

		[Fact]
		public void AccessoryCommandsSensorsAndListeners ()
		{
			var api = new NurApi ();
			var acc = new AccessoryExtension (api);
			Assert.Same (api, JavaVM.LastCall ("<init>").Args [0]);
			var listener = new Listener ();
			acc.RegisterBarcodeResultListener (listener);
			acc.ReadBarcodeAsync (5000);
			acc.RegisterSensorEventListener (listener);
			Assert.Same (listener, JavaVM.LastCall ("registerBarcodeResultListener").Args [0]);
			Assert.Same (listener, JavaVM.LastCall ("registerSensorEventListener").Args [0]);
			acc.BeepAsync (100);
			acc.Vibrate (200);
			acc.SetLedOpMode (1);
			acc.PowerDown ();
			// Reads the first argument of each listed call in order, expecting 5000, 100, 200 and
			// 1.
			Assert.Equal (new object [] { 5000, 100, 200, 1 }, new [] { "readBarcodeAsync", "beepAsync", "vibrate", "setLedOpMode" }.Select (m => JavaVM.LastCall (m).Args [0]));
			var battery = JavaVM.NewObject ("com/soltalin/nurapi/AccBattery");
			JavaVM.Answer ("getBatteryInfo", battery);
			Assert.Equal (battery, acc.BatteryInfo.Handle);
			var config = JavaVM.NewObject ("com/soltalin/nurapi/AccConfig");
			JavaVM.Answer ("getConfig", config);
			// The getter returns the queued AccConfig peer and the setter sends it back, so one
			// assignment exercises both getConfig and setConfig.
			acc.Config = acc.Config;
			Assert.Equal (config, ((AccConfig) JavaVM.LastCall ("setConfig").Args [0]!).Handle);
			var sensor = JavaVM.NewObject ("com/soltalin/nurapi/AccSensorConfig");
			JavaVM.Answer ("accSensorEnumerate", new List<object> { sensor });
			Assert.Equal (sensor, Assert.Single (acc.AccSensorEnumerate ()).Handle);
			var source = Peer<ACC_SENSOR_SOURCE> ("ACC_SENSOR_SOURCE");
			acc.AccSensorGetValue (source);
			Assert.Same (source, JavaVM.LastCall ("accSensorGetValue").Args [0]);
			JavaVM.Answer ("imagerCmd", new byte [] { 0x06 });
			Assert.Equal (new byte [] { 0x06 }, acc.ImagerCmd ("AIM", Peer<ACC_IMAGER_TYPE> ("ACC_IMAGER_TYPE")));
			var status = JavaVM.NewObject ("com/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS");
			JavaVM.Answer ("setWirelessCharge", status);
			Assert.Equal (status, acc.SetWirelessCharge (true).Handle);
		}
	}
}
