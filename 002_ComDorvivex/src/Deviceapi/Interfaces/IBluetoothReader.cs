/*
 * Declares the managed view of a Java Bluetooth reader interface so .NET code can call into the
 * Java implementation through JNI. Each member's Register attribute pairs a Java method name with
 * its exact JNI signature and names a handler on IBluetoothReaderInvoker, in the WeltaLia
 * assembly, that performs the cross-runtime call. Java getters are exposed as read-only
 * properties, and the other Java methods are exposed as methods. The interface also extends
 * IReader and the Java peer interfaces, so anything implementing it must also be a live Java
 * object. Parameter names p0, p1 are positional, so their meaning comes only from the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']"
	[Register ("com/dorvivex/deviceapi/interfaces/IBluetoothReader", "", "Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker")]
	public interface IBluetoothReader : global::Com.Dorvivex.Deviceapi.Interfaces.IReader, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='getBleHardwareVersion' and count(parameter)=0]"
		string BleHardwareVersion {
			// The JNI signature "()Ljava/lang/String;" means the Java method takes no arguments
			// and returns a java.lang.String. The binding marshals that to a .NET string. If the
			// Java name or descriptor changes, this string must change with it, because JNI looks
			// methods up by name and descriptor together.
			[Register ("getBleHardwareVersion", "()Ljava/lang/String;", "GetGetBleHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='getBluetoothVersion' and count(parameter)=0]"
		global::System.Collections.Generic.IDictionary<string, string> BluetoothVersion {
			// The descriptor names the concrete java.util.HashMap as the return type, not
			// java.util.Map. The Java method must declare exactly that type for the JNI lookup to
			// succeed. The Java map is surfaced to callers as IDictionary<string, string>, so Java
			// keys and values are expected to be strings.
			[Register ("getBluetoothVersion", "()Ljava/util/HashMap;", "GetGetBluetoothVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='getConnectStatus' and count(parameter)=0]"
		global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			// The method returns a Java ConnectionStatus object, which is mapped to the managed
			// ConnectionStatus binding type. This is the same type that IConnectionStatusCallback
			// receives in GetStatus. The descriptor's class path must match the Java package and
			// type name exactly.
			[Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		void Connect (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatusCallback']]"
		[Register ("connect", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetConnect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		void Connect (string p0, global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		bool Free ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		bool Init (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendData", "([B)Z", "GetSendData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		bool SendData (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='setConnectionStatusCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatusCallback']]"
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='setOnDataChangeListener' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.BluetoothReader.OnDataChangeListener']]"
		[Register ("setOnDataChangeListener", "(Lcom/dorvivex/deviceapi/BluetoothReader$OnDataChangeListener;)V", "GetSetOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		void SetOnDataChangeListener (global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='setRemoteBluetoothName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRemoteBluetoothName", "(Ljava/lang/String;)Z", "GetSetRemoteBluetoothName_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		bool SetRemoteBluetoothName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='startScanBTDevices' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ScanBTCallback']]"
		[Register ("startScanBTDevices", "(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V", "GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		void StartScanBTDevices (global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBluetoothReader']/method[@name='stopScanBTDevices' and count(parameter)=0]"
		[Register ("stopScanBTDevices", "()V", "GetStopScanBTDevicesHandler:Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReaderInvoker, WeltaLia")]
		void StopScanBTDevices ();
	}
}
