using System;
using System.Linq;
using Android.Runtime;
using Com.Galvorio.Agconnect.Config;
using Com.Galvorio.Hms.Framework.Common;
using Com.Galvorio.Hms.Hmsscankit;
using Com.Galvorio.Hms.ML.Scan;
using Com.Galvorio.Hms.Scankit.Processing;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class ComGalvorioTests {
		public ComGalvorioTests () => JavaVM.Reset ();

		/// <summary>
		/// Allocates a Java-side object of the class, with no peer yet, and gets its C# peer as T
		/// through GetObject.
		/// </summary>
		static T Peer<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (javaClass), JniHandleOwnership.TransferLocalRef)!;

		static RemoteView View () => Peer<RemoteView> ("com/galvorio/hms/hmsscankit/RemoteView");

		/// <summary>
		/// One listener implements all three callback interfaces. Each callback stores its argument
		/// in Got, so a test can see exactly what JavaVM.Callback delivered. Deriving from
		/// Java.Lang.Object gives the listener a Java object, so it can be passed to a setter and
		/// then found again in the recorded Args.
		/// </summary>
		class Listener : Java.Lang.Object, IOnResultCallback, IOnErrorCallback, IOnLightVisibleCallBack {
			public object? Got;
			public void OnResult (HmsScan?[]? p0) => Got = p0;
			public void OnError (int p0) => Got = p0;
			public void OnVisibleChanged (bool p0) => Got = p0;
		}

		[Fact]
		public void BuilderBuildsTheScannerView ()
		{
			// Each builder setter answers with the call's own target, so the next link of the
			// fluent chain runs on the same builder; without this answer it would get the default,
			// null.
			foreach (var m in new [] { "setContext", "setBoundingBox", "setFormat", "setContinuouslyScan" })
				JavaVM.Answer (m, c => c.Target);
			JavaVM.Answer ("build", JavaVM.NewObject ("com/galvorio/hms/hmsscankit/RemoteView"));
			var activity = new Android.App.Activity ();
			var rect = new Android.Graphics.Rect (0, 0, 400, 300);

			var view = new RemoteView.Builder ().SetContext (activity).SetBoundingBox (rect).SetFormat (1, 2, 4).SetContinuouslyScan (true).Build ();

			Assert.IsType<RemoteView> (view);
			Assert.Same (activity, JavaVM.LastCall ("setContext").Args [0]);
			Assert.Same (rect, JavaVM.LastCall ("setBoundingBox").Args [0]);
			var format = JavaVM.LastCall ("setFormat");
			Assert.Equal ("com/galvorio/hms/hmsscankit/RemoteView$Builder", format.ClassName);
			Assert.Equal (1, format.Args [0]);
			// The first format value is recorded on its own and the remaining values as one array,
			// so Args[1] holds {2, 4}.
			Assert.Equal (new [] { 2, 4 }, format.Args [1]);
			Assert.Equal (true, JavaVM.LastCall ("setContinuouslyScan").Args [0]);
		}

		[Fact]
		public void JavaResultsReachTheResultCallback ()
		{
			var view = View ();
			var listener = new Listener ();
			view.SetOnResultCallback (listener);
			Assert.Same (listener, JavaVM.LastCall ("setOnResultCallback").Args [0]);

			var scan = new HmsScan ();
			// The cast keeps the array as a single argument, so it is not spread into the params
			// list.
			JavaVM.Callback (listener, "onResult", (object) new [] { scan });

			Assert.Same (scan, Assert.Single ((HmsScan?[]) listener.Got!));
		}

		[Fact]
		public void LifecycleCallsReachTheJavaView ()
		{
			var view = View ();
			var state = Peer<Android.OS.Bundle> ("android/os/Bundle");
			view.OnCreate (state);
			view.OnStart ();
			view.OnResume ();
			view.OnPause ();
			view.OnStop ();
			view.OnDestroy ();

			// Only members that start with "on" are kept, so calls to any other member are left
			// out; Where keeps the recorded order, so the lifecycle sequence is checked too.
			Assert.Equal (new [] { "onCreate", "onStart", "onResume", "onPause", "onStop", "onDestroy" }, JavaVM.Calls.Select (c => c.Member).Where (m => m.StartsWith ("on")));
			Assert.Same (state, JavaVM.LastCall ("onCreate").Args [0]);
			Assert.Same (view, JavaVM.LastCall ("onDestroy").Target);
		}

		[Fact]
		public void TorchSwitchesAndReportsItsVisibility ()
		{
			var view = View ();
			// Both answers are plain booleans, returned as the results of SwitchLight and
			// LightStatus.
			JavaVM.Answer ("switchLight", true);
			JavaVM.Answer ("getLightStatus", true);
			var listener = new Listener ();

			Assert.True (view.SwitchLight ());
			Assert.True (view.LightStatus);
			view.SetOnLightVisibleCallback (listener);
			JavaVM.Callback (listener, "onVisibleChanged", true);

			Assert.Same (listener, JavaVM.LastCall ("setOnLightVisibleCallback").Args [0]);
			Assert.Equal (true, listener.Got);
		}

		[Fact]
		public void PictureScanPausesResumesAndReportsErrors ()
		{
			var view = View ();
			var listener = new Listener ();
			var data = new Android.Content.Intent ();
			view.SetOnErrorCallback (listener);
			view.PauseContinuouslyScan ();
			view.SelectPictureFromLocalFile ();
			view.OnActivityResult (RemoteView.RequestCodePhoto, -1, data);
			view.ResumeContinuouslyScan ();
			JavaVM.Callback (listener, "onError", -1003);

			// RequestCodePhoto is recorded as 4371, and the Intent comes back as the same peer
			// object.
			Assert.Equal (new object? [] { 4371, -1, data }, JavaVM.LastCall ("onActivityResult").Args);
			Assert.Single (JavaVM.CallsTo ("selectPictureFromLocalFile"));
			Assert.Single (JavaVM.CallsTo ("pauseContinuouslyScan"));
			Assert.Single (JavaVM.CallsTo ("resumeContinuouslyScan"));
			Assert.Equal (-1003, listener.Got);
		}

		[Fact]
		public void ScanDetailsComeBackAsTheirOwnClasses ()
		{
			var scan = new HmsScan ();
			// Each getter answers with an object of a nested Java class. It comes back as the C#
			// type registered for that class, so the IsType checks for the nested types pass.
			JavaVM.Answer ("getContactDetail", JavaVM.NewObject ("com/galvorio/hms/ml/scan/HmsScan$ContactDetail"));
			JavaVM.Answer ("getDriverInfo", JavaVM.NewObject ("com/galvorio/hms/ml/scan/HmsScan$DriverInfo"));
			JavaVM.Answer ("getWiFiConnectionInfo", JavaVM.NewObject ("com/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo"));
			JavaVM.Answer ("getProvince", "Bavaria");

			Assert.IsType<HmsScan.ContactDetail> (scan.GetContactDetail ());
			Assert.IsType<HmsScan.WiFiConnectionInfo> (scan.GetWiFiConnectionInfo ());
			var driver = scan.GetDriverInfo ();
			Assert.Equal ("Bavaria", driver.Province);
			// The ClassName shows that getProvince was called on the DriverInfo object, not on
			// HmsScan.
			Assert.Equal ("com/galvorio/hms/ml/scan/HmsScan$DriverInfo", JavaVM.LastCall ("getProvince").ClassName);
		}

		[Fact]
		public void BitmapOptionCreatorBuildsTheOption ()
		{
			foreach (var m in new [] { "setBitmapMargin", "setBitmapColor", "setQRErrorCorrection" })
				JavaVM.Answer (m, c => c.Target);
			JavaVM.Answer ("create", JavaVM.NewObject ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption"));
			var level = Peer<HmsBuildBitmapOption.ErrorCorrectionLevel> ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel");

			var option = new HmsBuildBitmapOption.Creator ().SetBitmapMargin (2).SetBitmapColor (-16777216).SetQRErrorCorrection (level).Create ();

			Assert.IsType<HmsBuildBitmapOption> (option);
			Assert.Equal (2, JavaVM.LastCall ("setBitmapMargin").Args [0]);
			Assert.Equal (-16777216, JavaVM.LastCall ("setBitmapColor").Args [0]);
			Assert.Same (level, JavaVM.LastCall ("setQRErrorCorrection").Args [0]);
		}

		[Fact]
		public void ConfigAndBase64GoThroughTheJavaSide ()
		{
			JavaVM.Answer ("fromContext", JavaVM.NewObject ("com/galvorio/agconnect/config/AGConnectServicesConfig"));
			JavaVM.Answer ("getString", c => "id-of-" + c.Args [0]);
			// The byte array answer is converted back into the byte[] that Decode returns.
			JavaVM.Answer ("decode", new byte [] { 104, 105 });
			JavaVM.Answer ("encodeToString", "aGk=");
			var activity = new Android.App.Activity ();

			Assert.Equal ("id-of-client/app_id", AGConnectServicesConfig.FromContext (activity).GetString ("client/app_id"));
			Assert.Same (activity, JavaVM.LastCall ("fromContext").Args [0]);
			Assert.Equal (new byte [] { 104, 105 }, SecurityBase64Utils.Decode ("aGk=", 2));
			// The recorded Args read back as the string and the boxed int that were passed in.
			Assert.Equal (new object [] { "aGk=", 2 }, JavaVM.LastCall ("decode").Args);
			Assert.Equal ("aGk=", SecurityBase64Utils.EncodeToString (new byte [] { 104, 105 }, 2));
			Assert.Equal (new byte [] { 104, 105 }, JavaVM.LastCall ("encodeToString").Args [0]);
		}

		[Fact]
		public void TextIndexerPassesTheTextAsAJavaString ()
		{
			// This answer applies only to member "a" of that one class, with any signature. The
			// function searches for 'c' from the index in Args[1]: in "abcabc" from index 1, the
			// result is 2.
			JavaVM.Answer ("com/galvorio/hms/scankit/p/Jd", "a", null, c => c.Args [0]!.ToString ()!.IndexOf ('c', (int) c.Args [1]!));

			Assert.Equal (2, TextIndexer.IndexOfString ("abcabc", 1));
			// The signature shows that the text was passed as a CharSequence, not as a String.
			Assert.Equal ("(Ljava/lang/CharSequence;I)I", JavaVM.LastCall ("a").Signature);
		}
	}
}
