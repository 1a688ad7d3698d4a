/*
 * Tests several reader bindings. These cover an RfidManager and RfidReader pair whose C# events
 * sit on Java listeners, a module Reader built by a static factory, and a SerialReader with its
 * own read event. They also cover a module reader with region, power and firmware calls, network
 * and Bluetooth transports, and static utility classes. Each test queues answers with
 * JavaVM.Answer, drives a binding and inspects the recorded calls. Event tests take the Java
 * listener the binding registered from the recorded arguments, call its Java method with
 * JavaVM.Callback and check what the C# handler received.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Honeywell.Rfidservice;
using Com.Honeywell.Rfidservice.Rfid;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class ComBrilaZoTests {
		/// <summary>
		/// xUnit creates the class anew for each test, so this reset runs before every Fact.
		/// </summary>
		public ComBrilaZoTests () => JavaVM.Reset ();

		/// <summary>
		/// Wraps a new Java object of the given class in its managed peer; DoNotTransfer leaves the
		/// incoming handle with the caller rather than handing it to the peer.
		/// </summary>
		static T Peer<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (javaClass), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Records progress, failure and finish as text in arrival order; used by both firmware
		/// tests.
		/// </summary>
		class FirmwareListener : Java.Lang.Object, IRfidFirmwareUpdateListener {
			public readonly List<string> Got = new List<string> ();
			public void OnProgressChanged (int p0) => Got.Add ("progress " + p0);
			public void OnUpdateFailed () => Got.Add ("failed");
			public void OnUpdateFinished () => Got.Add ("finished");
		}

		/// <summary>
		/// Collects every device reported during a search.
		/// </summary>
		class SearchCallback : Java.Lang.Object, Com.Welverex.Api.Cls.Comm_Bluetooth.ISearchCallback {
			public readonly List<Com.Welverex.Api.Cls.CommBlueDev> Found = new List<Com.Welverex.Api.Cls.CommBlueDev> ();
			public void OnSearch (Com.Welverex.Api.Cls.CommBlueDev p0) => Found.Add (p0);
		}

		/// <summary>
		/// getInstance is answered with a new RfidManager object before GetInstance runs, and the
		/// Context passed is a plain peer.
		/// </summary>
		static RfidManager Manager ()
		{
			JavaVM.Answer ("getInstance", JavaVM.NewObject ("com/honeywell/rfidservice/RfidManager"));
			return RfidManager.GetInstance (Peer<Context> ("android/content/Context"));
		}

		/// <summary>
		/// Builds a reader peer straight from a new Java object, so reader tests need no manager.
		/// </summary>
		static RfidReader Reader () => Peer<RfidReader> ("com/honeywell/rfidservice/rfid/RfidReader");

		[Fact]
		public void HoneywellSledConnectsAndReportsTheCreatedReader ()
		{
			var mgr = Manager ();
			Assert.Equal ("(Landroid/content/Context;)Lcom/honeywell/rfidservice/RfidManager;", JavaVM.LastCall ("getInstance").Signature);
			// The getInstance answer stays queued, so a second call gets the same Java object, and
			// the test expects the same managed instance back. null is passed because that answer
			// is fixed.
			Assert.Same (mgr, RfidManager.GetInstance (null!));
			JavaVM.Answer ("connect", true);
			Assert.True (mgr.Connect ("00:11:22:33:44:55"));
			Assert.Equal (new object [] { "00:11:22:33:44:55" }, JavaVM.LastCall ("connect").Args);
			ReaderCreatedEventArgs? got = null;
			// Subscribing is what registers the Java listener; the test takes that listener from
			// the recorded addEventListener call after CreateReader.
			mgr.ReaderCreated += (s, e) => got = e;
			mgr.CreateReader ();
			Assert.Equal ("()V", JavaVM.LastCall ("createReader").Signature);
			var listener = JavaVM.LastCall ("addEventListener").Args [0]!;
			var reader = Reader ();
			// Calling onReaderCreated on the Java listener must raise ReaderCreated with P0 as the
			// flag and P1 as the reader peer.
			JavaVM.Callback (listener, "onReaderCreated", true, reader);
			Assert.True (got!.P0);
			Assert.Same (reader, got.P1);
		}

		[Fact]
		public void InventoryDeliversTagsByEventAndSyncRead ()
		{
			var reader = Reader ();
			TagReadData []? tags = null;
			// Adding the first TagRead handler calls setOnTagReadListener, and the listener passed
			// there is taken from the recorded arguments next.
			reader.TagRead += (s, e) => tags = e!.P0;
			var listener = JavaVM.LastCall ("setOnTagReadListener").Args [0]!;
			var tag = Peer<TagReadData> ("com/honeywell/rfidservice/rfid/TagReadData");
			// The cast keeps the tag array as one argument instead of having it expanded as the
			// argument list itself.
			JavaVM.Callback (listener, "onTagRead", (object) new [] { tag });
			Assert.Same (tag, Assert.Single (tags!));

			var option = new TagReadOption ();
			JavaVM.Answer ("read", true);
			Assert.True (reader.Read (option));
			Assert.Equal (new object [] { option }, JavaVM.LastCall ("read").Args);
			reader.StopRead ();
			Assert.Equal ("()Z", JavaVM.LastCall ("stopRead").Signature);
			// syncRead is answered with a one-element array, and SyncRead must return it with 500
			// recorded as its argument.
			JavaVM.Answer ("syncRead", new [] { tag });
			Assert.Same (tag, Assert.Single (reader.SyncRead (500)!));
			Assert.Equal (new object [] { 500 }, JavaVM.LastCall ("syncRead").Args);
		}

		[Fact]
		public void TagMemoryAndConfigurationReachTheReader ()
		{
			var reader = Reader ();
			JavaVM.Answer ("readTagData", "A1B2");
			Assert.Equal ("A1B2", reader.ReadTagData ("E200", 3, 0, 2, "00000000"));
			Assert.Equal (new object [] { "E200", 3, 0, 2, "00000000" }, JavaVM.LastCall ("readTagData").Args);
			reader.WriteTagData ("E200", 3, 0, "00000000", "FFFF");
			Assert.Equal (new object [] { "E200", 3, 0, "00000000", "FFFF" }, JavaVM.LastCall ("writeTagData").Args);
			// Nested Java types use $ in their class names, as with Gen2$LockBank and
			// Gen2$LockType.
			var bank = Peer<Gen2.LockBank> ("com/honeywell/rfidservice/rfid/Gen2$LockBank");
			var type = Peer<Gen2.LockType> ("com/honeywell/rfidservice/rfid/Gen2$LockType");
			reader.LockTag ("E200", bank, type, "1234");
			Assert.Equal (new object [] { "E200", bank, type, "1234" }, JavaVM.LastCall ("lockTag").Args);
			reader.KillTag ("E200", "9999");
			Assert.Equal (new object [] { "E200", "9999" }, JavaVM.LastCall ("killTag").Args);

			var power = new AntennaPower (1, 3000);
			reader.SetAntennaPower (new [] { power });
			// The array argument is recorded as an Array whose single element is the same
			// AntennaPower instance.
			Assert.Same (power, Assert.Single ((Array) JavaVM.LastCall ("setAntennaPower").Args [0]!));
			reader.SetRegion ("China2");
			Assert.Equal (new object [] { "China2" }, JavaVM.LastCall ("setRegion").Args);
			reader.SetFreqHopTable (new List<Java.Lang.Integer> { new Java.Lang.Integer (920125) });
			// The managed list of Integer crosses as a java.util.List, as the signature shows.
			Assert.Equal ("(Ljava/util/List;)V", JavaVM.LastCall ("setFreqHopTable").Signature);
			var session = Peer<Gen2.Session> ("com/honeywell/rfidservice/rfid/Gen2$Session");
			JavaVM.Answer ("getSession", session);
			// Session is a property: reading calls getSession, and assigning calls setSession with
			// the same value.
			Assert.Same (session, reader.Session);
			reader.Session = session;
			Assert.Equal (new object [] { session }, JavaVM.LastCall ("setSession").Args);
		}

		[Fact]
		public void HoneywellDeviceBeeperLedBatteryAndFirmwareProgress ()
		{
			var mgr = Manager ();
			mgr.SetBeeper (true, 2700, 80);
			Assert.Equal (new object [] { true, 2700, 80 }, JavaVM.LastCall ("setBeeper").Args);
			mgr.SetLEDBlink (true);
			Assert.Equal ("(Z)Z", JavaVM.LastCall ("setLEDBlink").Signature);
			JavaVM.Answer ("getBatteryLevel", "87");
			JavaVM.Answer ("getBatteryTemperature", 31.5f);
			JavaVM.Answer ("getBatteryChargeCycle", 12);
			// Level comes back as a string, temperature as a float and charge cycles as an int.
			Assert.Equal (("87", 31.5f, 12), (mgr.BatteryLevel, mgr.BatteryTemperature, mgr.BatteryChargeCycle));

			var listener = new FirmwareListener ();
			// The answer drives the listener passed as the second argument while FirmwareUpdate is
			// running, so "progress 50" and "finished" are recorded before it returns true.
			JavaVM.Answer ("firmwareUpdate", call => {
				JavaVM.Callback (call.Args [1]!, "onProgressChanged", 50);
				JavaVM.Callback (call.Args [1]!, "onUpdateFinished");
				return true;
			});
			Assert.True (mgr.FirmwareUpdate ("/sdcard/fw.bin", listener));
			Assert.Equal (new [] { "progress 50", "finished" }, listener.Got);
		}

		[Fact]
		public void SilionReaderCreatesReadsAndWorksTagMemory ()
		{
			var comm = Peer<Com.Communication.Inf.ICommunication> ("com/communication/inf/Communication");
			var type = Peer<Com.Silionmodule.ReaderType.ReaderTypeE> ("com/silionmodule/ReaderType$ReaderTypeE");
			// The factory answer is an R902Reader object, and Reader.Create must return a peer of
			// that subclass rather than the base Reader.
			JavaVM.Answer ("Create", JavaVM.NewObject ("com/silionmodule/R902Reader"));
			var reader = Com.Silionmodule.Reader.Create ("127.0.0.1:4001", type, comm);
			Assert.IsType<Com.Silionmodule.R902Reader> (reader);
			Assert.Equal (new object [] { "127.0.0.1:4001", type, comm }, JavaVM.LastCall ("Create").Args);

			var tag = Peer<Com.Silionmodule.TagReadData> ("com/silionmodule/TagReadData");
			JavaVM.Answer ("Read", new [] { tag });
			Assert.Same (tag, Assert.Single (reader.Read (200)));
			Java.Lang.Object? data = null;
			// Subscribing to Data registers a Java listener through addDataListener; the test
			// later calls DataCatch on it and expects the tag in P0.
			reader.Data += (s, e) => data = e.P0;
			reader.AsyncStartReading (0);
			Assert.Equal (new object [] { 0 }, JavaVM.LastCall ("AsyncStartReading").Args);
			JavaVM.Callback (JavaVM.LastCall ("addDataListener").Args [0]!, "DataCatch", tag);
			Assert.Same (tag, data);

			var bank = Peer<Com.Silionmodule.Gen2.MemBankE> ("com/silionmodule/Gen2$MemBankE");
			var filter = new Com.Silionmodule.Gen2.Gen2TagFilter (bank, 32, new byte [] { 0xE2 }, 8);
			JavaVM.Answer ("ReadTagMemWords", new short [] { 0x1234, 0x5678 });
			Assert.Equal (new short [] { 0x1234, 0x5678 }, reader.ReadTagMemWords (filter, bank, 2, 2));
			Assert.Equal (new object [] { filter, bank, 2, 2 }, JavaVM.LastCall ("ReadTagMemWords").Args);
			reader.WriteTagMemWords (filter, bank, 2, new short [] { 7 });
			Assert.Equal (new object [] { filter, bank, 2, new short [] { 7 } }, JavaVM.LastCall ("WriteTagMemWords").Args);
			var action = Peer<Com.Silionmodule.TagLockAction> ("com/silionmodule/TagLockAction");
			reader.LockTag (filter, action);
			Assert.Equal (new object [] { filter, action }, JavaVM.LastCall ("LockTag").Args);
			reader.KillTag (filter, 0x11223344);
			Assert.Equal (new object [] { filter, 0x11223344 }, JavaVM.LastCall ("KillTag").Args);
			// A Java Integer is passed, but the test expects the recorded argument to equal the
			// int 3000; the Java member is the lowercase paramSet.
			var power = new Java.Lang.Integer (3000);
			reader.ParamSet ("MAXRFPOWER", power);
			Assert.Equal (new object [] { "MAXRFPOWER", 3000 }, JavaVM.LastCall ("paramSet").Args);
			JavaVM.Answer ("paramGet", power);
			Assert.Same (power, reader.ParamGet ("MAXRFPOWER"));
		}

		[Fact]
		public void ThingMagicReaderConnectsReadsStreamsAndRunsTagOps ()
		{
			var comm = Peer<Com.Communication.Inf.ICommunication> ("com/communication/inf/Communication");
			var type = Peer<Com.Silionmodule.ReaderType.ReaderTypeE> ("com/silionmodule/ReaderType$ReaderTypeE");
			// The factory here is the lowercase Java member create, unlike the module Reader's
			// Create.
			JavaVM.Answer ("create", JavaVM.NewObject ("com/thingmagic/SerialReader"));
			Assert.IsType<Com.Thingmagic.SerialReader> (Com.Thingmagic.Reader.Create (comm, type));
			Assert.Equal (new object [] { comm, type }, JavaVM.LastCall ("create").Args);

			var reader = new Com.Thingmagic.SerialReader (comm);
			Assert.Equal ("com/thingmagic/SerialReader", JavaVM.LastCall ("<init>").ClassName);
			Assert.Equal (new object [] { comm }, JavaVM.LastCall ("<init>").Args);
			reader.Connect ();
			Assert.Equal ("()V", JavaVM.LastCall ("connect").Signature);
			var tag = Peer<Com.Thingmagic.TagReadData> ("com/thingmagic/TagReadData");
			JavaVM.Answer ("read", new [] { tag });
			// The timeout is a long, recorded as 1000L.
			Assert.Same (tag, Assert.Single (reader.Read (1000L)));
			Assert.Equal (new object [] { 1000L }, JavaVM.LastCall ("read").Args);

			Com.Thingmagic.ReadEventArgs? got = null;
			reader.ReadEvent += (s, e) => got = e;
			reader.StartReading ();
			Assert.Equal ("()V", JavaVM.LastCall ("startReading").Signature);
			// tagRead carries the reader and the tag, which ReadEventArgs exposes as P0 and P1.
			JavaVM.Callback (JavaVM.LastCall ("addReadListener").Args [0]!, "tagRead", reader, tag);
			Assert.Equal ((reader, tag), (got!.P0, got.P1));

			var op = Peer<Com.Thingmagic.TagOp> ("com/thingmagic/TagOp");
			var target = new Com.Thingmagic.TagData ("E2001234");
			JavaVM.Answer ("executeTagOp", new short [] { 1, 2 });
			var result = reader.ExecuteTagOp (op, target);
			// The result is a Java object whose handle converts back to the queued short array.
			Assert.Equal (new short [] { 1, 2 }, JavaVM.ToValue (result.Handle));
			Assert.Equal (new object [] { op, target }, JavaVM.LastCall ("executeTagOp").Args);
		}

		[Fact]
		public void WelverexModuleSetsRegionPowerAndLoadsFirmware ()
		{
			var reader = Peer<Com.Thingmagic.SLWelverexReader> ("com/thingmagic/SLWelverexReader");
			var region = Peer<Com.Silionmodule.Region.RegionE> ("com/silionmodule/Region$RegionE");
			reader.Set_Region (region, true);
			Assert.Equal (new object [] { region, true }, JavaVM.LastCall ("Set_Region").Args);
			// The answer overwrites the first element of the first array and returns nothing.
			// rpower goes from 3000, 3000 to 2900, 3000, and the last check expects the caller's
			// array to show that change.
			JavaVM.Answer ("Set_Ant_Power_Time", call => { ((short []) call.Args [0]!) [0] = 2900; return null; });
			var rpower = new short [] { 3000, 3000 };
			reader.Set_Ant_Power_Time (rpower, new short [] { 2500, 2500 }, new short [] { 100, 100 }, false);
			Assert.Equal (new object [] { new short [] { 2900, 3000 }, new short [] { 2500, 2500 }, new short [] { 100, 100 }, false }, JavaVM.LastCall ("Set_Ant_Power_Time").Args);
			Assert.Equal (new short [] { 2900, 3000 }, rpower);

			var source = new Com.Silionmodule.EventSourceObject ();
			var module = Peer<Com.Silionmodule.HardWareDetector.Module_Type> ("com/silionmodule/HardWareDetector$Module_Type");
			var listener = new FirmwareListener ();
			// The answer fails the load by calling onUpdateFailed on the fourth argument, the
			// listener, so Got holds only "failed".
			JavaVM.Answer ("FirmwareLoad_slrmodule", call => { JavaVM.Callback (call.Args [3]!, "onUpdateFailed"); return null; });
			reader.FirmwareLoad_slrmodule ("/sdcard/m6e.bin", source, module, listener);
			Assert.Equal (new object [] { "/sdcard/m6e.bin", source, module, listener }, JavaVM.LastCall ("FirmwareLoad_slrmodule").Args);
			Assert.Equal (new [] { "failed" }, listener.Got);
		}

		[Fact]
		public void TransportsOpenNetworkAndBluetoothLinks ()
		{
			var net = new Com.Communication.Imp.NetPort ("127.0.0.1", 4001);
			// NetPort's constructor is the (String, int) overload, receiving the host string and
			// port number.
			Assert.Equal (("com/communication/imp/NetPort", "(Ljava/lang/String;I)V"), (JavaVM.LastCall ("<init>").ClassName, JavaVM.LastCall ("<init>").Signature));
			Assert.Equal (new object [] { "127.0.0.1", 4001 }, JavaVM.LastCall ("<init>").Args);

			var ctx = Peer<Context> ("android/content/Context");
			var bt = new Com.Welverex.Api.Cls.Comm_Bluetooth (ctx);
			Assert.Equal (new object [] { ctx }, JavaVM.LastCall ("<init>").Args);
			var dev = Peer<Com.Welverex.Api.Cls.CommBlueDev> ("com/welverex/api/cls/CommBlueDev");
			// During StartSearch the answer reports one device to the callback in the second
			// argument, then returns 0.
			JavaVM.Answer ("StartSearch", call => { JavaVM.Callback (call.Args [1]!, "OnSearch", dev); return 0; });
			var callback = new SearchCallback ();
			Assert.Equal (0, bt.StartSearch (3000, callback));
			Assert.Same (dev, Assert.Single (callback.Found));
			JavaVM.Answer ("Connect", 1);
			Assert.Equal (1, bt.Connect ("00:15:83:00:11:22", 2));
			Assert.Equal (new object [] { "00:15:83:00:11:22", 2 }, JavaVM.LastCall ("Connect").Args);

			var classic = new Com.Welverex.Api.Cls.BlueTooth_C (Peer<Android.Bluetooth.BluetoothAdapter> ("android/bluetooth/BluetoothAdapter"));
			JavaVM.Answer ("ConnectWelverex", -1);
			// The -1 answer must come back unchanged from the classic Bluetooth connect.
			Assert.Equal (-1, classic.ConnectWelverex ("00:15:83:00:11:22"));
			Assert.Equal ("(Ljava/lang/String;)I", JavaVM.LastCall ("ConnectWelverex").Signature);
		}

		[Fact]
		public void UtilitiesConvertHexLogAndTime ()
		{
			JavaVM.Answer ("hexstr_Bytes", new byte [] { 0xE2, 0x00 });
			Assert.Equal (new byte [] { 0xE2, 0x00 }, Com.Silionmodule.Functional.Hexstr_Bytes ("E200"));
			var c = JavaVM.LastCall ("hexstr_Bytes");
			// Hexstr_Bytes is a static Java call on Functional, as IsStatic shows.
			Assert.Equal (("com/silionmodule/Functional", true, "E200"), (c.ClassName, c.IsStatic, c.Args [0]));
			JavaVM.Answer ("bytes_Hexstr", "E200");
			Assert.Equal ("E200", Com.Silionmodule.Functional.Bytes_Hexstr (new byte [] { 0xE2, 0x00 }));
			Assert.Equal ("([B)Ljava/lang/String;", JavaVM.LastCall ("bytes_Hexstr").Signature);

			Com.Tool.Log.LogD.LOGD ("connected");
			Assert.Equal (("com/tool/log/LogD", "connected"), (JavaVM.LastCall ("LOGD").ClassName, JavaVM.LastCall ("LOGD").Args [0]));

			var time = new Com.Tool.Api.Cls.TimeControl ();
			JavaVM.Answer ("SetTimeout", true);
			Assert.True (time.SetTimeout (1500));
			Assert.Equal (new object [] { 1500 }, JavaVM.LastCall ("SetTimeout").Args);
			// The Timeout property reads through GetTimeout.
			JavaVM.Answer ("GetTimeout", 1500);
			Assert.Equal (1500, time.Timeout);
		}

		[Fact]
		public void ManagerEventsShareOneJavaListenerUntilTheLastHandlerLeaves ()
		{
			var mgr = Manager ();
			EventHandler<DeviceConnectedEventArgs> connected = (s, e) => { };
			EventHandler<ReaderCreatedEventArgs> created = (s, e) => { };
			mgr.DeviceConnected += connected;
			mgr.ReaderCreated += created;
			// Single shows both events share one Java listener: only the first subscription added
			// it.
			var listener = Assert.Single (JavaVM.CallsTo ("addEventListener")).Args [0];
			mgr.DeviceConnected -= connected;
			// ReaderCreated still has a handler, so the shared listener stays registered.
			Assert.Empty (JavaVM.CallsTo ("removeEventListener"));
			mgr.ReaderCreated -= created;
			// When the last handler leaves, the same listener object that was added is removed.
			Assert.Same (listener, JavaVM.LastCall ("removeEventListener").Args [0]);
		}

		[Fact]
		public void RemovingTheLastTagReadHandlerClearsTheJavaListener ()
		{
			var reader = Reader ();
			EventHandler<TagReadEventArgs?> h = (s, e) => { };
			reader.TagRead += h;
			reader.TagRead -= h;
			// Subscribing sets the listener, and removing the last handler calls the setter again
			// with null to clear it.
			Assert.Equal (2, JavaVM.CallsTo ("setOnTagReadListener").Count);
			Assert.Null (JavaVM.LastCall ("setOnTagReadListener").Args [0]);
		}
	}
}
