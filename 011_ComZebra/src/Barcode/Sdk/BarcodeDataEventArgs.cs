/*
 * Wraps the Java-side BarcodeDataEventArgsJava in a standard EventArgs, read-only through P0 and
 * unchecked for null.
 */
using Android.Runtime;

namespace Com.Zebra.Barcode.Sdk {
	public class BarcodeDataEventArgs : global::System.EventArgs {
		private global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava p0;

		public BarcodeDataEventArgs (global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava p0)
		{
			this.p0 = p0;
		}

		public global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava P0 {
			get { return p0; }
		}
	}
}
