/*
 * Exercises the core service, licensing, printer, barcode, NFC, settings and key-event bindings in
 * both directions. Managed calls into Java are checked by the class name, signature and arguments
 * the JavaVM recorder logged, and managed subclasses and interface implementations are called from
 * Java with JavaVM.Callback. J<T> builds a Java-side object for any bound type from its JNI name,
 * so tests can hold the objects Java would hand over. The constructor resets the recorder first
 * and only then makes ctx, so each test starts with a fresh context.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Nfc;
using Android.OS;
using Android.Runtime;
using Android.Views;
using SELDANOR.Core;
using SELDANOR.Core.HW;
using SELDANOR.Licensing;
using Settings;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class SeldanorTests {
		readonly Context ctx;

		public SeldanorTests ()
		{
			JavaVM.Reset ();
			ctx = J<Context> ();
		}

		// A Java-side object of a bound type, as the Java side hands it over.
		static T J<T> () where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (JavaVM.JniNameOf (typeof (T))), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void CoreServiceFromABoundServiceReachesJava ()
		{
			// AsInterface turns the binder into a proxy, and the proxy's handle comes from the
			// primed asInterface answer.
			var binder = J<IBinder> ();
			JavaVM.Answer ("asInterface", JavaVM.NewObject ("rs/core/CoreInterface$Stub$Proxy"));
			var core = CoreInterfaceStub.AsInterface (binder)!;
			Assert.Same (binder, JavaVM.LastCall ("asInterface").Args [0]);

			// The answer reads the call's argument, so only symbology 13 reports enabled.
			JavaVM.Answer ("isSymbologyEnabled", c => (int) c.Args [0]! == 13);
			Assert.True (core.IsSymbologyEnabled (13));
			core.SetSymbologyEnabled (13, false);
			core.SetDeviceEnabled ("scanner", true);
			JavaVM.Answer ("availableDevices", "scanner;nfc");
			Assert.Equal ("scanner;nfc", core.AvailableDevices ());
			// Only nfc is available, so asking for printer returns false.
			JavaVM.Answer ("isDeviceAvailable", c => (string) c.Args [0]! == "nfc");
			Assert.False (core.IsDeviceAvailable ("printer"));
			core.Subscribe ("com.app");
			core.Unsubscribe ("com.app");
			JavaVM.Answer ("callExtension", "done");
			Assert.Equal ("done", core.CallExtension ("weigher", "tare"));
			var intent = JavaVM.NewObject ("android/content/Intent");
			JavaVM.Answer ("getResultIntent", intent);
			Assert.Equal (intent, core.GetResultIntent ("weigher").Handle);
			JavaVM.Answer ("readFile", new byte [] { 1, 2, 3 });
			Assert.Equal (new byte [] { 1, 2, 3 }, core.ReadFile ("weigher", "cfg.bin"));
			var tag = J<Tag> ();
			core.FireNfc (tag);
			JavaVM.Answer ("nfcWriteMap", "{\"block\":4}");
			Assert.Equal ("{\"block\":4}", core.NfcWriteMap ());
			core.NfcWrite ("0102");
			core.NfcWriteDone ("04A2", "ok");

			var set = JavaVM.LastCall ("setDeviceEnabled");
			// setDeviceEnabled is recorded against CoreInterface with a String and a Java boolean.
			Assert.Equal (("rs/core/CoreInterface", "(Ljava/lang/String;Z)V"), (set.ClassName, set.Signature));
			Assert.Equal (new object [] { "scanner", true }, set.Args);
			Assert.Equal (new object [] { 13, false }, JavaVM.LastCall ("setSymbologyEnabled").Args);
			Assert.Equal (new object [] { "weigher", "tare" }, JavaVM.LastCall ("callExtension").Args);
			Assert.Same (tag, JavaVM.LastCall ("fireNfc").Args [0]);
			// Only subscribe and unsubscribe received that string as their first argument, in that
			// order.
			Assert.Equal (new [] { "subscribe", "unsubscribe" }, JavaVM.Calls.Where (c => c.Args.FirstOrDefault () as string == "com.app").Select (c => c.Member));
			Assert.Equal (new object [] { "04A2", "ok" }, JavaVM.LastCall ("nfcWriteDone").Args);
		}

		[Fact]
		public void LicenceCheckPassesTheRefusalThrough ()
		{
			JavaVM.Answer ("asInterface", JavaVM.NewObject ("rs/licensing/LicService$Stub$Proxy"));
			var lic = LicServiceStub.AsInterface (J<IBinder> ())!;
			// check has no primed answer, so its byte-array result comes back null.
			Assert.Null (lic.Check ("com.alnotor.scanner"));
			var call = JavaVM.LastCall ("check");
			Assert.Equal (("rs/licensing/LicService", "(Ljava/lang/String;)[B"), (call.ClassName, call.Signature));
			Assert.Equal ("com.alnotor.scanner", call.Args [0]);
		}

		/// <summary>
		/// Managed printer that Java calls back; PrintLine records the line and returns its length.
		/// </summary>
		class PaperPrinter : Java.Lang.Object, ICorePrinter {
			public readonly List<string> Lines = new List<string> ();
			public bool IsAvailable => true;
			public bool Open () => true;
			public bool Close () => true;
			public int PrintBarcode (string type, string value) => 0;
			public int PrintImage (Bitmap image) => 0;
			public int PrintLine (string line) { Lines.Add (line); return line.Length; }
		}

		/// <summary>
		/// Managed IPrinter subclass: Java's startJob callback reaches the overridden StartJob,
		/// which records the job's Start.
		/// </summary>
		class DriverPrinter : IPrinter {
			public readonly List<long> Started = new List<long> ();
			/// <summary>
			/// The base constructor takes the context.
			/// </summary>
			public DriverPrinter (Context c) : base (c) { }
			protected override void StartJob (PrintJob job) => Started.Add (job.Start);
		}

		[Fact]
		public void PrintsThroughCorePrinterAndIPrinter ()
		{
			var printer = J<ICorePrinter> ();
			var bitmap = J<Bitmap> ();
			JavaVM.Answer ("open", true);
			// The answer returns the line length, and Total 12.50 has 11 characters.
			JavaVM.Answer ("printLine", c => ((string) c.Args [0]!).Length);
			Assert.True (printer.Open ());
			Assert.Equal (11, printer.PrintLine ("Total 12.50"));
			printer.PrintBarcode ("qr", "4006381333931");
			printer.PrintImage (bitmap);
			printer.Close ();
			Assert.Equal (new object [] { "qr", "4006381333931" }, JavaVM.LastCall ("printBarcode").Args);
			Assert.Same (bitmap, JavaVM.LastCall ("printImage").Args [0]);
			Assert.Equal ("rs/core/hw/CorePrinter", JavaVM.LastCall ("close").ClassName);

			var cfg = J<BasePrinterConfig> ();
			JavaVM.Answer ("createConfigFor", cfg);
			// The static factory receives a Java Class looked up by name and returns the primed
			// config.
			Assert.Same (cfg, IPrinter.CreateConfigFor (Java.Lang.Class.ForName ("rs.core.hw.IPrinter")));
			// Setting Address writes the Java ADDRESS field, as GetField confirms below.
			cfg.Address = "00:11:22:33:44:55";
			var driver = J<IPrinter> ();
			Assert.True (driver.Open (cfg));
			driver.AddJob (bitmap, cfg);
			driver.Close ();
			Assert.Equal (new object [] { bitmap, cfg }, JavaVM.LastCall ("addJob").Args);
			Assert.Equal ("00:11:22:33:44:55", JavaVM.GetField (cfg, "ADDRESS"));

			// The Java side calls managed printers back.
			var paper = new PaperPrinter ();
			// Java's printLine call reaches PaperPrinter, which returns 5, the length of hello.
			Assert.Equal (5, JavaVM.Callback (paper, "printLine", null, "hello"));
			Assert.Equal ("hello", paper.Lines.Single ());
			var mine = new DriverPrinter (ctx);
			var job = JavaVM.NewObject ("rs/core/hw/IPrinter$PrintJob");
			// The job's start field is 42, so StartJob records 42 through job.Start.
			JavaVM.SetField (job, "start", 42L);
			JavaVM.Callback (mine, "startJob", job);
			Assert.Equal (42L, mine.Started.Single ());
		}

		[Fact]
		public void DecodedBarcodeReadsTypeAndValue ()
		{
			var intent = new Intent ("rs.core.BARCODE");
			var scanned = new Barcode (intent);
			// The most recent <init> is the Barcode constructor that takes an Intent.
			var init = JavaVM.LastCall ("<init>");
			Assert.Equal (("rs/core/hw/Barcode", "(Landroid/content/Intent;)V"), (init.ClassName, init.Signature));
			Assert.Same (intent, init.Args [0]);
			// The Java constructor fills the fields from the intent.
			JavaVM.SetStaticField ("rs/core/hw/Barcode$BarcodeTypes", "ean13", JavaVM.NewObject ("rs/core/hw/Barcode$BarcodeTypes"));
			JavaVM.SetField (scanned, "type", Barcode.BarcodeTypes.Ean13);
			JavaVM.SetField (scanned, "value", "4006381333931");
			// Type and Value read the Java fields set above.
			Assert.Same (Barcode.BarcodeTypes.Ean13, scanned.Type);
			Assert.Equal ("4006381333931", scanned.Value);

			// Only code 11 decodes to Ean13; other codes yield null.
			JavaVM.Answer ("decodeType", c => (int) c.Args [0]! == 11 ? Barcode.BarcodeTypes.Ean13 : null);
			var ean13 = Barcode.BarcodeTypes.DecodeType (11);
			Assert.Same (Barcode.BarcodeTypes.Ean13, ean13);
			new Barcode (ean13, "123");
			Assert.Equal (new object [] { ean13, "123" }, JavaVM.LastCall ("<init>").Args);
		}

		[Fact]
		public void NfcTagReadsThroughJava ()
		{
			var tag = J<Tag> ();
			var keys = new [] { new byte [] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF } };
			var nfc = new NfcTag (tag, keys);
			// [[B marks the array of byte arrays that holds the keys.
			Assert.Equal ("(Landroid/nfc/Tag;[[B)V", JavaVM.LastCall ("<init>").Signature);
			nfc.ReadMifareClassic (tag, keys);
			var read = JavaVM.LastCall ("readMifareClassic");
			Assert.Same (tag, read.Args [0]);
			// The keys arrive as an object array whose first element is the key bytes.
			Assert.Equal (keys [0], ((object []) read.Args [1]!) [0]);
			nfc.ReadNfcV (tag);
			Assert.Same (tag, JavaVM.LastCall ("readNfcV").Args [0]);
			JavaVM.Answer ("tagId", "04A224B2");
			Assert.Equal ("04A224B2", nfc.TagId ());
			// Data and Id read the DATA and ID fields.
			JavaVM.SetField (nfc, "DATA", "block4");
			JavaVM.SetField (nfc, "ID", new byte [] { 0x04, 0xA2 });
			Assert.Equal ("block4", nfc.Data);
			Assert.Equal (new byte [] { 0x04, 0xA2 }, nfc.Id.ToArray ());
		}

		[Fact]
		public void SettingsBindStoreAndLoad ()
		{
			var settings = new EmptySettings ();
			var form = new ViewGroup (ctx);
			AppSettings.Bind (settings, form);
			var bind = JavaVM.LastCall ("bind");
			// Bind is a static Java method that takes an Object and a ViewGroup.
			Assert.Equal (("settings/AppSettings", "(Ljava/lang/Object;Landroid/view/ViewGroup;)V", true), (bind.ClassName, bind.Signature, bind.IsStatic));
			Assert.Equal (new object [] { settings, form }, bind.Args);
			// The answer is keyed by class, member and signature, because the two store overloads
			// share a name and return different types.
			JavaVM.Answer ("settings/AppSettings", "store", "(Landroid/view/ViewGroup;)Z", _ => true);
			Assert.True (AppSettings.Store (form));
			var json = JavaVM.NewObject ("org/json/JSONObject");
			JavaVM.Answer ("settings/AppSettings", "store", "(Ljava/lang/Object;Landroid/content/Context;)Lorg/json/JSONObject;", _ => json);
			// The object-and-context overload returns a JSONObject over the primed handle.
			Assert.Equal (json, AppSettings.Store (settings, ctx).Handle);
			JavaVM.Answer ("loadFromJson", true);
			Assert.True (AppSettings.LoadFromJson (settings, "{\"host\":\"127.0.0.1\"}"));
			Assert.Equal ("{\"host\":\"127.0.0.1\"}", JavaVM.LastCall ("loadFromJson").Args [1]);

			// The annotations as the Java side hands them over.
			var field = J<ISettingsField> ();
			JavaVM.Answer ("name", "host");
			JavaVM.Answer ("order", 2);
			// Annotation members are methods on the Java side, answered like any other call.
			Assert.Equal (("host", 2), (field.Name (), field.Order ()));
			// An annotation without members still wraps as its interface type.
			Assert.IsAssignableFrom<INotNull> (J<INotNull> ());
		}

		[Fact]
		public void KeyEventIsMadeOnTheJavaSide ()
		{
			var key = new SELDANOR.Core.HW.KeyEvent (0, 66);
			var init = JavaVM.LastCall ("<init>");
			// Two ints select the (II)V constructor.
			Assert.Equal (("rs/core/hw/KeyEvent", "(II)V"), (init.ClassName, init.Signature));
			Assert.Equal (new object [] { 0, 66 }, init.Args);
			var source = J<Android.Views.KeyEvent> ();
			// The second constructor wraps an Android KeyEvent, and the result is used through
			// IDeviceData.
			IDeviceData data = new SELDANOR.Core.HW.KeyEvent (source);
			Assert.Same (source, JavaVM.LastCall ("<init>").Args [0]);
			// ClassOf maps the handle back to its Java class.
			Assert.Equal ("rs/core/hw/KeyEvent", JavaVM.ClassOf (data.Handle));
		}
	}
}
