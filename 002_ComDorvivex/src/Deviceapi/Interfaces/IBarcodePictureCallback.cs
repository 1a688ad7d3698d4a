using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Written from its uses in this binding: handed to Java as com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback; no member of it is called or implemented here.
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallbackInvoker")]
	public partial interface IBarcodePictureCallback : IJavaObject, IJavaPeerable {
	}
}
