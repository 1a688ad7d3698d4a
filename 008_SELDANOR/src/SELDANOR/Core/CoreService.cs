/*
 * Declares the managed side of a Java binder interface that extends Android.OS.IInterface. Each
 * member's Register attribute ties it to a Java method name, a JNI type signature and a connector
 * string. The connector names a static Get...Handler on the invoker type in the RSCoreBinding
 * assembly, which is how calls from Java reach a managed implementation. The members cover
 * symbology and device switches, extension management and calls, device identity strings, NFC
 * writes and a file read that returns bytes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SELDANOR.Core;
using SELDANOR.Core.HW;
using SELDANOR.Licensing;
using Settings;

namespace SELDANOR.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='rs.core']/interface[@name='CoreInterface']"
	[Register ("rs/core/CoreInterface", "", "SELDANOR.Core.ICoreInterfaceInvoker")]
	public interface ICoreInterface : global::Android.OS.IInterface {

		[Register ("isSymbologyEnabled", "(I)Z", "GetIsSymbologyEnabled_IHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		bool IsSymbologyEnabled (int p0);

		/// <summary>
		/// The signature (IZ)V takes an int and a boolean and returns void.
		/// </summary>
		[Register ("setSymbologyEnabled", "(IZ)V", "GetSetSymbologyEnabled_IZHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void SetSymbologyEnabled (int p0, bool p1);

		/// <summary>
		/// Ljava/lang/String; marks a java.lang.String parameter, which appears in C# as a string.
		/// </summary>
		[Register ("isDeviceEnable", "(Ljava/lang/String;)Z", "GetIsDeviceEnable_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		bool IsDeviceEnable (string p0);

		[Register ("setDeviceEnabled", "(Ljava/lang/String;Z)V", "GetSetDeviceEnabled_Ljava_lang_String_ZHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void SetDeviceEnabled (string p0, bool p1);

		/// <summary>
		/// Java getters with an is or get prefix appear as read-only properties, so the Register
		/// attribute sits on the get accessor and not on the property.
		/// </summary>
		bool IsExtensionsLoaded {
			[Register ("isExtensionsLoaded", "()Z", "GetIsExtensionsLoadedHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")] get;
		}

		[Register ("reloadExtensions", "()V", "GetReloadExtensionsHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void ReloadExtensions ();

		string Extensions {
			[Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")] get;
		}

		string DeviceSerial {
			[Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")] get;
		}

		string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")] get;
		}

		string DeviceModel {
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")] get;
		}

		/// <summary>
		/// Java names without an is or get prefix stay methods even when they take no arguments, as
		/// AvailableDevices and NfcWriteMap do.
		/// </summary>
		[Register ("availableDevices", "()Ljava/lang/String;", "GetAvailableDevicesHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		string AvailableDevices ();

		[Register ("isDeviceAvailable", "(Ljava/lang/String;)Z", "GetIsDeviceAvailable_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		bool IsDeviceAvailable (string p0);

		[Register ("unloadExtension", "(Ljava/lang/String;)V", "GetUnloadExtension_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void UnloadExtension (string p0);

		[Register ("subscribe", "(Ljava/lang/String;)V", "GetSubscribe_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void Subscribe (string p0);

		[Register ("unsubscribe", "(Ljava/lang/String;)V", "GetUnsubscribe_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void Unsubscribe (string p0);

		[Register ("showExtensionSettings", "(Ljava/lang/String;)V", "GetShowExtensionSettings_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void ShowExtensionSettings (string p0);

		[Register ("nfcWriteMap", "()Ljava/lang/String;", "GetNfcWriteMapHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		string NfcWriteMap ();

		[Register ("nfcWrite", "(Ljava/lang/String;)V", "GetNfcWrite_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void NfcWrite (string p0);

		[Register ("nfcWriteDone", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNfcWriteDone_Ljava_lang_String_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void NfcWriteDone (string p0, string p1);

		[Register ("setNFCKey", "(Ljava/lang/String;)Z", "GetSetNFCKey_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		bool SetNFCKey (string p0);

		/// <summary>
		/// The part after the closing parenthesis is the return type, so this takes two strings and
		/// returns a string.
		/// </summary>
		[Register ("callExtension", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCallExtension_Ljava_lang_String_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		string CallExtension (string p0, string p1);

		/// <summary>
		/// The return type Landroid/content/Intent; is the Android Intent class, which appears here
		/// as Android.Content.Intent.
		/// </summary>
		[Register ("getResultIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetResultIntent_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		Android.Content.Intent GetResultIntent (string p0);

		/// <summary>
		/// [B denotes a Java byte array, which is returned to managed code as byte[].
		/// </summary>
		[Register ("readFile", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetReadFile_Ljava_lang_String_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		byte[] ReadFile (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core']/interface[@name='CoreInterface']/method[@name='fireNfc' and count(parameter)=1 and parameter[1][@type='android.nfc.Tag']]"
		[Register ("fireNfc", "(Landroid/nfc/Tag;)V", "GetFireNfc_Landroid_nfc_Tag_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBinding")]
		void FireNfc (global::Android.Nfc.Tag p0);
	}
}
