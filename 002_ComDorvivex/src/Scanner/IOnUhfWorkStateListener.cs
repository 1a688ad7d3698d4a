using System;
using Android.Runtime;

namespace Com.Dorvivex.Scanner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='OnUhfWorkStateListener']"
	[global::Android.Runtime.Register ("com/dorvivex/scanner/OnUhfWorkStateListener", "", "Com.Dorvivex.Scanner.IOnUhfWorkStateListenerInvoker")]
	public interface IOnUhfWorkStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='OnUhfWorkStateListener']/method[@name='uhfWorkState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("uhfWorkState", "(Z)V", "GetUhfWorkState_ZHandler:Com.Dorvivex.Scanner.IOnUhfWorkStateListenerInvoker, WeltaLia")]
		void UhfWorkState (bool p0);

	}
}
