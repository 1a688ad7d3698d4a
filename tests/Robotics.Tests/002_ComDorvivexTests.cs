/*
 * Tests the C# bindings for barcode, RFID, fingerprint, printer and peripheral device classes
 * against the scripted JavaVM from StandIn. Each test works in three steps. First it scripts what
 * Java members return, using JavaVM.Answer, either for any class or for one named class. Then it
 * calls the binding. Then it reads back the recorded calls through LastCall or CallsTo, checking
 * the class name, JNI signature, target and arguments. Callbacks are checked the other way round:
 * JavaVM.Callback invokes a Java method on a managed object, as Java would, and the test then
 * reads what the managed override stored.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Dorvivex.Barcode;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Zebra.Adc.Decoder;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class ComDorvivexTests {
		/// <summary>
		/// xUnit builds a new instance for every test, so this reset clears all answers and
		/// recorded calls before each test runs.
		/// </summary>
		public ComDorvivexTests () => JavaVM.Reset ();

		/// <summary>
		/// Creates a Java Context object and wraps it in a managed Context peer, for bindings whose
		/// methods take a Context.
		/// </summary>
		static Context Ctx () => (Context) JavaVM.GetPeer (JavaVM.NewObject ("android/content/Context"), typeof (Context))!;

		// The Java side's getInstance() of a class answers an object of that class.
		static void Singleton (string javaClass) => JavaVM.Answer (javaClass, "getInstance", JavaVM.NewObject (javaClass));

		/// <summary>
		/// Stores the bytes it receives, so the test can tell that a callback raised from the Java
		/// side reached this managed override.
		/// </summary>
		class ScanCallback : Java.Lang.Object, Barcode2DWithSoft.IScanCallback {
			public byte []? Data;
			public void OnScanComplete (int symbology, int length, byte [] data) => Data = data;
		}

		[Fact]
		public void SoftDecoderOpensScansAndReportsTheResult ()
		{
			Singleton ("com/zebra/adc/decoder/Barcode2DWithSoft");
			JavaVM.Answer ("open", true);
			var soft = Barcode2DWithSoft.Instance!;
			Assert.True (soft.Open (Ctx ()));
			var cb = new ScanCallback ();
			soft.SetScanCallback (cb);
			soft.Scan ();
			// Assert.Same checks that the very callback instance was handed over, not merely an
			// object equal to it.
			Assert.Same (cb, JavaVM.LastCall ("setScanCallback").Args [0]);
			// "()V" is the JNI signature of a method that takes no arguments and returns void.
			Assert.Equal ("()V", JavaVM.LastCall ("scan").Signature);
			// Raises the callback with symbology 1, length 3 and a three-byte payload, which the
			// callback then stores.
			JavaVM.Callback (cb, "onScanComplete", 1, 3, new byte [] { 65, 66, 67 });
			Assert.Equal (new byte [] { 65, 66, 67 }, cb.Data);
		}

		class DecodeCallback : Java.Lang.Object, BarcodeDecoder.IDecodeCallback {
			public BarcodeEntity? Entity;
			public void OnDecodeComplete (BarcodeEntity p0) => Entity = p0;
		}

		[Fact]
		public void DecoderFactoryGivesADecoderThatScansAndCallsBack ()
		{
			Singleton ("com/dorvivex/barcode/BarcodeFactory");
			// The answer is not scoped to a class, so the mtk factory further down also gets a
			// decoder from it.
			JavaVM.Answer ("getBarcodeDecoder", JavaVM.NewObject ("com/dorvivex/barcode/BarcodeDecoder"));
			JavaVM.Answer ("open", true);
			JavaVM.Answer ("startScan", true);
			var decoder = BarcodeFactory.Instance.BarcodeDecoder;
			Assert.True (decoder.Open (Ctx ()));
			var cb = new DecodeCallback ();
			decoder.SetDecodeCallback (cb);
			Assert.True (decoder.StartScan ());
			// The callback parameter has the nested Java type BarcodeDecoder$DecodeCallback,
			// written with '$' in the signature.
			Assert.Equal ("(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", JavaVM.LastCall ("setDecodeCallback").Signature);
			var entity = JavaVM.NewObject ("com/dorvivex/deviceapi/entity/BarcodeEntity");
			JavaVM.Callback (cb, "onDecodeComplete", entity);
			// The Java reference handed to the callback arrives wrapped in a BarcodeEntity peer
			// that holds that same handle.
			Assert.Equal (entity, cb.Entity!.Handle);
			Singleton ("com/dorvivex/team/mtk/barcode/barcode2d/Barcode2DFactory_mtk");
			Assert.True (Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Barcode2DFactory_mtk.Instance.BarcodeDecoder.StartScan ());
			// Shows that the mtk binding calls getBarcodeDecoder on its own Java class, not on
			// BarcodeFactory.
			Assert.Equal ("com/dorvivex/team/mtk/barcode/barcode2d/Barcode2DFactory_mtk", JavaVM.LastCall ("getBarcodeDecoder").ClassName);
		}

		[Fact]
		public void BroadcastScanningOpensAndStartsTheModule ()
		{
			Singleton ("com/dorvivex/barcode/BarcodeUtility");
			JavaVM.Answer ("valueOf", JavaVM.NewObject ("com/dorvivex/barcode/BarcodeUtility$ModuleType"));
			var utility = BarcodeUtility.Instance;
			var module = BarcodeUtility.ModuleType.ValueOf ("BARCODE_2D");
			var ctx = Ctx ();
			utility.Open (ctx, module);
			utility.StartScan (ctx, module);
			var call = JavaVM.LastCall ("startScan");
			Assert.Same (ctx, call.Args [0]);
			Assert.Same (module, call.Args [1]);
			Assert.Equal ("BARCODE_2D", JavaVM.LastCall ("valueOf").Args [0]);
			// Wraps a plain Java object as the IScanner interface; GetObject checks the Java class
			// against the interface, which the last test relies on.
			var scanner = Java.Lang.Object.GetObject<Com.Dorvivex.Scanner.IScanner> (JavaVM.NewObject ("com/dorvivex/scanner/IScanner"), JniHandleOwnership.DoNotTransfer)!;
			scanner.SetOutputMode (ctx, 2);
			Assert.Equal (new object [] { ctx, 2 }, JavaVM.LastCall ("setOutputMode").Args);
		}

		[Fact]
		public void SerialEnginesOpenAndScan ()
		{
			Singleton ("com/dorvivex/deviceapi/Barcode1D");
			Singleton ("com/dorvivex/deviceapi/Barcode2D");
			JavaVM.Answer ("open", true);
			// Both classes share the unscoped "open" answer, but scan is answered per class so the
			// two results can be told apart.
			JavaVM.Answer ("com/dorvivex/deviceapi/Barcode1D", "scan", "1D-123");
			JavaVM.Answer ("com/dorvivex/deviceapi/Barcode2D", "scan", "2D-456");
			Assert.True (Barcode1D.Instance.Open (Ctx ()));
			Assert.Equal ("1D-123", Barcode1D.Instance.Scan ());
			Assert.True (Barcode2D.Instance.Open ());
			Assert.Equal ("2D-456", Barcode2D.Instance.Scan ());
		}

		/// <summary>
		/// Has no members. The test only checks that this instance is the one passed to
		/// setInventoryCallback.
		/// </summary>
		class InventoryCallback : Java.Lang.Object, Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback {
		}

		[Fact]
		public void UhfOverUartInventoriesAndReadsWritesLocksAndKillsTags ()
		{
			Singleton ("com/dorvivex/deviceapi/RFIDWithUHFUrxUart");
			JavaVM.Answer ("init", true);
			JavaVM.Answer ("startInventoryTag", true);
			var tag = JavaVM.NewObject ("com/dorvivex/deviceapi/entity/UHFTAGInfo");
			JavaVM.Answer ("readTagFromBuffer", tag);
			// EPC is read through getEPC on the tag object that readTagFromBuffer returned, so
			// both answers are needed.
			JavaVM.Answer ("getEPC", "E2000017221101441890");
			JavaVM.Answer ("readData", "1234ABCD");
			JavaVM.Answer ("writeData", true);
			JavaVM.Answer ("lockMem", true);
			JavaVM.Answer ("killTag", true);
			var uhf = RFIDWithUHFUrxUart.Instance;
			Assert.True (uhf.Init (Ctx ()));
			var cb = new InventoryCallback ();
			uhf.SetInventoryCallback (cb);
			Assert.Same (cb, JavaVM.LastCall ("setInventoryCallback").Args [0]);
			Assert.True (uhf.StartInventoryTag ());
			Assert.Equal ("E2000017221101441890", uhf.ReadTagFromBuffer ()!.EPC);
			Assert.Equal ("1234ABCD", uhf.ReadData ("00000000", 3, 0, 2));
			// The four arguments arrive in the same order as given, with the ints boxed.
			Assert.Equal (new object [] { "00000000", 3, 0, 2 }, JavaVM.LastCall ("readData").Args);
			Assert.True (uhf.WriteData ("00000000", 3, 0, 2, "1234ABCD"));
			Assert.True (uhf.LockMem ("00000000", "020202"));
			Assert.True (uhf.KillTag ("12345678"));
			Assert.Equal ("(Ljava/lang/String;)Z", JavaVM.LastCall ("killTag").Signature);
			// A network reader is built with new rather than from a singleton. Its init also gets
			// the unscoped "init" answer.
			Assert.True (new RFIDWithUHFUrxNetwork ().Init ("127.0.0.1", 8888));
			var init = JavaVM.LastCall ("init");
			// Both readers call a Java method named init, so the class name and the (String,int)
			// signature show which overload this call was.
			Assert.Equal (("com/dorvivex/deviceapi/RFIDWithUHFUrxNetwork", "(Ljava/lang/String;I)Z"), (init.ClassName, init.Signature));
			Assert.Equal (new object [] { "127.0.0.1", 8888 }, init.Args);
		}

		class ScanBTCallback : Java.Lang.Object, Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback {
			public int Rssi;
			public void GetDevices (Android.Bluetooth.BluetoothDevice? device, int rssi, byte []? record) => Rssi = rssi;
		}

		[Fact]
		public void UhfOverBluetoothScansConnectsAndInventories ()
		{
			Singleton ("com/dorvivex/deviceapi/BluetoothReader");
			// The cast on the next line only succeeds if BluetoothReader.Instance receives this
			// RFIDWithUHFBLE object.
			JavaVM.Answer ("getInstance", JavaVM.NewObject ("com/dorvivex/deviceapi/RFIDWithUHFBLE"));
			JavaVM.Answer ("startInventoryTag", true);
			var ble = (RFIDWithUHFBLE) BluetoothReader.Instance!;
			var cb = new ScanBTCallback ();
			ble.StartScanBTDevices (cb);
			ble.Connect ("00:11:22:33:44:55");
			Assert.True (ble.StartInventoryTag ());
			Assert.Equal ("00:11:22:33:44:55", JavaVM.LastCall ("connect").Args [0]);
			// Raises the device-found callback with an RSSI of -60 and an empty record; the
			// callback keeps only the RSSI.
			JavaVM.Callback (cb, "getDevices", JavaVM.NewObject ("android/bluetooth/BluetoothDevice"), -60, new byte [0]);
			Assert.Equal (-60, cb.Rssi);
		}

		[Fact]
		public void HfCardsAreRequestedReadAndWritten ()
		{
			Singleton ("com/dorvivex/deviceapi/RFIDWithISO14443A");
			var card = JavaVM.NewObject ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity");
			JavaVM.Answer ("request", card);
			JavaVM.Answer ("read", card);
			JavaVM.Answer ("write", true);
			JavaVM.Answer ("DESFire_SelApp", true);
			// A list holding one Java object; Assert.Single below checks that the binding turns it
			// into a collection with exactly one element.
			JavaVM.Answer ("DESFire_GetFiles", new System.Collections.Generic.List<object> { JavaVM.NewObject ("com/dorvivex/deviceapi/entity/DESFireFile") });
			var hf = RFIDWithISO14443A.Instance;
			// request and read are answered with the same card, so both results must wrap that one
			// handle.
			Assert.Equal (card, hf.Request ().Handle);
			Assert.Equal (card, hf.Read (4).Handle);
			Assert.True (hf.Write (4, "00112233"));
			Assert.True (hf.DESFire_SelApp ("000001"));
			Assert.Single (hf.DESFire_GetFiles ());
			Singleton ("com/dorvivex/deviceapi/RFIDWithISO15693");
			JavaVM.Answer ("inventory", JavaVM.NewObject ("com/dorvivex/deviceapi/entity/ISO15693Entity"));
			Assert.NotNull (RFIDWithISO15693.Instance.Inventory ());
			Singleton ("com/dorvivex/deviceapi/R1HFAndPsamManage");
			JavaVM.Answer ("getPSAM", JavaVM.NewObject ("com/dorvivex/team/qcom/r1/IPSAM"));
			Assert.NotNull (R1HFAndPsamManage.Instance!.PSAM);
		}

		[Fact]
		public void LfReaderReadsAnimalTags ()
		{
			Singleton ("com/dorvivex/deviceapi/RFIDWithLF");
			JavaVM.Answer ("init", true);
			var animal = JavaVM.NewObject ("com/dorvivex/deviceapi/entity/AnimalEntity");
			JavaVM.Answer ("readAnimalTags", animal);
			Assert.True (RFIDWithLF.Instance.Init ());
			Assert.Equal (animal, RFIDWithLF.Instance.ReadAnimalTags (0).Handle);
			// The signature shows that the method takes one int and returns an AnimalEntity
			// object.
			Assert.Equal ("(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;", JavaVM.LastCall ("readAnimalTags").Signature);
		}

		/// <summary>
		/// Id starts at -1, and OnComplete stores the id only when ok is true. For example, (true,
		/// 7, 90) leaves Id at 7, while (false, 7, 90) would leave it at -1.
		/// </summary>
		class IdentificationCallBack : Java.Lang.Object, FingerprintWithFIPS.IIdentificationCallBack {
			public int Id = -1;
			public void MessageInfo (string p0) { }
			public void OnComplete (bool ok, int id, int score) => Id = ok ? id : -1;
		}

		[Fact]
		public void FingerprintReadersInitEnrollAndIdentify ()
		{
			// Scripted before any singleton and not scoped to a class, so every fingerprint
			// reader's init below answers true.
			JavaVM.Answer ("init", true);
			Singleton ("com/dorvivex/deviceapi/FingerprintWithFIPS");
			var fips = FingerprintWithFIPS.Instance;
			Assert.True (fips.Init (Ctx ()));
			var cb = new IdentificationCallBack ();
			fips.SetIdentificationCallBack (cb);
			fips.StartIdentification ();
			JavaVM.Callback (cb, "onComplete", true, 7, 90);
			Assert.Equal (7, cb.Id);
			Singleton ("com/dorvivex/deviceapi/FingerprintWithMorpho");
			Assert.True (FingerprintWithMorpho.Instance.Init ());
			FingerprintWithMorpho.Instance.StartEnroll (1, "alice");
			// StartEnroll passes its int and string to Java in the same order.
			Assert.Equal (new object [] { 1, "alice" }, JavaVM.LastCall ("startEnroll").Args);
			Singleton ("com/dorvivex/deviceapi/FingerprintWithTLK1NC");
			Assert.True (FingerprintWithTLK1NC.Instance.Init ());
			Singleton ("com/dorvivex/deviceapi/FingerprintWithZAZ");
			Assert.True (FingerprintWithZAZ.Instance.Init ());
			Singleton ("com/dorvivex/deviceapi/FingerprintSM206B");
			JavaVM.Answer ("enroll", new byte [] { 1, 2 });
			Assert.True (FingerprintSM206B.Instance!.Init (Ctx ()));
			Assert.Equal (new byte [] { 1, 2 }, FingerprintSM206B.Instance!.Enroll ());
		}

		[Fact]
		public void PrinterPrintsTextBarcodesAndBitmaps ()
		{
			Singleton ("com/dorvivex/deviceapi/Printer");
			JavaVM.Answer ("init", true);
			var code128 = JavaVM.NewObject ("com/dorvivex/deviceapi/Printer$BarcodeType");
			JavaVM.SetStaticField ("com/dorvivex/deviceapi/Printer$BarcodeType", "CODE128", code128);
			var printer = Printer.Instance;
			Assert.True (printer.Init (0));
			printer.Print ("Hello");
			printer.Print ("12345", Printer.BarcodeType.Code128);
			var bitmap = (Android.Graphics.Bitmap) JavaVM.GetPeer (JavaVM.NewObject ("android/graphics/Bitmap"), typeof (Android.Graphics.Bitmap))!;
			printer.Print (bitmap);
			// CallsTo returns every print call in order. That gives the String, the (String,
			// BarcodeType) and the Bitmap overloads as entries 0, 1 and 2.
			var prints = JavaVM.CallsTo ("print");
			Assert.Equal ("Hello", prints [0].Args [0]);
			// ToHandle takes the Java handle out of the recorded enum peer, so it can be compared
			// with the object stored in the static field.
			Assert.Equal (code128, JavaVM.ToHandle (prints [1].Args [1]));
			Assert.Same (bitmap, prints [2].Args [0]);
		}

		[Fact]
		public void PeripheralsAreSwitchedThroughJava ()
		{
			// A single unscoped answer serves the open calls of both Infrared and LedLight.
			JavaVM.Answer ("open", true);
			Singleton ("com/dorvivex/deviceapi/Infrared");
			Assert.True (Infrared.Instance.Open ());
			JavaVM.Answer ("send", true);
			Assert.True (Infrared.Instance.Send (new byte [] { 9 }));
			Singleton ("com/dorvivex/deviceapi/Module");
			JavaVM.Answer ("receive", new byte [] { 5 });
			Assert.Equal (new byte [] { 5 }, Module.Instance.Receive ());
			Singleton ("com/dorvivex/deviceapi/LedLight");
			Assert.True (LedLight.Instance.Open ());
			Singleton ("com/dorvivex/deviceapi/ScanerLedLight");
			var ctx = Ctx ();
			ScanerLedLight.Instance.OpenAuxiliaryLight (ctx);
			Assert.Same (ctx, JavaVM.LastCall ("openAuxiliaryLight").Args [0]);
		}

		[Fact]
		public void TemperatureTagsAuthenticationAndSoftEngine ()
		{
			Singleton ("com/dorvivex/custom/UHFTemperatureTagsAPI");
			// The answer writes into the float array the binding passed as argument 4. The
			// assertion then shows that the binding copies that change back into temps, which ends
			// up holding 21.5.
			JavaVM.Answer ("readTagTemp", c => { ((float []) c.Args [4]!) [0] = 21.5f; return true; });
			var temps = new float [1];
			Assert.True (Com.Dorvivex.Custom.UHFTemperatureTagsAPI.Instance.ReadTagTemp (1, 0, 0, "", temps));
			Assert.Equal (21.5f, temps [0]);
			Singleton ("com/dorvivex/custom/M775Authenticate");
			JavaVM.Answer ("UHFAuthenticate", JavaVM.NewObject ("com/dorvivex/custom/M775Authenticate$AuthenticateInfo"));
			JavaVM.Answer ("getHexTagResponse", "A1B2");
			Assert.Equal ("A1B2", Com.Dorvivex.Custom.M775Authenticate.Instance!.UHFAuthenticate ()!.HexTagResponse);
			// GetInstance is static and takes a Context, and the Java method being answered is
			// named "Open" with a capital O.
			JavaVM.Answer ("getInstance", JavaVM.NewObject ("com/dawn/decoderapijni/SoftEngine"));
			JavaVM.Answer ("Open", true);
			var engine = Com.Dawn.Decoderapijni.SoftEngine.GetInstance (Ctx ());
			Assert.True (engine.Open ());
		}

		[Fact]
		public void AnEmptyTagBufferGivesNoTag ()
		{
			Singleton ("com/dorvivex/deviceapi/RFIDWithUHFUrxUart");
			// Without a scripted answer readTagFromBuffer returns no object, and the binding maps
			// that to null instead of an empty tag.
			Assert.Null (RFIDWithUHFUrxUart.Instance.ReadTagFromBuffer ());
		}

		class UhfWorkStateListener : Java.Lang.Object, Com.Dorvivex.Scanner.IOnUhfWorkStateListener {
			public bool? Working;
			public void UhfWorkState (bool p0) => Working = p0;
		}

		[Fact]
		public void TheScannerServiceTellsTheAppWhenTheUhfModuleWorks ()
		{
			var scanner = Java.Lang.Object.GetObject<Com.Dorvivex.Scanner.IScanner> (JavaVM.NewObject ("com/dorvivex/scanner/IScanner"), JniHandleOwnership.DoNotTransfer)!;
			var listener = new UhfWorkStateListener ();
			scanner.SetOnUhfWorkStateListener (Ctx (), listener);
			// Args[1] is whatever object was actually handed to Java. Raising the callback on it
			// must still reach the listener's override.
			var handed = JavaVM.LastCall ("setOnUhfWorkStateListener").Args [1]!;
			JavaVM.Callback (handed, "uhfWorkState", true);
			Assert.True (listener.Working);
		}

		[Fact]
		public void AJavaObjectThatIsNoScannerIsRefusedAsIScanner ()
		{
			var other = JavaVM.NewObject ("com/dorvivex/deviceapi/Printer");
			// The Java object is a Printer and does not implement IScanner, so wrapping it as that
			// interface throws instead of returning a peer.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<Com.Dorvivex.Scanner.IScanner> (other, JniHandleOwnership.DoNotTransfer));
		}
	}
}
