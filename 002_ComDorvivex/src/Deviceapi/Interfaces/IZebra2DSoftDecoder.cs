using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IZebra2DSoftDecoder", "", "Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker")]
	public interface IZebra2DSoftDecoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only view of the Java isOpen() method. "()Z" is its JNI signature: no arguments,
		/// returns a Java boolean. The name and signature in the Register attribute must match the
		/// Java side exactly, because the binding looks the method up by those strings at run time.
		/// A change to either turns into a failed lookup when the property is read, not a compile
		/// error. The third string names the handler method, the invoker type and the assembly, in
		/// the form "GetIsOpenHandler:type, assembly". Renaming the invoker class or the assembly
		/// without updating this string breaks the link from Java back to managed code. Every other
		/// member in these interfaces relies on the same rule. The Open(Context) method declared
		/// below also returns a boolean, so a caller can check either that result or this property
		/// before using the decoder.
		/// </summary>
		bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='fWUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("fWUpdate", "(Ljava/lang/String;ZZ)I", "GetFWUpdate_Ljava_lang_String_ZZHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		int FWUpdate (string? p0, bool p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='getLastDecImage' and count(parameter)=1 and parameter[1][@type='com.dorvivex.barcode.BarcodeDecoder.IBarcodeImageCallback']]"
		[Register ("getLastDecImage", "(Lcom/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback;)V", "GetGetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		void GetLastDecImage (global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='getNumParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNumParameter", "(I)I", "GetGetNumParameter_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		int GetNumParameter (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='getStrParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStrParameter", "(I)Ljava/lang/String;", "GetGetStrParameter_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		string? GetStrParameter (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='getStrProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStrProperty", "(I)Ljava/lang/String;", "GetGetStrProperty_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		string? GetStrProperty (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		bool Open (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='setBackgroundThreadCallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBackgroundThreadCallback", "(Z)V", "GetSetBackgroundThreadCallback_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		void SetBackgroundThreadCallback (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='setDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.barcode.BarcodeDecoder.DecodeCallback']]"
		[Register ("setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		void SetDecodeCallback (global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		bool SetParameter (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setParameter", "(ILjava/lang/String;)Z", "GetSetParameter_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		bool SetParameter (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		void SetTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='startHandsFree' and count(parameter)=0]"
		[Register ("startHandsFree", "()Z", "GetStartHandsFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		bool StartHandsFree ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()Z", "GetStartScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		bool StartScan ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='stopHandsFree' and count(parameter)=0]"
		[Register ("stopHandsFree", "()Z", "GetStopHandsFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		bool StopHandsFree ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IZebra2DSoftDecoder']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()V", "GetStopScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoderInvoker, WeltaLia")]
		void StopScan ();

	}
}
