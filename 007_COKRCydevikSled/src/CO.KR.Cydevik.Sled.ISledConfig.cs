/*
 * Declares the C# face of a Java interface so managed code can call its methods on a Java object.
 * Each member's Register attribute pairs the Java method name and its JNI signature with a
 * connector string. The connector names a static handler getter on the invoker type in the
 * CydevikRfidBinding assembly. The runtime uses that getter when a managed class implements this
 * interface and Java calls into it. The members split into no-argument getters returning int or
 * String, setters taking an int or a String and returning int, and two firmware calls.
 */
using System;
using Android.Runtime;

namespace CO.KR.Cydevik.Sled {
	/// <summary>
	/// Binds the Java interface co/kr/cydevik/sled/ISledConfig; the third Register argument names
	/// the invoker type that wraps Java objects implementing it, so renaming that class breaks the
	/// lookup at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/ISledConfig", "", "CO.KR.Cydevik.Sled.ISledConfigInvoker")]
	public interface ISledConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature "()I" means the Java method takes no arguments and returns an int. In
		/// the connector string, the part before the comma names the handler getter and the part
		/// after it names the assembly. Both must match the invoker's real method and the
		/// assembly's real name, or lookup fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_GetAutoSleepTimeout ();

		/// <summary>
		/// "()Ljava/lang/String;" marks a Java String return, which the binding surfaces as a C#
		/// string. A Java null result can arrive as null, so callers should check it before use.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		string SD_GetBTName ();

		[global::Android.Runtime.Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		string SD_GetBTVersion ();

		/// <summary>
		/// Like the other int getters here, this attaches no meaning to the returned number. Any
		/// unit or encoding is defined by the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBatteryNotiInterval", "()I", "GetSD_GetBatteryNotiIntervalHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_GetBatteryNotiInterval ();

		[global::Android.Runtime.Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_GetBatteryStatus ();

		[global::Android.Runtime.Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		string SD_GetBootLoaderVersion ();

		[global::Android.Runtime.Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_GetBuzzerLevel ();

		[global::Android.Runtime.Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_GetBuzzerState ();

		[global::Android.Runtime.Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_GetChargeState ();

		[global::Android.Runtime.Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_GetModeKeyEnableState ();

		[global::Android.Runtime.Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		string SD_GetSerialNumber ();

		[global::Android.Runtime.Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_GetTriggerKeyEnableState ();

		[global::Android.Runtime.Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_GetTriggerMode ();

		[global::Android.Runtime.Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		string SD_GetVersion ();

		/// <summary>
		/// This takes no arguments yet returns an int. The interface does not say whether that int
		/// signals success, so read the Java side before branching on it.
		/// </summary>
		[global::Android.Runtime.Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_ResetConfiguration ();

		/// <summary>
		/// "(I)I" means one int argument and an int return. The name p0 carries no hint of units or
		/// valid range, so check the Java side before passing values.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_SetAutoSleepTimeout (int p0);

		/// <summary>
		/// "(Ljava/lang/String;)I" means the C# string goes to Java as a java.lang.String and an
		/// int comes back.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_SetBTName (string p0);

		[global::Android.Runtime.Register ("SD_SetBatteryNotiInterval", "(I)I", "GetSD_SetBatteryNotiInterval_IHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_SetBatteryNotiInterval (int p0);

		[global::Android.Runtime.Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_SetBuzzerEnable (int p0);

		[global::Android.Runtime.Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_SetBuzzerLevel (int p0);

		[global::Android.Runtime.Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_SetModeKeyEnable (int p0);

		[global::Android.Runtime.Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_SetTriggerKeyEnable (int p0);

		[global::Android.Runtime.Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_SetTriggerMode (int p0);

		/// <summary>
		/// This has the same signature as SD_UpdateSLEDFirmware below, string in and int out. The
		/// compiler cannot catch a swap between the two, so choose by name.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_SmartUpdateSLEDFirmware (string p0);

		/// <summary>
		/// The handler name encodes the parameter type as "_Ljava_lang_String_". If the Java
		/// signature changes, this connector must change with it.
		/// </summary>
		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.ISledConfigInvoker, CydevikRfidBinding")]
		int SD_UpdateSLEDFirmware (string p0);

	}
}
