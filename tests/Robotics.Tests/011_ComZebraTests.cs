/*
 * Exercises the bindings for an RFID service manager and its X variant, a USB reader manager,
 * barcode data events and generated resource ids. Tests build objects over Java handles from
 * JavaVM and set return values with Answer, either by member name alone or by class, member and
 * descriptor. They then read back the recorded calls to confirm class name, descriptor, target and
 * argument order. The ServiceMgr subclass covers the reverse path, where JavaVM.Callback reaches
 * its override. Each test starts after a JavaVM reset, since xUnit constructs the class per test.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Com.Zebra.Barcode.Sdk;
using Com.Zebra.Rfid;
using Com.Zebra.Rfid.Api3;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class ComZebraTests {
		public ComZebraTests () => JavaVM.Reset ();

		/// <summary>
		/// Empty Java objects that only supply arguments of the required interface types.
		/// </summary>
		class DeviceInterface : Java.Lang.Object, IRFIDDeviceInterface { }
		class DataCallBack : Java.Lang.Object, IRFIDDeviceDataCallBack { }
		/// <summary>
		/// Overrides AddDataListener to keep the callback without calling the base, so a call
		/// coming from Java can be inspected in C#.
		/// </summary>
		class ServiceMgr : RfidServiceMgr {
			public IRFIDDeviceDataCallBack? Listener;
			public ServiceMgr (Context ctx) : base (ctx, new DeviceInterface ()) { }
			public override void AddDataListener (IRFIDDeviceDataCallBack callback) => Listener = callback;
		}
		class BarcodeListener : Java.Lang.Object, IBarcodeDataListener {
			public BarcodeDataEventArgsJava? Got;
			public void OnBarcodeDataReceived (BarcodeDataEventArgsJava? p0) => Got = p0;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the handle's reference with the caller rather than the
		/// new wrapper.
		/// </summary>
		static T Peer<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (javaClass), JniHandleOwnership.DoNotTransfer)!;

		static Context Ctx () => Peer<Context> ("android/content/Context");

		[Fact]
		public void RfidServiceConnectsAndUnbinds ()
		{
			var ctx = Ctx ();
			var intf = new DeviceInterface ();
			var mgr = new RfidServiceMgr (ctx, intf);
			var init = JavaVM.LastCall ("<init>");
			Assert.Equal (("com/zebra/rfid/RfidServiceMgr", "(Landroid/content/Context;Lcom/zebra/rfid/api3/IRFIDDeviceInterface;)V"), (init.ClassName, init.Signature));
			Assert.Equal (new object [] { ctx, intf }, init.Args);
			// Scoped to the RfidServiceMgr class, so the X variant below has no Connect answer,
			// which is why its Connect is expected to be false.
			JavaVM.Answer ("com/zebra/rfid/RfidServiceMgr", "Connect", true);
			Assert.True (mgr.Connect ("RFD8500"));
			Assert.Equal ("RFD8500", JavaVM.LastCall ("Connect").Args [0]);
			mgr.Disconnect ();
			mgr.Unbind ();
			Assert.Same (mgr, JavaVM.LastCall ("Unbind").Target);
			// getInstance is answered with mgr itself, so the static Instance must give back that
			// same wrapper.
			JavaVM.Answer ("getInstance", mgr);
			Assert.Same (mgr, RfidServiceMgr.Instance);

			var x = new RfidServiceMgrX (ctx, intf);
			Assert.False (x.Connect ("RFD40"));
			x.Disconnect ();
			x.Unbind ();
			// All four calls on the X variant must be recorded in this order under its own Java
			// class name.
			Assert.Equal (new [] { "<init>", "Connect", "Disconnect", "Unbind" },
				JavaVM.Calls.Where (k => k.ClassName == "com/zebra/rfid/RfidServiceMgrX").Select (k => k.Member));
		}

		[Fact]
		public void SendsCommandsAndRegistersDataListener ()
		{
			var mgr = new RfidServiceMgr (Ctx (), new DeviceInterface ());
			mgr.Write ("cmd");
			Assert.Equal (("(Ljava/lang/String;)V", "cmd"), (JavaVM.LastCall ("Write").Signature, JavaVM.LastCall ("Write").Args [0]));
			mgr.LocalZetiCmndWrite ("zeti");
			Assert.Equal ("zeti", JavaVM.LastCall ("localZetiCmndWrite").Args [0]);
			var cb = new DataCallBack ();
			mgr.AddDataListener (cb);
			Assert.Same (cb, JavaVM.LastCall ("addDataListener").Args [0]);
			// A listener of the Java side reaches a C# manager as IRFIDDeviceDataCallBack.
			var sub = new ServiceMgr (Ctx ());
			var javaListener = JavaVM.NewObject ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack");
			// A Java-side call to addDataListener must reach the override with a wrapper over
			// javaListener.
			JavaVM.Callback (sub, "addDataListener", javaListener);
			Assert.Equal (javaListener, sub.Listener!.Handle);
		}

		[Fact]
		public void ConfiguresServiceFirmwareAndLed ()
		{
			var mgr = new RfidServiceMgr (Ctx (), new DeviceInterface ());
			// The answer is built from the call and echoes the key with a prefix, which shows the
			// argument reached Java.
			JavaVM.Answer ("getServiceConfig", c => "v:" + c.Args [0]);
			Assert.Equal ("v:region", mgr.GetServiceConfig ("region"));
			JavaVM.Answer ("setServiceConfig", true);
			Assert.True (mgr.SetServiceConfig ("region", "EU"));
			Assert.Equal (new object [] { "region", "EU" }, JavaVM.LastCall ("setServiceConfig").Args);
			// The getter is answered with 1 regardless of the setter, so reading 1 after setting 0
			// shows both halves go to Java.
			JavaVM.Answer ("getRfidPowerEnable", 1);
			mgr.RfidPowerEnable = 0;
			Assert.Equal (0, JavaVM.LastCall ("setRfidPowerEnable").Args [0]);
			Assert.Equal (1, mgr.RfidPowerEnable);
			mgr.LocalConfigureComport (2, true);
			Assert.Equal (new object [] { 2, true }, JavaVM.LastCall ("LocalConfigureComport").Args);
			JavaVM.Answer ("doFirmwareUpdate", true);
			Assert.True (mgr.DoFirmwareUpdate ("/sdcard/fw.bin", false));
			Assert.Equal (new object [] { "/sdcard/fw.bin", false }, JavaVM.LastCall ("doFirmwareUpdate").Args);
			mgr.LedBlink ();
			mgr.SetLedBlinkEnable (true);
			// (Z)V means one boolean parameter and a void return.
			Assert.Equal ("(Z)V", JavaVM.LastCall ("SetLedBlinkEnable").Signature);
			JavaVM.LastCall ("ledBlink");
		}

		[Fact]
		public void UsbReaderTalksToTheReader ()
		{
			var ctx = Ctx ();
			JavaVM.Answer ("getInstance", JavaVM.NewObject ("com/zebra/rfid/api3/RfidUsbMgr"));
			var usb = RfidUsbMgr.GetInstance (ctx);
			Assert.Equal ("(Landroid/content/Context;)Lcom/zebra/rfid/api3/RfidUsbMgr;", JavaVM.LastCall ("getInstance").Signature);
			JavaVM.Answer ("UsbSerialConnect", true);
			Assert.True (usb.UsbSerialConnect (ctx));
			usb.Connect ("RFD40");
			usb.Send ("a");
			usb.Write ("b");
			usb.Read ();
			// Keyed by class, name and descriptor so that only the buffer overload of read is
			// affected. It writes 7 into the passed array and returns 1, and the test expects that
			// 7 in buf afterwards.
			JavaVM.Answer ("com/zebra/rfid/api3/RfidUsbMgr", "read", "([BI)I", c => { ((byte []) c.Args [0]!) [0] = 7; return 1; });
			var buf = new byte [4];
			Assert.Equal (1, usb.Read (buf, 4));
			Assert.Equal (7, buf [0]);
			usb.SendFeatureReport (1, new byte [] { 9 }, 1);
			Assert.Equal (new byte [] { 9 }, JavaVM.LastCall ("sendFeatureReport").Args [1]);
			usb.GetFeatureReport (1, new byte [2], 2);
			var dev = Peer<Android.Hardware.Usb.UsbDevice> ("android/hardware/usb/UsbDevice");
			usb.HidDevice (ctx, dev);
			Assert.Same (dev, JavaVM.LastCall ("HidDevice").Args [1]);
			usb.ProbeReader ();
			usb.SwitchMode ();
			JavaVM.LastCall ("switchMode");
			// Three static fields are written on the Java side and one through the static setter.
			// All four must read back through the static getters, with supportedRegions surfacing
			// as SupportedRegions.
			JavaVM.SetStaticField ("com/zebra/rfid/api3/RfidUsbMgr", "ReaderName", "RFD4031");
			JavaVM.SetStaticField ("com/zebra/rfid/api3/RfidUsbMgr", "ReaderSerialNumber", "S123");
			JavaVM.SetStaticField ("com/zebra/rfid/api3/RfidUsbMgr", "supportedRegions", "EU,US");
			RfidUsbMgr.InstalledVersion = "2.0";
			Assert.Equal (("RFD4031", "S123", "EU,US", "2.0"), (RfidUsbMgr.ReaderName, RfidUsbMgr.ReaderSerialNumber, RfidUsbMgr.SupportedRegions, RfidUsbMgr.InstalledVersion));
		}

		[Fact]
		public void BarcodeDataReachesListener ()
		{
			var listener = new BarcodeListener ();
			var data = JavaVM.NewObject ("com/zebra/barcode/sdk/BarcodeDataEventArgs");
			JavaVM.Callback (listener, "onBarcodeDataReceived", data);
			Assert.NotNull (listener.Got);
			JavaVM.Answer ("getBarcodeData", new byte [] { 0x41, 0x42 });
			var qr = JavaVM.NewObject ("com/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType");
			// QR_CODE must hold a handle before BarcodeType.QrCode is read. getBarcodeType answers
			// with that same handle, so Same checks that both give one wrapper.
			JavaVM.SetStaticField ("com/zebra/barcode/sdk/BarcodeDataEventArgs$BarcodeType", "QR_CODE", qr);
			JavaVM.Answer ("getBarcodeType", qr);
			Assert.Equal (new byte [] { 0x41, 0x42 }, listener.Got!.GetBarcodeData ());
			Assert.Same (BarcodeDataEventArgsJava.BarcodeType.QrCode, listener.Got.GetBarcodeType ());
		}

		[Fact]
		public void ListenerOfWrongJavaTypeIsRefused () =>
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IBarcodeDataListener> (JavaVM.NewObject ("java/lang/String"), JniHandleOwnership.DoNotTransfer));

		[Fact]
		public void ScannerControlIdsComeFromJavaStaticFields ()
		{
			// R$anim is the nested anim class, and the C# property reads its static int field.
			JavaVM.SetStaticField ("com/zebra/scannercontrol/R$anim", "abc_fade_in", 0x7f010001);
			Assert.Equal (0x7f010001, Com.Zebra.Scannercontrol.R.Anim.AbcFadeIn);
		}

		[Fact]
		public void Api3VersionIsKnown () => Assert.Equal ("1.1.8.20211201", com.zebra.rfid.api3.Version.ToString);
	}
}
