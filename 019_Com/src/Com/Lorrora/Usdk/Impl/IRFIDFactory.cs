using System;
using Android.Runtime;

namespace Com.Lorrora.Usdk.Impl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdk.impl']/interface[@name='IRFIDFactory']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/impl/IRFIDFactory", "", "")]
	public partial interface IRFIDFactory : global::Android.Runtime.IJavaObject {
	}
}
