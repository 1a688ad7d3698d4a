/*
 * Wraps an AuxiliaryDeviceStatusEventArgs in a standard EventArgs so it can travel through an
 * EventHandler, exposed read-only as P0.
 */
using Android.Runtime;

namespace Com.Zebra.Barcode.Sdk {
	public class AuxillaryDeviceAddedEventArgs : global::System.EventArgs {
		private global::Com.Zebra.Barcode.Sdk.AuxiliaryDeviceStatusEventArgs p0;

		public AuxillaryDeviceAddedEventArgs (global::Com.Zebra.Barcode.Sdk.AuxiliaryDeviceStatusEventArgs p0)
		{
			// Stored as given without a null check, so P0 returns null if null was passed.
			this.p0 = p0;
		}

		public global::Com.Zebra.Barcode.Sdk.AuxiliaryDeviceStatusEventArgs P0 {
			get { return p0; }
		}
	}
}
