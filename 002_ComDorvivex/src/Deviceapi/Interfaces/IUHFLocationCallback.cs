using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Written from its uses in this binding: handed to Java as com/dorvivex/deviceapi/interfaces/IUHFLocationCallback; no member of it is called or implemented here.
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFLocationCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallbackInvoker")]
	public partial interface IUHFLocationCallback : IJavaObject, IJavaPeerable {
	}
}
