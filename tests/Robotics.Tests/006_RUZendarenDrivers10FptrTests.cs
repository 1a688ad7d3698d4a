/*
 * Tests the fiscal driver binding by calling Fptr, FptrNative, Journal, UsbPort and the settings
 * adapter and checking what the JavaVM recorder logged. Fptr methods map one-to-one onto Java
 * members, so Members lists a driver's calls in order and tests assert whole sequences. Answers
 * primed before a call decide its return value, including answers computed from the call's own
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RU.Zendaren.Drivers10.Fptr;
using RU.Zendaren.Drivers10.Fptr.Journal;
using RU.Zendaren.Drivers10.Fptr.Ports;
using RU.Zendaren.Drivers10.Fptr.Settings;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class FptrTests {
		public FptrTests () => JavaVM.Reset ();

		/// <summary>
		/// Names of the calls made on target, in call order; the constructor appears first as
		/// &lt;init&gt;.
		/// </summary>
		static string [] Members (object target) => JavaVM.Calls.Where (c => c.Target == target).Select (c => c.Member).ToArray ();

		[Fact]
		public void ConnectsWithSettingsAndReportsOpened ()
		{
			var context = new Android.App.Activity ();
			var fptr = new Fptr (context);
			JavaVM.Answer ("isOpened", true);

			// SetSettings and Open hand back the Java result; with no answer primed they yield 0.
			Assert.Equal (0, fptr.SetSettings ("{\"Port\": \"5\"}"));
			Assert.Equal (0, fptr.Open ());
			Assert.True (fptr.IsOpened);
			fptr.Close ();

			Assert.Same (context, JavaVM.LastCall ("<init>").Args [0]);
			Assert.Equal ("{\"Port\": \"5\"}", JavaVM.LastCall ("setSettings").Args [0]);
			// Reading IsOpened calls isOpened, which is why it sits between open and close.
			Assert.Equal (new [] { "<init>", "setSettings", "open", "isOpened", "close" }, Members (fptr));
		}

		[Fact]
		public void ReceiptRunsInOrderAndAFailureIsReadBack ()
		{
			var fptr = new Fptr (new Android.App.Activity ());
			// closeReceipt returns -1, so the failure branch runs; checkDocumentClosed has no
			// answer and yields 0, so CancelReceipt follows, as the expected member list confirms.
			JavaVM.Answer ("closeReceipt", -1);
			JavaVM.Answer ("errorCode", 68);
			JavaVM.Answer ("errorDescription", "Receipt not closed");

			fptr.SetParam (1021, "Cashier");
			fptr.OpenShift ();
			fptr.OpenReceipt ();
			fptr.SetParam (65631, 2.5);
			fptr.Registration ();
			fptr.SetParam (65564, 1);
			fptr.Payment ();
			if (fptr.CloseReceipt () < 0 && fptr.CheckDocumentClosed () == 0)
				fptr.CancelReceipt ();

			Assert.Equal ((68, "Receipt not closed"), (fptr.ErrorCode (), fptr.ErrorDescription ()));
			// Skip(1) drops the <init> entry.
			Assert.Equal (new [] { "setParam", "openShift", "openReceipt", "setParam", "registration", "setParam", "payment",
				"closeReceipt", "checkDocumentClosed", "cancelReceipt", "errorCode", "errorDescription" }, Members (fptr).Skip (1));
			var sets = JavaVM.CallsTo ("setParam");
			Assert.Equal (new [] { "(ILjava/lang/String;)V", "(ID)V", "(II)V" }, sets.Select (c => c.Signature));
			Assert.Equal (new object [] { 65631, 2.5 }, sets [1].Args);
		}

		[Fact]
		public void PrintsReportsAndMovesCash ()
		{
			var fptr = new Fptr (new Android.App.Activity ());
			fptr.SetParam (65536, "Hello");
			fptr.PrintText ();
			fptr.PrintBarcode ();
			fptr.SetParam (65538, new byte [] { 1, 2 });
			fptr.PrintPicture ();
			fptr.Cut ();
			fptr.Report ();
			fptr.CashIncome ();
			fptr.CashOutcome ();

			Assert.Equal (new [] { "printText", "printBarcode", "printPicture", "cut", "report", "cashIncome", "cashOutcome" },
				Members (fptr).Where (m => m != "setParam" && m != "<init>"));
			// The byte-array overload hands the array over as the second argument.
			Assert.Equal (new byte [] { 1, 2 }, JavaVM.LastCall ("setParam").Args [1]);
		}

		[Fact]
		public void QueriesReadParametersOfEveryType ()
		{
			var fptr = new Fptr (new Android.App.Activity ());
			var date = JavaVM.NewObject ("java/util/Date");
			JavaVM.Answer ("getParamString", "0001234");
			// 3000000000 exceeds int's 2147483647, so the round-trip shows GetParamInt returns a
			// long without truncating.
			JavaVM.Answer ("getParamInt", 3000000000L);
			JavaVM.Answer ("getParamBool", true);
			JavaVM.Answer ("getParamDouble", 12.75);
			JavaVM.Answer ("getParamByteArray", new byte [] { 9, 8 });
			JavaVM.Answer ("getParamDateTime", date);

			fptr.QueryData ();
			fptr.FnQueryData ();

			Assert.Equal ("0001234", fptr.GetParamString (65545));
			Assert.Equal (3000000000L, fptr.GetParamInt (65546));
			Assert.True (fptr.GetParamBool (65547));
			Assert.Equal (12.75, fptr.GetParamDouble (65548));
			Assert.Equal (new byte [] { 9, 8 }, fptr.GetParamByteArray (65549));
			Assert.Equal (date, fptr.GetParamDateTime (65550).Handle);
			Assert.Equal (65545, JavaVM.LastCall ("getParamString").Args [0]);
		}

		[Fact]
		public void JsonTasksGoThroughProcessJson ()
		{
			var fptr = new Fptr (new Android.App.Activity ());
			// The answer depends on the parameter id: 65645 gets the JSON text, and any other id
			// gets null.
			JavaVM.Answer ("getParamString", call => (int) call.Args [0]! == 65645 ? "{\"ok\":true}" : null);

			fptr.SetParam (65644, "{\"type\":\"getDeviceStatus\"}");
			// processJson has no primed answer and yields 0.
			Assert.Equal (0, fptr.ProcessJson ());

			Assert.Equal ("{\"ok\":true}", fptr.GetParamString (65645));
			Assert.Equal (new object [] { 65644, "{\"type\":\"getDeviceStatus\"}" }, JavaVM.LastCall ("setParam").Args);
		}

		[Fact]
		public void NativeDriverCallsCarryTheHandle ()
		{
			var native = new FptrNative ();
			// The handle returned by create becomes the first argument of the later native calls.
			JavaVM.Answer ("create", 77L);

			var handle = native.Create ();
			native.SetParamString (handle, 65536, "x");
			native.Open (handle);
			native.Destroy (handle);

			Assert.Equal (new object [] { 77L, 65536, "x" }, JavaVM.LastCall ("setParamString").Args);
			Assert.Equal (77L, JavaVM.LastCall ("destroy").Args [0]);
			Assert.Equal ("ru/zendaren/drivers10/fptr/FptrNative", JavaVM.LastCall ("open").ClassName);
		}

		[Fact]
		public void JournalGivesDocumentsWithTheirLines ()
		{
			// GetPeer wraps a Java journal handle, as when Java hands one over.
			var journal = (Journal) JavaVM.GetPeer (JavaVM.NewObject ("ru/zendaren/drivers10/fptr/journal/Journal"), typeof (Journal))!;
			JavaVM.Answer ("getDocumentsByNumbers", JavaVM.NewObject ("ru/zendaren/drivers10/fptr/journal/DocumentsData"));
			JavaVM.Answer ("getLines", new List<byte []> { new byte [] { 1 }, new byte [] { 2, 3 } });

			var docs = journal.GetDocumentsByNumbers ("/journal", 10, 12);

			Assert.Equal (new object [] { "/journal", 10, 12 }, JavaVM.LastCall ("getDocumentsByNumbers").Args);
			// getLines yields byte arrays, which Lines exposes unchanged.
			Assert.Equal (new [] { new byte [] { 1 }, new byte [] { 2, 3 } }, docs.Lines.ToArray ());
		}

		[Fact]
		public void UsbPortReadsAndWritesBytes ()
		{
			var port = new UsbPort (new Android.App.Activity ());
			// The read answer echoes the requested length in the second byte, so Read(4) gives
			// {0x10, 4}.
			JavaVM.Answer ("read", call => new byte [] { 0x10, (byte) (int) call.Args [0]! });
			// The write answer changes the array Java received; the copy-back makes buffer {0xFF,
			// 2, 3}, and the returned length is 3.
			JavaVM.Answer ("write", call => { var data = (byte []) call.Args [0]!; data [0] = 0xFF; return data.Length; });

			Assert.Equal (new byte [] { 0x10, 4 }, port.Read (4));
			var buffer = new byte [] { 1, 2, 3 };
			Assert.Equal (3, port.Write (buffer));
			Assert.Equal (new byte [] { 0xFF, 2, 3 }, buffer);
		}

		[Fact]
		public void SettingsListAdapterHandsTheOptionsToJava ()
		{
			var box = new OptionItemCheckbox ("AutoCut", "Cut after receipt", "");
			box.Checked = true;
			JavaVM.Answer ("values", new [] { JavaVM.NewObject ("ru/zendaren/drivers10/fptr/settings/OptionItem$ItemType") });
			var activity = new Android.App.Activity ();

			var adapter = new OptionItemArrayAdapter (activity, new List<OptionItem> { box });

			// The adapter's constructor is the most recent <init>; the checkbox constructor came
			// first, at index 0.
			var ctor = JavaVM.CallsTo ("<init>").Last ();
			Assert.Equal (("ru/zendaren/drivers10/fptr/settings/OptionItemArrayAdapter", "(Landroid/app/Activity;Ljava/util/List;)V"), (ctor.ClassName, ctor.Signature));
			// The C# list reaches Java as a list holding the same checkbox peer.
			Assert.Equal (new object [] { box }, (List<object?>) ctor.Args [1]!);
			Assert.Equal (new object [] { "AutoCut", "Cut after receipt", "" }, JavaVM.CallsTo ("<init>") [0].Args);
			// Setting Checked calls setChecked with the value.
			Assert.Equal (true, JavaVM.LastCall ("setChecked").Args [0]);
			Assert.Single (OptionItem.ItemType.Values ());
		}
	}
}
