/*
 * Checks that the generated barcode bindings read and call through the JavaVM: enum constants come
 * from Java static fields, and ValueOf and Values call Java static methods. Each test creates
 * object handles with NewObject, registers static fields or answers, then compares handles and
 * managed identity.
 */
using System;
using Com.Alnotor.Zxing;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class ZxingTests {
		const string Format = "com/alnotor/zxing/BarcodeFormat";

		/// <summary>
		/// xUnit builds a new instance for every test, so Reset runs before each one.
		/// </summary>
		public ZxingTests () => JavaVM.Reset ();

		[Fact]
		public void ConstantsAreTheJavaEnumsObjects ()
		{
			var aztec = JavaVM.NewObject (Format);
			JavaVM.SetStaticField (Format, "AZTEC", aztec);

			Assert.Equal (aztec, BarcodeFormat.Aztec.Handle);
			Assert.Same (BarcodeFormat.Aztec, BarcodeFormat.Aztec);
			// QrCode is null because this test never set its static field.
			Assert.Null (BarcodeFormat.QrCode);
		}

		[Fact]
		public void ValueOfAndValuesAskJava ()
		{
			var qr = JavaVM.NewObject (Format);
			var ean = JavaVM.NewObject (Format);
			JavaVM.Answer ("valueOf", call => (string?) call.Args [0] == "QR_CODE" ? qr : IntPtr.Zero);
			JavaVM.Answer ("values", new [] { qr, ean });

			Assert.Equal (qr, BarcodeFormat.ValueOf ("QR_CODE").Handle);
			Assert.Null (BarcodeFormat.ValueOf ("NONE"));
			var call = JavaVM.LastCall ("valueOf");
			Assert.True (call.IsStatic);
			Assert.Equal ((Format, "(Ljava/lang/String;)Lcom/alnotor/zxing/BarcodeFormat;"), (call.ClassName, call.Signature));
			var values = BarcodeFormat.Values ();
			Assert.Equal (new [] { qr, ean }, Array.ConvertAll (values, v => v.Handle));
			// The same handle yields the same managed wrapper.
			Assert.Same (BarcodeFormat.ValueOf ("QR_CODE"), values [0]);
		}

		[Fact]
		public void ChecksumExceptionComesFromJavaAndIsAReaderException ()
		{
			var shared = JavaVM.NewObject ("com/alnotor/zxing/ChecksumException");
			JavaVM.Answer ("getChecksumInstance", shared);
			var cause = new Java.Lang.Exception ("bad digit");

			ReaderException instance = ChecksumException.ChecksumInstance;
			var withCause = ChecksumException.GetChecksumInstance (cause);

			Assert.Equal (shared, instance.Handle);
			Assert.Same (instance, withCause);
			Assert.Same (cause, JavaVM.LastCall ("getChecksumInstance").Args [0]);
			Assert.Throws<ChecksumException> ((Action) (() => throw withCause));
		}
	}
}
