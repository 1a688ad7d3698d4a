/*
 * These tests cover several reader bindings: RfidManager and its factory implementations,
 * ReaderHelp, ReaderHelper with observers and events, SerialPort streams, code-formatting helpers
 * and package observers. Each test starts from a reset JavaVM and checks the call log for the
 * right constructors, instance and static methods, class names, arguments and JNI signatures. Java
 * byte parameters are logged as sbyte. JavaVM.Callback plays the Java side calling back, and the
 * nested classes are managed implementations whose overrides record what those callbacks deliver.
 */
using System;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Com.Lorrora.Usdk;
using Com.Lorrora.Usdk.Impl;
using Com.Lorrora.Usdk.Rfid;
using Com.Lorrora.Usdk.Rfid.Aidl;
using Com.Lorrora.Usdk.Rfid.Util;
using Com.Module.Interaction;
using Com.Rfid.Rxobserver;
using Com.Rfid.Rxobserver.Bean;
using Com.Rfid.Serialport;
using Com.Rfid.Trans;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class BelviRiaTests {
		public BelviRiaTests () => JavaVM.Reset ();

		/// <summary>
		/// Wraps a new Java object of the named class in a peer of type T. The handle is not
		/// transferred, so the peer does not take ownership of it.
		/// </summary>
		static T Peer<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (cls), JniHandleOwnership.DoNotTransfer)!;

		static Context Ctx () => Peer<Context> ("android/content/Context");

		/// <summary>
		/// An empty implementation is enough, because tests only pass it along and compare
		/// references.
		/// </summary>
		class InitListener : Java.Lang.Object, USDKManager.IInitListener { }
		class RfidCallback : Java.Lang.Object, IRfidCallback { }
		/// <summary>
		/// Records the tag from tagCallback and whether StopReadCallBack arrived, for
		/// LowLevelReader to assert.
		/// </summary>
		class TagListener : Java.Lang.Object, ITagCallback {
			public ReadTag? Tag; public bool Stopped;
			public void TagCallback (ReadTag? p0) => Tag = p0;
			public void StopReadCallBack () => Stopped = true;
		}
		class Helper : ReaderHelper { }
		/// <summary>
		/// Overrides the protected OnInventoryTag, which a Java-side onInventoryTag callback must
		/// reach.
		/// </summary>
		class Observer : RXObserver {
			public RXInventoryTag? Tag;
			protected override void OnInventoryTag (RXInventoryTag tag) => Tag = tag;
		}
		/// <summary>
		/// Stores the package name and result code delivered through packageInstalled.
		/// </summary>
		class InstallObserver : Android.Content.PM.PackageInstallObserverStub {
			public string? Package; public int Code;
			public override void PackageInstalled (string? p0, int p1) => (Package, Code) = (p0, p1);
		}
		class DeleteObserver : Java.Lang.Object, Android.Content.PM.IPackageDeleteObserver {
			public string? Package;
			public void PackageDeleted (string? p0, int p1) => Package = p0;
			public Android.OS.IBinder? AsBinder () => null;
		}

		[Fact]
		public void OpenTheReader ()
		{
			var ctx = Ctx ();
			var listener = new InitListener ();
			// Only connectCom gets an answer; connect has none and yields false here.
			JavaVM.Answer ("connectCom", true);

			var rfid = new RfidManager (ctx, listener);
			Assert.True (rfid.ConnectCom ("/dev/ttyS4", 115200));
			Assert.False (rfid.Connect ("/dev/ttyS1", 57600, "RRU"));

			// The constructor is logged as <init> against RfidManager, with the context and
			// listener as arguments.
			var init = JavaVM.LastCall ("<init>");
			Assert.Equal ("com/lorrora/usdk/rfid/RfidManager", init.ClassName);
			Assert.Equal (new object [] { ctx, listener }, init.Args);
			Assert.Equal (new object [] { "/dev/ttyS4", 115200 }, JavaVM.LastCall ("connectCom").Args);
			// The signature shows a port string, an int baud rate and a trailing string, which
			// arrives unchanged.
			Assert.Equal (("(Ljava/lang/String;ILjava/lang/String;)Z", "RRU"), (JavaVM.LastCall ("connect").Signature, JavaVM.LastCall ("connect").Args [2]));
		}

		[Fact]
		public void CallbackAndInventory ()
		{
			var rfid = new RfidManager (Ctx (), new InitListener ());
			var cb = new RfidCallback ();
			JavaVM.Answer ("realTimeInventory", 0x10);
			JavaVM.Answer ("stopInventory", 1);

			rfid.RegisterCallback (cb);
			Assert.Equal (0, rfid.Inventory (1, 5));
			// 255 cast unchecked to sbyte is -1, and that is how the log records it.
			Assert.Equal (0x10, rfid.RealTimeInventory (1, unchecked ((sbyte) 255)));
			rfid.StartRead ();
			Assert.Equal (1, rfid.StopInventory ());

			Assert.Same (cb, JavaVM.LastCall ("registerCallback").Args [0]);
			Assert.Equal (new object [] { (sbyte) 1, (sbyte) -1 }, JavaVM.LastCall ("realTimeInventory").Args);
			// Skip(1) drops the constructor call, leaving the five instance calls in order.
			// inventory has no answer and returns 0.
			Assert.Equal (new [] { "registerCallback", "inventory", "realTimeInventory", "startRead", "stopInventory" },
				JavaVM.Calls.Skip (1).Select (c => c.Member));
		}

		[Fact]
		public void TagAccess ()
		{
			var rfid = new RfidManager (Ctx (), new InitListener ());
			var pwd = new byte [4];
			JavaVM.Answer ("killTag", -1);

			// Byte-typed parameters are logged as sbyte: readTag records 1, 3, 0 and 4, then the
			// password array.
			rfid.ReadTag (1, 3, 0, 4, pwd);
			rfid.WriteTag (1, pwd, 1, 2, 2, new byte [] { 0x12, 0x34, 0x56, 0x78 });
			rfid.WriteEpc (1, 6, new byte [12], pwd);
			rfid.LockTag (1, pwd, 4, 1);
			Assert.Equal (-1, rfid.KillTag (1, pwd));
			rfid.Iso180006BInventory (1);
			rfid.Iso180006BReadTag (1, new byte [] { 0xE0, 4 }, 8, 4);
			rfid.Iso180006BWriteTag (1, new byte [] { 0xE0, 4 }, 8, 1, new byte [] { 0xAB });

			Assert.Equal (new object [] { (sbyte) 1, (sbyte) 3, (sbyte) 0, (sbyte) 4, pwd }, JavaVM.LastCall ("readTag").Args);
			// The data to write is the sixth argument, index 5, after the password and three byte
			// values.
			Assert.Equal (new byte [] { 0x12, 0x34, 0x56, 0x78 }, JavaVM.LastCall ("writeTag").Args [5]);
			// writeEpc takes two bytes and two arrays, so the int literals 1 and 6 are passed as
			// bytes.
			Assert.Equal ("(BB[B[B)I", JavaVM.LastCall ("writeEpc").Signature);
			Assert.Equal ((sbyte) 4, JavaVM.LastCall ("lockTag").Args [2]);
			Assert.Equal (new byte [] { 0xAB }, JavaVM.LastCall ("iso180006BWriteTag").Args [4]);
			Assert.Equal ("(B[BBB)I", JavaVM.LastCall ("iso180006BReadTag").Signature);
		}

		[Fact]
		public void Settings ()
		{
			var rfid = new RfidManager (Ctx (), new InitListener ());
			JavaVM.Answer ("getFirmwareVersion", 0x10);

			rfid.SetOutputPower (1, 30);
			rfid.SetFrequencyRegion (1, 1, 7, 59);

			Assert.Equal (0x10, rfid.GetFirmwareVersion (1));
			Assert.Equal (new object [] { (sbyte) 1, (sbyte) 30 }, JavaVM.LastCall ("setOutputPower").Args);
			// All four region values cross as sbyte; 59 stays 59 because it fits.
			Assert.Equal (new object [] { (sbyte) 1, (sbyte) 1, (sbyte) 7, (sbyte) 59 }, JavaVM.LastCall ("setFrequencyRegion").Args);
		}

		[Fact]
		public void BackEndsFromAContext ()
		{
			var ctx = Ctx ();
			// The answer is scoped to RFIDRodinBellImpl, so only that class's connectCom returns
			// true, and the other two return false.
			JavaVM.Answer ("com/lorrora/usdk/impl/RFIDRodinBellImpl", "connectCom", true);

			var stub = new RFIDStubImpl (ctx);
			IRFIDFactory rodin = new RFIDRodinBellImpl (ctx), royal = new RFIDRoyalRayImpl (ctx);

			Assert.Equal (new [] { "com/lorrora/usdk/RFIDStubImpl", "com/lorrora/usdk/impl/RFIDRodinBellImpl", "com/lorrora/usdk/impl/RFIDRoyalRayImpl" },
				JavaVM.CallsTo ("<init>").Select (c => c.ClassName));
			// Each factory's constructor is logged in creation order and gets the same context as
			// its first argument.
			Assert.All (JavaVM.CallsTo ("<init>"), c => Assert.Same (ctx, c.Args [0]));
			Assert.True (((RFIDRodinBellImpl) rodin).ConnectCom ("/dev/ttyS4", 115200));
			Assert.False (((RFIDRoyalRayImpl) royal).ConnectCom ("/dev/ttyS4", 115200));
			Assert.False (stub.ConnectCom ("/dev/ttyS4", 115200));
		}

		[Fact]
		public void LowLevelReader ()
		{
			var reader = new ReaderHelp ();
			var cb = new TagListener ();
			// Keyed by member and signature, the answer writes 0x30 into the array at index 6 and
			// returns 0. Because that array is copied back, data[0] reads 0x30.
			JavaVM.Answer (null, "ReadData_G2", "(B[BBIB[B[B[B)I", call => { ((byte []) call.Args [6]!) [0] = 0x30; return 0; });

			reader.Connect ("/dev/ttyS1", 57600, 1);
			reader.SetCallBack (cb);
			reader.StartRead ();
			var tag = JavaVM.NewObject ("com/rfid/trans/ReadTag");
			// Setting epcId on the Java object makes the delivered ReadTag report it as EpcId.
			JavaVM.SetField (tag, "epcId", "E2000017");
			// Both callbacks go through the listener registered by SetCallBack and reach the
			// managed overrides.
			JavaVM.Callback (cb, "tagCallback", tag);
			JavaVM.Callback (cb, "StopReadCallBack");
			reader.StopRead ();
			var data = new byte [2];
			Assert.Equal (0, reader.ReadData_G2 (12, new byte [12], 1, 2, 1, new byte [4], data, new byte [1]));
			reader.WriteData_G2 ("1234", "E2000017", 3, 0, "00000000");
			reader.SetRfPower (30);
			var ctx = Ctx ();
			reader.PowerControll (ctx, true);

			Assert.Equal (new object [] { "/dev/ttyS1", 57600, 1 }, JavaVM.LastCall ("Connect").Args);
			Assert.Same (cb, JavaVM.LastCall ("SetCallBack").Args [0]);
			Assert.Equal ("E2000017", cb.Tag?.EpcId);
			Assert.True (cb.Stopped);
			Assert.Equal (0x30, data [0]);
			Assert.Equal (new object [] { "1234", "E2000017", (sbyte) 3, 0, "00000000" }, JavaVM.LastCall ("WriteData_G2").Args);
			Assert.Equal ((sbyte) 30, JavaVM.LastCall ("SetRfPower").Args [0]);
			Assert.Equal (new object [] { ctx, true }, JavaVM.LastCall ("PowerControll").Args);
			// Of all members starting with "St", only StartRead and StopRead appear, in that
			// order, because SetCallBack and SetRfPower begin with "Se".
			Assert.Equal (new [] { "StartRead", "StopRead" }, JavaVM.Calls.Select (c => c.Member).Where (m => m.StartsWith ("St")));
		}

		[Fact]
		public void StreamProtocol ()
		{
			var helper = new Helper ();
			var observer = new Observer ();
			var parser = Peer<IDataPackageParser> ("com/module/interaction/DataPackageParser");
			var process = new DataPackageProcess ();
			// The answer returns the command's length, so the five-byte command gives 5.
			JavaVM.Answer ("sendCommand", call => ((byte []) call.Args [0]!).Length);

			// The reader gets an input stream with one byte and an empty output stream, and both
			// are passed on.
			helper.SetReader (new MemoryStream (new byte [] { 0xA0 }), new MemoryStream (), parser, process);
			helper.RegisterObserver (observer);
			Assert.Equal (5, helper.SendCommand (new byte [] { 0xA0, 0x03, 0x01, 0x72, 0xEA }));
			JavaVM.Callback (observer, "onInventoryTag", JavaVM.NewObject ("com/rfid/rxobserver/bean/RXInventoryTag"));

			var setReader = JavaVM.LastCall ("setReader");
			Assert.Equal ("com/module/interaction/ReaderHelper", setReader.ClassName);
			// Skip(2) drops the two stream arguments; the parser and process objects must arrive
			// as the same references.
			Assert.Equal (new object [] { parser, process }, setReader.Args.Skip (2));
			Assert.Same (observer, JavaVM.LastCall ("registerObserver").Args [0]);
			// The Java-side callback reaches the protected override, which stores the tag.
			Assert.NotNull (observer.Tag);
		}

		[Fact]
		public void ReaderHelperEventsGoThroughOneListener ()
		{
			var helper = new Helper ();
			byte []? got = null;
			EventHandler<ReciveDataEventArgs> h = (s, e) => got = e.P0;

			// Subscribing to two different events still registers a single Java listener, created
			// on the first subscription.
			helper.ReciveData += h;
			helper.SendData += (s, e) => { };
			var listener = JavaVM.LastCall ("setRXTXListener").Args [0]!;
			// Data the listener receives raises ReciveData with the bytes as P0.
			JavaVM.Callback (listener, "reciveData", new byte [] { 0xA0, 0x04 });
			helper.ReciveData -= h;

			Assert.Single (JavaVM.CallsTo ("setRXTXListener"));
			Assert.Equal (new byte [] { 0xA0, 0x04 }, got);
		}

		[Fact]
		public void SerialAccess ()
		{
			var device = Peer<Java.IO.File> ("java/io/File");
			// The port's streams are the ones Java returns: reads come from this input, and writes
			// land in sink.
			JavaVM.Answer ("getInputStream", new MemoryStream (new byte [] { 0xA0, 0x01 }));
			var sink = new MemoryStream ();
			JavaVM.Answer ("getOutputStream", sink);

			var port = new SerialPort (device, 115200, 0);
			var buffer = new byte [2];
			port.InputStream.Read (buffer, 0, 2);
			port.OutputStream.Write (new byte [] { 0x55 }, 0, 1);

			// The constructor receives the device file, baud rate and flags, in that order.
			Assert.Equal (new object [] { device, 115200, 0 }, JavaVM.LastCall ("<init>").Args);
			Assert.Equal ("com/rfid/serialport/SerialPort", JavaVM.LastCall ("<init>").ClassName);
			Assert.Equal (new byte [] { 0xA0, 0x01 }, buffer);
			Assert.Equal (new byte [] { 0x55 }, sink.ToArray ());
		}

		[Fact]
		public void ErrorText ()
		{
			var ctx = Ctx ();
			// Each static format answer is scoped to its own class, so each call returns its own
			// class's text.
			JavaVM.Answer ("com/lorrora/usdk/rfid/util/ErrorCode", "format", "Fail");
			JavaVM.Answer ("com/lorrora/usdk/rfid/util/FormatUtils", "format", "Get firmware version: fail");

			Assert.Equal ("Fail", ErrorCode.Format (ErrorCode.Fail));
			Assert.Equal ("Get firmware version: fail", FormatUtils.Format (CMDCode.GetFirmwareVersion, ErrorCode.Fail, ctx));

			var call = JavaVM.LastCall ("format");
			// The last format call is the static one on FormatUtils; the two code constants arrive
			// as sbytes, followed by the context.
			Assert.True (call.IsStatic);
			Assert.Equal (new object [] { (sbyte) 114, (sbyte) 17, ctx }, call.Args);
			// The command constant is the same in both libraries. The head byte 0xA0, cast
			// unchecked, is the sbyte -96.
			Assert.Equal (CMDCode.Inventory, Com.Rfid.Config.CMD.Inventory);
			Assert.Equal (unchecked ((sbyte) 0xA0), Com.Rfid.Config.HEAD.Head);
		}

		[Fact]
		public void CmdAndErrorCodesFormatThroughTheirOwnClass ()
		{
			JavaVM.Answer ("com/rfid/config/CMD", "format", "Real time inventory");
			JavaVM.Answer ("com/rfid/config/ERROR", "format", "Access password error");

			Assert.Equal ("Real time inventory", Com.Rfid.Config.CMD.Format (Com.Rfid.Config.CMD.RealTimeInventory));
			Assert.Equal ("Access password error", Com.Rfid.Config.ERROR.Format (Com.Rfid.Config.ERROR.AccessPasswordError));
			// Each format call is logged against its own class, in call order.
			Assert.Equal (new [] { "com/rfid/config/CMD", "com/rfid/config/ERROR" }, JavaVM.CallsTo ("format").Select (c => c.ClassName));
		}

		[Fact]
		public void PackageObserversHearJava ()
		{
			var install = new InstallObserver ();
			var delete = new DeleteObserver ();

			// The explicit signature passes a string and an int, and both reach the override
			// unchanged.
			JavaVM.Callback (install, "packageInstalled", "(Ljava/lang/String;I)V", "com.lorrora.demo", 1);
			JavaVM.Callback (delete, "packageDeleted", "(Ljava/lang/String;I)V", "com.lorrora.old", 1);

			Assert.Equal (("com.lorrora.demo", 1), (install.Package, install.Code));
			// Only the package name is kept, because PackageDeleted ignores the code.
			Assert.Equal ("com.lorrora.old", delete.Package);
		}
	}
}
