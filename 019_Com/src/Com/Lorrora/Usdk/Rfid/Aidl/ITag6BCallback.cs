using System;
using Android.Runtime;

namespace Com.Lorrora.Usdk.Rfid.Aidl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/interface[@name='ITag6BCallback']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/rfid/aidl/ITag6BCallback", "", "Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallbackInvoker")]
	public partial interface ITag6BCallback : global::Android.Runtime.IJavaObject {
	}
}
