using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Written from its uses in this binding: implemented by a bound class as com/dorvivex/deviceapi/interfaces/IBarcode2D; no member is called through it here.
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcode2D", "", "")]
	public partial interface IBarcode2D : IJavaObject, IJavaPeerable {
	}
}
