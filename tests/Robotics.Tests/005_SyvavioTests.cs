/*
 * Drives the managed payment controller binding through the JavaVM recorder: tests prime Java
 * return values with JavaVM.Answer, call the binding, then read back the recorded call's
 * arguments, JNI signature or target, or fire Java callbacks into the listener the binding
 * registered. Controller must run before PaymentController.Instance is read, because it primes the
 * getInstance answer that Instance resolves. Constant must run before an enum-like static property
 * is read, because that property reads the static field Constant stores. Events and the
 * SelectApplication and SelectInputType callbacks share one Java listener, which the binding
 * installs on first use and clears once no handler remains.
 */
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using StandIn;
using Syvavio.Pro.Sdk.External;
using Syvavio.Pro.Sdk.External.Entities;
using Syvavio.Pro.Sdk.External.Hardware.Reader;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos;
using Xunit;

namespace Robotics.Tests {
	public class SyvavioTests {
		/// <summary>
		/// JNI class-name prefix: slashes separate packages, and a suffix such as
		/// PaymentController$ReaderType names a nested class, as the expected signatures show.
		/// </summary>
		const string Pkg = "syvavio/pro/sdk/external/";

		/// <summary>
		/// xUnit builds a new instance per test, so resetting here drops the calls, answers and
		/// fields left by the previous test.
		/// </summary>
		public SyvavioTests () => JavaVM.Reset ();

		/// <summary>
		/// Wraps a fresh recorder handle as a managed peer of type T; DoNotTransfer leaves
		/// ownership of the handle with the caller rather than handing it to the wrapper.
		/// </summary>
		static T Peer<T> (string javaClass) where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (javaClass), JniHandleOwnership.DoNotTransfer)!;

		static Context Ctx () => Peer<Context> ("android/content/Context");

		/// <summary>
		/// Primes getInstance before Instance is read, so Instance has a Java object to wrap;
		/// SetUpControllerAndSession checks that a second Instance read returns the same peer.
		/// </summary>
		static PaymentController Controller ()
		{
			JavaVM.Answer ("getInstance", JavaVM.NewObject (Pkg + "PaymentController"));
			return PaymentController.Instance;
		}

		/// <summary>
		/// Stores a new handle as the named static field and returns it, so a test can compare the
		/// binding's constant property, which reads that field, against the handle, as
		/// RefundReversesAPayment does with CANCEL.
		/// </summary>
		static System.IntPtr Constant (string enumClass, string name)
		{
			var h = JavaVM.NewObject (Pkg + enumClass);
			JavaVM.SetStaticField (Pkg + enumClass, name, h);
			return h;
		}

		[Fact]
		public void SetUpControllerAndSession ()
		{
			var pc = Controller ();
			Assert.Same (pc, PaymentController.Instance);
			// No arguments, and the return type is the controller class itself.
			Assert.Equal ("()Lsyvavio/pro/sdk/external/PaymentController;", JavaVM.LastCall ("getInstance").Signature);
			var ctx = Ctx ();
			var state = Peer<Bundle> ("android/os/Bundle");
			pc.OnCreate (ctx, state);
			Assert.Equal (new object [] { ctx, state }, JavaVM.LastCall ("onCreate").Args);
			pc.SetCredentials ("user@shop", "secret");
			Assert.Equal (new object [] { "user@shop", "secret" }, JavaVM.LastCall ("setCredentials").Args);
			// Ttk reads the TTK static field, so the field has to exist before the next line.
			Constant ("PaymentController$ReaderType", "TTK");
			var ttk = PaymentController.ReaderType.Ttk;
			pc.SetReaderType (ctx, ttk, "00:11:22:33:44:55");
			var c = JavaVM.LastCall ("setReaderType");
			Assert.Equal (new object [] { ctx, ttk, "00:11:22:33:44:55" }, c.Args);
			// A Context, the nested ReaderType and a String go in; V marks a void return.
			Assert.Equal ("(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V", c.Signature);
			pc.InitPaymentSession ();
			Assert.Same (pc, JavaVM.LastCall ("initPaymentSession").Target);
		}

