/*
 * Tests the bindings for a PDF core and its outline UI classes, and for a label printer with its
 * code page and charset helpers, against the scripted JavaVM. Each test creates peers from new
 * Java objects and scripts return values, some of them through functions that look at the
 * arguments or change them. It then checks the recorded constructor and method calls by class, JNI
 * signature, target and arguments. Handler and activity overrides are driven from the Java side
 * with JavaVM.Callback, and the test checks what they recorded.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Com.Cyrovia.Mupdf;
using Com.Seltetec.Labelprinter;
using Com.Seltetec.Labelprinter.Charset;
using Com.Seltetec.Labelprinter.Property;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class ComZenroNexTests {
		/// <summary>
		/// xUnit builds a new instance for every test, so each test starts with no answers and no
		/// recorded calls.
		/// </summary>
		public ComZenroNexTests () => JavaVM.Reset ();

		/// <summary>
		/// DoNotTransfer leaves ownership of the new JNI reference with the caller while the
		/// managed peer of type T wraps it.
		/// </summary>
		static T Peer<T> (string javaClass) where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (javaClass), JniHandleOwnership.DoNotTransfer)!;

		static Context Ctx () => Peer<Context> ("android/content/Context");

		/// <summary>
		/// Records the what and obj of every message. Obj is turned into a string so the Java
		/// string can be compared with a plain C# value.
		/// </summary>
		class MessageHandler : Handler {
			public readonly List<(int What, object? Obj)> Got = new List<(int, object?)> ();
			public override void HandleMessage (Message msg) => Got.Add ((msg.What, msg.Obj?.ToString ()));
		}

		/// <summary>
		/// Lets the test check that onCreate, raised from the Java side, reaches this managed
		/// override with the same Bundle.
		/// </summary>
		class Outline : OutlineActivity {
			public Bundle? Created;
			public override void OnCreate (Bundle savedInstanceState) => Created = savedInstanceState;
		}

		[Fact]
		public void OpenPdfFromPathAndFromBuffer ()
		{
			var ctx = Ctx ();
			new MuPDFCore (ctx, "/sdcard/doc.pdf");
			var c = JavaVM.LastCall ("<init>");
			// The constructor call is recorded under the name "<init>", and the signature shows
			// that the Context and String overload was picked.
			Assert.Equal (("com/cyrovia/mupdf/MuPDFCore", "(Landroid/content/Context;Ljava/lang/String;)V"), (c.ClassName, c.Signature));
			Assert.Equal (new object [] { ctx, "/sdcard/doc.pdf" }, c.Args);
			new MuPDFCore (ctx, new byte [] { 0x25, 0x50 }, "pdf");
			c = JavaVM.LastCall ("<init>");
			// "[B" in the signature is a byte array, which shows the buffer overload was chosen.
			Assert.Equal ("(Landroid/content/Context;[BLjava/lang/String;)V", c.Signature);
			Assert.Equal (new byte [] { 0x25, 0x50 }, c.Args [1]);
			Assert.Equal ("pdf", c.Args [2]);
		}

		[Fact]
		public void BufferConstructorCopiesJavaSideChangesBack ()
		{
			// The constructor answer changes the passed array and returns null because a
			// constructor returns void. The assertion shows that the binding copies the Java-side
			// change back: {1, 2} becomes {9, 2}.
			JavaVM.Answer ("<init>", call => { ((byte []) call.Args [1]!) [0] = 9; return null; });
			var buffer = new byte [] { 1, 2 };
			new MuPDFCore (Ctx (), buffer, "pdf");
			Assert.Equal (new byte [] { 9, 2 }, buffer);
		}

		[Fact]
		public void RenderPages ()
		{
			var core = new MuPDFCore (Ctx (), "a.pdf");
			var size = Peer<PointF> ("android/graphics/PointF");
			JavaVM.Answer ("countPages", 3);
			JavaVM.Answer ("getPageSize", size);
			Assert.Equal (3, core.CountPages ());
			// Assert.Same shows that GetPageSize returns the existing PointF peer for that handle.
			Assert.Same (size, core.GetPageSize (2));
			Assert.Equal (new object [] { 2 }, JavaVM.LastCall ("getPageSize").Args);

			var bmp = Peer<Bitmap> ("android/graphics/Bitmap");
			var cookie = new MuPDFCore.Cookie (core);
			// The nested Cookie's Java constructor takes the MuPDFCore it belongs to.
			Assert.Equal ("(Lcom/cyrovia/mupdf/MuPDFCore;)V", JavaVM.LastCall ("<init>").Signature);
			core.DrawPage (bmp, 1, 600, 800, 0, 0, 300, 400, cookie);
			// The bitmap, the page, the six ints and the cookie all arrive unchanged and in the
			// same order.
			Assert.Equal (new object [] { bmp, 1, 600, 800, 0, 0, 300, 400, cookie }, JavaVM.LastCall ("drawPage").Args);
			core.UpdatePage (bmp, 1, 600, 800, 10, 20, 30, 40, cookie);
			Assert.Equal (new object [] { bmp, 1, 600, 800, 10, 20, 30, 40, cookie }, JavaVM.LastCall ("updatePage").Args);
		}

		[Fact]
		public void SearchTextLinesAndOutline ()
		{
			var core = new MuPDFCore (Ctx (), "a.pdf");
			var hit = Peer<RectF> ("android/graphics/RectF");
			JavaVM.Answer ("searchPage", new [] { hit });
			Assert.Equal (new [] { hit }, core.SearchPage (0, "total"));
			Assert.Equal (new object [] { 0, "total" }, JavaVM.LastCall ("searchPage").Args);

			var word = new TextWord ();
			// A managed TextWord inside a jagged array comes back as the same instance at [0][0].
			JavaVM.Answer ("textLines", new [] { new [] { word } });
			Assert.Same (word, core.TextLines (0) [0] [0]);

			var item = JavaVM.NewObject ("com/cyrovia/mupdf/OutlineItem");
			JavaVM.SetField (item, "title", "Chapter 1");
			JavaVM.SetField (item, "page", 4);
			JavaVM.Answer ("getOutline", new [] { item });
			var outline = core.GetOutline ();
			Assert.Equal (("Chapter 1", 4), (outline [0].Title, outline [0].Page));

			var adapter = new OutlineAdapter (Peer<Android.Views.LayoutInflater> ("android/view/LayoutInflater"), outline);
			// The outline list reaches Java as an object array whose first element is the outline
			// item just read.
			Assert.Equal (outline [0], ((object? []) JavaVM.LastCall ("<init>").Args [1]!) [0]);
			JavaVM.Answer ("getCount", 1);
			Assert.Equal (1, adapter.Count);

			var activity = new Outline ();
			var state = Peer<Bundle> ("android/os/Bundle");
			JavaVM.Callback (activity, "onCreate", state);
			Assert.Same (state, activity.Created);
		}

		[Fact]
		public void PasswordsAndSaving ()
		{
			var core = new MuPDFCore (Ctx (), "locked.pdf");
			JavaVM.Answer ("needsPassword", true);
			// Only "secret" authenticates. The call with "wrong" returns false and the next one
			// returns true.
			JavaVM.Answer ("authenticatePassword", call => (string?) call.Args [0] == "secret");
			Assert.True (core.NeedsPassword ());
			Assert.False (core.AuthenticatePassword ("wrong"));
			Assert.True (core.AuthenticatePassword ("secret"));
			core.Save ();
			// Target records the managed object the Java method was called on.
			Assert.Same (core, JavaVM.LastCall ("save").Target);
		}

		[Fact]
		public void FormsAndAnnotations ()
		{
			var core = new MuPDFCore (Ctx (), "form.pdf");
			JavaVM.Answer ("setFocusedWidgetText", true);
			Assert.True (core.SetFocusedWidgetText (0, "Jane"));
			Assert.Equal (new object [] { 0, "Jane" }, JavaVM.LastCall ("setFocusedWidgetText").Args);
			core.SetFocusedWidgetChoiceSelected (new [] { "B" });
			// The string array is recorded as an object array holding the same string.
			Assert.Equal (new object [] { "B" }, JavaVM.LastCall ("setFocusedWidgetChoiceSelected").Args [0]);
			var p = Peer<PointF> ("android/graphics/PointF");
			core.AddInkAnnotation (1, new [] { new [] { p } });
			// The array of PointF arrays arrives as nested object arrays, and Args[1] holds the
			// outer one.
			var arcs = (object? []) JavaVM.LastCall ("addInkAnnotation").Args [1]!;
			Assert.Equal (new object [] { p }, arcs [0]);
			core.DeleteAnnotation (1, 0);
			Assert.Equal (new object [] { 1, 0 }, JavaVM.LastCall ("deleteAnnotation").Args);
			JavaVM.Answer ("signFocusedSignature", true);
			Assert.True (core.SignFocusedSignature ("/sdcard/key.pfx", "pw"));
			Assert.Equal (new object [] { "/sdcard/key.pfx", "pw" }, JavaVM.LastCall ("signFocusedSignature").Args);
		}

		[Fact]
		public void PrinterResultsComeBackAsHandlerMessages ()
		{
			var ctx = Ctx ();
			var handler = new MessageHandler ();
			var printer = new SeltetecLabelPrinter (ctx, handler, null);
			var c = JavaVM.LastCall ("<init>");
			Assert.Equal (("com/seltetec/labelprinter/SeltetecLabelPrinter", "(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V"), (c.ClassName, c.Signature));
			// Passing null for the Looper is recorded as a null argument, not left out.
			Assert.Equal (new object? [] { ctx, handler, null }, c.Args);

			var msg = JavaVM.NewObject ("android/os/Message");
			JavaVM.SetField (msg, "what", SeltetecLabelPrinter.MessageDeviceName);
			JavaVM.SetField (msg, "obj", "LK-P41");
			JavaVM.Callback (handler, "handleMessage", msg);
			// Assert.Single also returns the one message, so this checks both that exactly one
			// message arrived and what its what and obj were.
			Assert.Equal ((SeltetecLabelPrinter.MessageDeviceName, (object?) "LK-P41"), Assert.Single (handler.Got));
		}

		[Fact]
		public void FindAndConnectPrinters ()
		{
			var printer = new SeltetecLabelPrinter (Ctx (), new Handler (), null);
			printer.FindBluetoothPrinters ();
			printer.FindNetworkPrinters (3000);
			printer.FindUsbPrinters ();
			// Only findNetworkPrinters takes an argument, the timeout 3000. The other two finds
			// are checked just for being called once.
			Assert.Equal (new object [] { 3000 }, JavaVM.LastCall ("findNetworkPrinters").Args);
			Assert.Single (JavaVM.CallsTo ("findBluetoothPrinters"));
			Assert.Single (JavaVM.CallsTo ("findUsbPrinters"));

			printer.Connect ("00:11:22:33:44:55");
			var usb = Peer<Android.Hardware.Usb.UsbDevice> ("android/hardware/usb/UsbDevice");
			printer.Connect (usb);
			printer.Connect ("127.0.0.1", 9100, 5000);
			var connects = JavaVM.CallsTo ("connect");
			Assert.Equal (new object [] { "00:11:22:33:44:55" }, connects [0].Args);
			// The three connect overloads are told apart by signature: address string, UsbDevice,
			// and (String, int, int).
			Assert.Equal (("(Landroid/hardware/usb/UsbDevice;)V", (object?) usb), (connects [1].Signature, connects [1].Args [0]));
			Assert.Equal ("(Ljava/lang/String;II)V", connects [2].Signature);
			Assert.Equal (new object [] { "127.0.0.1", 9100, 5000 }, connects [2].Args);
			JavaVM.Answer ("isConnected", true);
			Assert.True (printer.IsConnected);
		}

		[Fact]
		public void SetUpMediaAndDraw ()
		{
			var p = new SeltetecLabelPrinter (Ctx (), new Handler (), null);
			p.SetWidth (832);
			p.SetLength (1218, 24, SeltetecLabelPrinter.MediaTypeGap, 0);
			p.SetDensity (10);
			p.SetSpeed (4);
			p.SetCharacterSet (0, 850);
			// The assertion pins MediaTypeGap to the value 71 when it reaches Java.
			Assert.Equal (new object [] { 1218, 24, 71, 0 }, JavaVM.LastCall ("setLength").Args);
			Assert.Equal (new object [] { 0, 850 }, JavaVM.LastCall ("setCharacterSet").Args);
			Assert.Equal (new object [] { 832 }, JavaVM.LastCall ("setWidth").Args);

			var bmp = Peer<Bitmap> ("android/graphics/Bitmap");
			p.DrawText ("Hello", 10, 20, 1, 1, 1, 0, 0, false, true, 0);
			p.DrawVectorFontText ("Vec", 10, 60, 85, 25, 25, 0, false, false, false, 0, 0, 0);
			p.Draw1dBarcode ("12345", 10, 100, SeltetecLabelPrinter.BarcodeCode128, 2, 6, 80, 0, 1, 0);
			p.DrawQrCode ("https://x", 10, 200, 2, 1, 4, 0);
			p.DrawDataMatrix ("DM", 10, 300, 4, 0);
			p.DrawPdf417 ("P", 10, 400, 30, 5, 0, 0, 0, 0, 3, 10, 0);
			p.DrawBitmap (bmp, 0, 0, 384, 50, true);
			p.DrawBlock (0, 0, 100, 100, SeltetecLabelPrinter.BlockOptionBox, 2);
			Assert.Equal (new object [] { "Hello", 10, 20, 1, 1, 1, 0, 0, false, true, 0 }, JavaVM.LastCall ("drawText").Args);
			// BarcodeCode128 reaches Java as 1, and BlockOptionBox reaches Java as 66 (next line).
			Assert.Equal (new object [] { "12345", 10, 100, 1, 2, 6, 80, 0, 1, 0 }, JavaVM.LastCall ("draw1dBarcode").Args);
			Assert.Equal (new object [] { bmp, 0, 0, 384, 50, true }, JavaVM.LastCall ("drawBitmap").Args);
			Assert.Equal (new object [] { 0, 0, 100, 100, 66, 2 }, JavaVM.LastCall ("drawBlock").Args);
			// The remaining four draw methods are checked only for being called exactly once.
			foreach (var m in new [] { "drawVectorFontText", "drawQrCode", "drawDataMatrix", "drawPdf417" })
				Assert.Single (JavaVM.CallsTo (m));
		}

		[Fact]
		public void PrintStatusDirectIoAndDisconnect ()
		{
			var p = new SeltetecLabelPrinter (Ctx (), new Handler (), null);
			p.Print (1, 2);
			Assert.Equal (new object [] { 1, 2 }, JavaVM.LastCall ("print").Args);
			// printPDF returns a Java long, so the answer is given as 7L for the boxed value to
			// match.
			JavaVM.Answer ("printPDF", 7L);
			Assert.Equal (7L, p.PrintPDF ("/sdcard/l.pdf", 1, 2, 832, 50, true, false));
			Assert.Equal (new object [] { "/sdcard/l.pdf", 1, 2, 832, 50, true, false }, JavaVM.LastCall ("printPDF").Args);
			p.GetStatus (true);
			Assert.Equal (new object [] { true }, JavaVM.LastCall ("getStatus").Args);
			p.ExecuteDirectIo (new byte [] { 0x1b, 0x40 }, true, 4);
			var io = JavaVM.LastCall ("executeDirectIo");
			// "([BZI)V" is the signature for a byte array, a boolean and an int, returning void.
			Assert.Equal ("([BZI)V", io.Signature);
			Assert.Equal (new object [] { new byte [] { 0x1b, 0x40 }, true, 4 }, io.Args);
			p.Disconnect ();
			Assert.Same (p, JavaVM.LastCall ("disconnect").Target);
		}

		[Fact]
		public void CodePagesAndCharsets ()
		{
			JavaVM.Answer ("getBytes", new byte [] { 0x80 });
			Assert.Equal (new byte [] { 0x80 }, CodePageManager.GetBytes ("Ç", 850));
			var c = JavaVM.LastCall ("getBytes");
			// IsStatic shows that GetBytes is called on the class itself, with no target object.
			Assert.Equal (("com/seltetec/labelprinter/property/CodePageManager", "(Ljava/lang/String;I)[B", true), (c.ClassName, c.Signature, c.IsStatic));
			Assert.Equal (new object [] { "Ç", 850 }, c.Args);

			var cp850 = new Cp850 ();
			var encoder = Peer<Java.Nio.Charset.CharsetEncoder> ("java/nio/charset/CharsetEncoder");
			JavaVM.Answer ("newEncoder", encoder);
			Assert.Same (encoder, cp850.NewEncoder ());
			var cp852 = new Cp852 ();
			JavaVM.Answer ("contains", call => call.Target is Cp850 && call.Args [0] is Cp852);
			Assert.True (cp850.Contains (cp852));
			Assert.False (new Cp855 ().Contains (new Cp857 ()));
		}
	}
}
