using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cyrovia.Mupdf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyrovia.mupdf']/interface[@name='CancellableTaskDefinition']"
	[Register ("com/cyrovia/mupdf/CancellableTaskDefinition", "", "Com.Cyrovia.Mupdf.ICancellableTaskDefinitionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Params","Result"})]
	public interface ICancellableTaskDefinition : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/interface[@name='CancellableTaskDefinition']/method[@name='doCancel' and count(parameter)=0]"
		[Register ("doCancel", "()V", "GetDoCancelHandler:Com.Cyrovia.Mupdf.ICancellableTaskDefinitionInvoker, ZenroNex")]
		void DoCancel ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/interface[@name='CancellableTaskDefinition']/method[@name='doCleanup' and count(parameter)=0]"
		[Register ("doCleanup", "()V", "GetDoCleanupHandler:Com.Cyrovia.Mupdf.ICancellableTaskDefinitionInvoker, ZenroNex")]
		void DoCleanup ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/interface[@name='CancellableTaskDefinition']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@synthetic:type='java.lang.Object[]']]"
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler:Com.Cyrovia.Mupdf.ICancellableTaskDefinitionInvoker, ZenroNex")]
		global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0);
	
	}
	
}
