using System;
using Android.Runtime;

namespace Com.Lorrora.Usdk.Rfid.Aidl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/interface[@name='IRfidCallback']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/rfid/aidl/IRfidCallback", "", "Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallbackInvoker")]
	public partial interface IRfidCallback : global::Android.Runtime.IJavaObject {
	}
}
