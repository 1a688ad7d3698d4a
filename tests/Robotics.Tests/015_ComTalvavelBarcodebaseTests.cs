/*
 * Tests the binder-backed barcode reader service interface. Service gets the interface from
 * BarcodeReaderServiceInterfaceStub.AsInterface after queuing a Stub object as the asInterface
 * result. Each test then calls service members and checks the recorded Java member, JNI signature
 * and arguments. Signatures are checked where they show argument order and types for calls taking
 * profile, symbology and formatting objects, and Results lets decode text sent from Java be read
 * back.
 */
using System.Linq;
using Android.OS;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class BarcodeReaderServiceTests {
		/// <summary>
		/// The $ names the nested Stub class in JNI form; the checks expect both the static
		/// asInterface and the instance calls on it.
		/// </summary>
		const string Stub = "com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub";
		const string Params = "com/talvavel/barcode/decoderparams/";

		public BarcodeReaderServiceTests () => JavaVM.Reset ();

		/// <summary>
		/// Takes the full class path and has no class constraint, so T may be an interface such as
		/// IBinder.
		/// </summary>
		static T Peer<T> (string javaClass) => (T) JavaVM.GetPeer (JavaVM.NewObject (javaClass), typeof (T))!;

		static IBarcodeReaderServiceInterface Service ()
		{
			// asInterface is answered before the call that uses it; the binder passed in is a
			// plain Binder peer.
			JavaVM.Answer ("asInterface", JavaVM.NewObject (Stub));
			return BarcodeReaderServiceInterfaceStub.AsInterface (Peer<IBinder> ("android/os/Binder"))!;
		}

		class Results : Java.Lang.Object, IReaderCallback {
			public string? Text;
			public void OnDecodeComplete (string p0) => Text = p0;
			public IBinder? AsBinder () => null;
		}

		[Fact]
		public void ServiceComesFromTheBinderAndIsActivated ()
		{
			var binder = Peer<IBinder> ("android/os/Binder");
			JavaVM.Answer ("asInterface", JavaVM.NewObject (Stub));
			var service = BarcodeReaderServiceInterfaceStub.AsInterface (binder)!;
			// Setting the ReaderActive property must become a call to SetReaderActive with
			// signature (Z)V on the returned service object.
			service.ReaderActive = true;

			var get = JavaVM.LastCall ("asInterface");
			// Class, static dispatch and binder argument are checked in one tuple comparison.
			Assert.Equal ((Stub, true, binder), (get.ClassName, get.IsStatic, get.Args [0]));
			var set = JavaVM.LastCall ("SetReaderActive");
			Assert.Equal ((Stub, "(Z)V", service.Handle, true), (set.ClassName, set.Signature, set.TargetHandle, set.Args [0]));
		}

		[Fact]
		public void SoftTriggerReachesTheService ()
		{
			Service ().SetSoftwareTriggerBool (true);

			var call = JavaVM.LastCall ("SetSoftwareTriggerBool");
			Assert.Equal (("(Z)V", true), (call.Signature, call.Args [0]));
		}

		[Fact]
		public void DecodeResultsReachTheReaderCallback ()
		{
			var results = new Results ();
			Service ().SetReaderCallback (true);
			// SetReaderCallback only takes a flag; the decoded text reaches Results through a
			// direct Java callback, not through the service.
			JavaVM.Callback (results, "onDecodeComplete", "(Ljava/lang/String;)V", "4006381333931");

			Assert.Equal (true, JavaVM.LastCall ("SetReaderCallback").Args [0]);
			Assert.Equal ("4006381333931", results.Text);
		}

		[Fact]
		public void SymbologySettingsPassTheirObjectsInTheJavaOrder ()
		{
			var service = Service ();
			var code128 = new Code128 ();
			var profile = Peer<ReaderProfile> (Params + "ReaderProfile");
			JavaVM.Answer ("ReadCode128_Profile_V3", -2);
			// new Code128() must call the no-argument Java constructor of the decoderparams
			// Code128 class.
			Assert.Equal ((Params + "Code128", "()V"), (JavaVM.LastCall ("<init>").ClassName, JavaVM.LastCall ("<init>").Signature));

			// WriteCode128_Profile has no queued answer, and the test expects 0 from it.
			Assert.Equal (0, service.WriteCode128_Profile (code128, profile));
			Assert.Equal (-2, service.ReadCode128_Profile_V3 ("Default", profile, code128));
			service.ReadCode128_Profile_V2 (profile, code128);

			var write = JavaVM.LastCall ("WriteCode128_Profile");
			Assert.Equal ("(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", write.Signature);
			Assert.Equal (new object? [] { code128, profile }, write.Args);
			// Argument order differs between calls: the write passes code128 then profile, V3 puts
			// the profile name first, and V2 passes profile then code128.
			Assert.Equal (new object? [] { "Default", profile, code128 }, JavaVM.LastCall ("ReadCode128_Profile_V3").Args);
			Assert.Equal (new object? [] { profile, code128 }, JavaVM.LastCall ("ReadCode128_Profile_V2").Args);
		}

		[Fact]
		public void ProfilesAreCreatedAppliedListedAndRemoved ()
		{
			var service = Service ();
			var profiles = new [] { JavaVM.NewObject (Params + "ReaderProfile"), JavaVM.NewObject (Params + "ReaderProfile") };
			JavaVM.Answer ("CreateProfile", true);
			JavaVM.Answer ("GetProfileList", profiles.ToList ());

			Assert.True (service.CreateProfile ("Warehouse", "Default", true));
			var made = new ReaderProfile ();
			service.CreateProfileEx (made);
			service.ApplyProfile ();
			var list = service.ProfileList;
			// list[1] wraps the second queued profile; the check below compares its handle with
			// the raw object.
			service.RemoveProfile (list [1]);

			Assert.Equal (new object? [] { "Warehouse", "Default", true }, JavaVM.LastCall ("CreateProfile").Args);
			Assert.Same (made, JavaVM.LastCall ("CreateProfileEx").Args [0]);
			// CallsTo returns every recorded call to the member, so Single asserts ApplyProfile
			// ran exactly once.
			Assert.Single (JavaVM.CallsTo ("ApplyProfile"));
			Assert.Equal (profiles, list.Select (p => p.Handle));
			Assert.Equal (profiles [1], ((ReaderProfile) JavaVM.LastCall ("RemoveProfile").Args [0]!).Handle);
		}

		[Fact]
		public void FormattingRulesAreAddedUpdatedAndRemoved ()
		{
			var service = Service ();
			var profile = Peer<ReaderProfile> (Params + "ReaderProfile");
			var rule = new DataFormattingRule ();
			JavaVM.Answer ("AddDataFormattingRule_Profile", 7);

			Assert.Equal (7, service.AddDataFormattingRule_Profile (profile, rule));
			service.UpdateDataFormattingRule_Profile (profile, rule);
			service.RemoveDataFormattingRule_Profile (profile, "rule7");

			Assert.Equal (new object? [] { profile, rule }, JavaVM.LastCall ("UpdateDataFormattingRule_Profile").Args);
			var remove = JavaVM.LastCall ("RemoveDataFormattingRule_Profile");
			// The signature shows RemoveDataFormattingRule_Profile takes the profile, then the
			// rule name, and returns an int.
			Assert.Equal (("(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I", "rule7"), (remove.Signature, remove.Args [1]));
		}

		[Fact]
		public void MaintenanceAndInformationCalls ()
		{
			var service = Service ();
			JavaVM.Answer ("FirmwareUpdate", 1);
			JavaVM.Answer ("GetScannerVersion", "SE4750 R07");
			JavaVM.Answer ("GetServiceVersion", "1.1.40");
			JavaVM.Answer ("GetSystemInformation", "serial=123");
			JavaVM.Answer ("DetectReaderReady", true);
			JavaVM.Answer ("GetLastError", "timeout");

			service.ResetToDefault ();
			Assert.Equal (1, service.FirmwareUpdate ("/sdcard/fw.bin", true, false));
			service.TakePicture ("/sdcard/pic.jpg", false, true);
			// Both getters and GetSystemInformation return their queued strings; the arguments 2
			// and "serial" are checked below.
			Assert.Equal (("SE4750 R07", "1.1.40", "serial=123"), (service.ScannerVersion, service.ServiceVersion, service.GetSystemInformation (2, "serial")));
			Assert.True (service.DetectReaderReady ());
			Assert.Equal ("timeout", service.LastError);

			Assert.Single (JavaVM.CallsTo ("ResetToDefault"));
			Assert.Equal (new object? [] { "/sdcard/fw.bin", true, false }, JavaVM.LastCall ("FirmwareUpdate").Args);
			Assert.Equal (("(Ljava/lang/String;ZZ)I", "/sdcard/pic.jpg"), (JavaVM.LastCall ("TakePicture").Signature, JavaVM.LastCall ("TakePicture").Args [0]));
			Assert.Equal (new object? [] { 2, "serial" }, JavaVM.LastCall ("GetSystemInformation").Args);
		}
	}
}