		[Fact]
		public void PaymentCallbacksReachTheEvents ()
		{
			var pc = Controller ();
			var got = new List<object?> ();
			pc.TransactionStarted += (s, e) => got.Add (e.P0);
			pc.Finished += (s, e) => got.Add (e.P0);
			pc.Error += (s, e) => got.Add ((e.P0, e.P1));
			pc.ReaderEventEvent += (s, e) => got.Add ((e.P0, e.P1 ["battery"]));
			pc.PinRequest += (s, e) => got.Add ("pin");
			// Adding five handlers produced exactly one setPaymentControllerListener call, and its
			// argument is the Java-facing listener that the callbacks below are sent to.
			var listener = Assert.Single (JavaVM.CallsTo ("setPaymentControllerListener")).Args [0]!;
			Assert.IsAssignableFrom<IPaymentControllerListener> (listener);

			var result = JavaVM.NewObject (Pkg + "PaymentResultContext");
			var error = JavaVM.NewObject (Pkg + "PaymentController$PaymentError");
			var ev = JavaVM.NewObject (Pkg + "PaymentController$ReaderEvent");
			JavaVM.Callback (listener, "onTransactionStarted", (string?) null, "TX-1");
			JavaVM.Callback (listener, "onFinished", result);
			JavaVM.Callback (listener, "onError", error, "Declined");
			JavaVM.Callback (listener, "onReaderEvent", ev, new Dictionary<string, string> { ["battery"] = "80" });
			JavaVM.Callback (listener, "onPinRequest");

			Assert.Equal ("TX-1", got [0]);
			// The handler received a managed peer wrapping the same handle that was passed to
			// onFinished.
			Assert.Equal (result, ((PaymentResultContext) got [1]!).Handle);
			// The Error and ReaderEventEvent handlers stored tuples; the reader-event map was
			// looked up by key, so battery is the string 80.
			var (err, text) = ((PaymentController.PaymentError, string)) got [2]!;
			Assert.Equal ((error, "Declined"), (err.Handle, text));
			var (readerEvent, battery) = ((PaymentController.ReaderEvent, string)) got [3]!;
			Assert.Equal ((ev, "80"), (readerEvent.Handle, battery));
			Assert.Equal ("pin", got [4]);
		}

		[Fact]
		public void LastHandlerRemovedUnsetsTheJavaListener ()
		{
			var pc = Controller ();
			// One delegate on two events, so the listener stays needed until both are removed.
			System.EventHandler h = (s, e) => { };
			pc.PinRequest += h;
			pc.PinEntered += h;
			// PinEntered still has a handler, so the listener is neither registered again nor
			// cleared.
			pc.PinRequest -= h;
			Assert.Single (JavaVM.CallsTo ("setPaymentControllerListener"));
			pc.PinEntered -= h;
			// Removing the last handler sends a second setPaymentControllerListener call whose
			// argument is null.
			Assert.Null (JavaVM.LastCall ("setPaymentControllerListener").Args [0]);
		}

		[Fact]
		public void TheAppChoosesTheCardApplicationAndTheInputType ()
		{
			var pc = Controller ();
			// The returned index goes back to Java: IndexOf on the two-name list gives 1, and a
			// name not in the list would give -1.
			pc.SelectApplication = apps => apps.IndexOf ("MIR");
			// Assigning the callback also installs the shared listener, just as subscribing to an
			// event does.
			var listener = Assert.Single (JavaVM.CallsTo ("setPaymentControllerListener")).Args [0]!;
			Assert.Equal (1, JavaVM.Callback (listener, "onSelectApplication", new List<string> { "VISA", "MIR" }));
			var nfc = JavaVM.NewObject (Pkg + "PaymentController$PaymentInputType");
			pc.SelectInputType = types => types [1];
			// A second callback reuses the listener already registered.
			Assert.Single (JavaVM.CallsTo ("setPaymentControllerListener"));
			// Java passes a list of handles; the delegate picks index 1, and the value returned to
			// Java is a peer whose handle is nfc.
			var chosen = JavaVM.Callback (listener, "onSelectInputType", new List<System.IntPtr> { JavaVM.NewObject (Pkg + "PaymentController$PaymentInputType"), nfc });
			Assert.Equal (nfc, ((Java.Lang.Object) chosen!).Handle);
		}

		[Fact]
		public void CancellationTimeoutIsHandledUnlessAHandlerDeclines ()
		{
			var pc = Controller ();
			pc.PinRequest += (s, e) => { };
			var listener = JavaVM.LastCall ("setPaymentControllerListener").Args [0]!;
			// With no CancellationTimeout handler the callback answers false. One handler that
			// leaves Handled alone gives true, so Handled starts as true; adding a handler that
			// sets it false turns the result false, since that handler runs after the first.
			Assert.Equal (false, JavaVM.Callback (listener, "onCancellationTimeout"));
			pc.CancellationTimeout += (s, e) => { };
			Assert.Equal (true, JavaVM.Callback (listener, "onCancellationTimeout"));
			pc.CancellationTimeout += (s, e) => e.Handled = false;
			Assert.Equal (false, JavaVM.Callback (listener, "onCancellationTimeout"));
		}

		[Fact]
		public void RefundReversesAPayment ()
		{
			var pc = Controller ();
			var ctx = Ctx ();
			var reverse = new ReversePaymentContext ();
			// The context-object overload forwards both objects unchanged.
			pc.ReversePayment (ctx, reverse);
			Assert.Equal (new object [] { ctx, reverse }, JavaVM.LastCall ("reversePayment").Args);

			var cancel = Constant ("PaymentController$ReverseAction", "CANCEL");
			Constant ("PaymentController$Currency", "RUB");
			var amount = new Java.Lang.Double (12.5);
#pragma warning disable CS0618
			pc.ReversePayment (ctx, "TX-1", PaymentController.ReverseAction.Cancel, amount, PaymentController.Currency.Rub, "a@b.c", "+7900");
#pragma warning restore CS0618
			var args = JavaVM.LastCall ("reversePayment").Args;
			// Argument 2 is a peer over the CANCEL handle, the Java Double arrives as a plain
			// 12.5, and the string arguments keep positions 1, 5 and 6.
			Assert.Equal (cancel, ((Java.Lang.Object) args [2]!).Handle);
			Assert.Equal (12.5, args [3]);
			Assert.Equal (new object? [] { "TX-1", "a@b.c", "+7900" }, new [] { args [1], args [5], args [6] });
		}

		[Fact]
		public void LookUpTransactions ()
		{
			var pc = Controller ();
			var ctx = Ctx ();
			JavaVM.Answer ("getTransactionByID", JavaVM.NewObject (Pkg + "entities/APIGetHistoryResult"));
			Assert.IsType<APIGetHistoryResult> (pc.GetTransactionByID (ctx, "ID-1"));
			// getTransactionByInvoice has no primed answer, so the binding returns null rather
			// than a result object.
			Assert.Null (pc.GetTransactionByInvoice (ctx, "INV-7"));
			pc.GetTransactionByRRN (ctx, "RRN-9");
			Assert.Equal (new object [] { ctx, "ID-1" }, JavaVM.LastCall ("getTransactionByID").Args);
			Assert.Equal ("INV-7", JavaVM.LastCall ("getTransactionByInvoice").Args [1]);
			Assert.Equal ("RRN-9", JavaVM.LastCall ("getTransactionByRRN").Args [1]);
		}

		[Fact]
		public void LinkedCards ()
		{
			var pc = Controller ();
			var ctx = Ctx ();
			var card = new AttachCardContext ();
			pc.AddLinkedCard (ctx, card);
			Assert.Equal (new object [] { ctx, card }, JavaVM.LastCall ("addLinkedCard").Args);
			JavaVM.Answer ("getLinkedCards", JavaVM.NewObject (Pkg + "entities/APIReadLinkedCardsResult"));
			Assert.IsType<APIReadLinkedCardsResult> (pc.GetLinkedCards (ctx));
			JavaVM.Answer ("removeLinkedCard", JavaVM.NewObject (Pkg + "entities/APIResult"));
			// The card index 3 reaches Java as an int after the context.
			Assert.IsType<APIResult> (pc.RemoveLinkedCard (ctx, 3));
			Assert.Equal (new object [] { ctx, 3 }, JavaVM.LastCall ("removeLinkedCard").Args);
		}

		[Fact]
		public void PrepareProductAndReadItems ()
		{
			var pc = Controller ();
			var ctx = Ctx ();
			JavaVM.Answer ("prepareProduct", JavaVM.NewObject (Pkg + "entities/APIPrepareResult"));
			var prepared = pc.PrepareProduct (ctx, "MOBILE", new Dictionary<string, string> { ["phone"] = "79001234567" });
			Assert.IsType<APIPrepareResult> (prepared);
			var args = JavaVM.LastCall ("prepareProduct").Args;
			Assert.Equal ("MOBILE", args [1]);
			// The C# dictionary arrives on the Java side as a map, read here through
			// IDictionary<object, object?>.
			Assert.Equal ("79001234567", ((IDictionary<object, object?>) args [2]!) ["phone"]);

			var item = new PaymentProductItem (Peer<Org.Json.JSONObject> ("org/json/JSONObject"));
			// The item's constructor takes a JSONObject and returns void.
			Assert.Equal ("(Lorg/json/JSONObject;)V", JavaVM.LastCall ("<init>").Signature);
			var field = JavaVM.NewObject (Pkg + "entities/PaymentProductItemField");
			JavaVM.Answer ("getCode", "MOBILE");
			// getFields yields raw handles; Fields wraps them, so the single field's Handle
			// matches.
			JavaVM.Answer ("getFields", new List<System.IntPtr> { field });
			Assert.Equal ("MOBILE", item.Code);
			Assert.Equal (field, Assert.Single (item.Fields).Handle);
		}

		[Fact]
		public void NfcMifareAndBeep ()
		{
			var pc = Controller ();
			pc.PowerOnNFC (1, 30);
			pc.SendApduByNFC ("00A4040007", 7);
			pc.SetMifareBlockaddr ("0A");
			pc.SetMifareKeyValue ("FFFFFFFFFFFF");
			pc.SetMifareLen (16);
			pc.ReaderBeep (2);
			// The NFC, APDU, Mifare and beep calls forward their arguments in the order given.
			Assert.Equal (new object [] { 1, 30 }, JavaVM.LastCall ("powerOnNFC").Args);
			Assert.Equal (new object [] { "00A4040007", 7 }, JavaVM.LastCall ("sendApduByNFC").Args);
			Assert.Equal (new object? [] { "0A", "FFFFFFFFFFFF", 16, 2 }, new [] {
				JavaVM.LastCall ("setMifareBlockaddr").Args [0], JavaVM.LastCall ("setMifareKeyValue").Args [0],
				JavaVM.LastCall ("setMifareLen").Args [0], JavaVM.LastCall ("readerBeep").Args [0] });

			ReturnNFCApduResultEventArgs? apdu = null;
			pc.ReturnNFCApduResult += (s, e) => apdu = e;
			// Java's three callback arguments become P0, P1 and P2 on the event args.
			JavaVM.Callback (JavaVM.LastCall ("setPaymentControllerListener").Args [0]!, "onReturnNFCApduResult", true, "9000", 2);
			Assert.Equal ((true, "9000", 2), (apdu!.P0, apdu.P1, apdu.P2));
		}

		[Fact]
		public void ReaderHandlerEmvSettlementAndAdjust ()
		{
			var qpos = Peer<QPOSHandler> (Pkg + "hardware/reader/qpos/QPOSHandler");
			var type = Peer<ReaderHandlerChipTransactionType> (Pkg + "hardware/reader/IReaderHandler$ChipTransactionType");
			qpos.StartEMVTransaction (type, 150.75, "RUB", 643);
			var c = JavaVM.LastCall ("startEMVTransaction");
			Assert.Equal (("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSHandler", "(Lsyvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V"), (c.ClassName, c.Signature));
			Assert.Equal (new object [] { type, 150.75, "RUB", 643 }, c.Args);

			var pc = Controller ();
			JavaVM.Answer ("settlement", JavaVM.NewObject (Pkg + "entities/APIResult"));
			Assert.IsType<APIResult> (pc.Settlement ());
			var ctx = Ctx ();
			// The answer writes 0x7f into the byte array Java receives; the last assertion shows
			// that write copied back into data, so {1, 2} becomes {0x7f, 2}.
			JavaVM.Answer ("adjust", call => { ((byte []) call.Args [2]!) [0] = 0x7f; return JavaVM.NewObject (Pkg + "entities/APIResult"); });
			var data = new byte [] { 1, 2 };
			Assert.IsType<APIResult> (pc.Adjust (ctx, 5, data));
			Assert.Equal (new object [] { ctx, 5, new byte [] { 0x7f, 2 } }, JavaVM.LastCall ("adjust").Args);
			Assert.Equal (new byte [] { 0x7f, 2 }, data);
		}
	}
}
