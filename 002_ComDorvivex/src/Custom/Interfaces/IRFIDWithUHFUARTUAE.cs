using Android.Runtime;

namespace Com.Dorvivex.Custom.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']"
	[Register ("com/dorvivex/custom/interfaces/IRFIDWithUHFUARTUAE", "", "Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFUARTUAEInvoker")]
	public interface IRFIDWithUHFUARTUAE : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']/method[@name='ParseEPCAndTamperAlarm' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("ParseEPCAndTamperAlarm", "([C)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetParseEPCAndTamperAlarm_arrayCHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFUARTUAEInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseEPCAndTamperAlarm (char[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFUARTUAEInvoker, WeltaLia")]
		bool Free ();

		// Metadata.xml XPath Override interface method declaration: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']/method[@name='inventorySingleTag' and count(parameter)=0]"
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFUARTUAEInvoker, WeltaLia")]
		new global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']/method[@name='readTagEPCAndTamperAlarm' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("readTagEPCAndTamperAlarm", "(Z)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagEPCAndTamperAlarm_ZHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFUARTUAEInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagEPCAndTamperAlarm (bool p0);

		// Metadata.xml XPath Override interface method declaration: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']/method[@name='readTagFromBuffer' and count(parameter)=0]"
		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFUARTUAEInvoker, WeltaLia")]
		new global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']/method[@name='setEPCAndTamperAlarm' and count(parameter)=0]"
		[Register ("setEPCAndTamperAlarm", "()Z", "GetSetEPCAndTamperAlarmHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFUARTUAEInvoker, WeltaLia")]
		bool SetEPCAndTamperAlarm ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']/method[@name='setEPCAndTamperAlarmMode' and count(parameter)=0]"
		[Register ("setEPCAndTamperAlarmMode", "()Z", "GetSetEPCAndTamperAlarmModeHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFUARTUAEInvoker, WeltaLia")]
		bool SetEPCAndTamperAlarmMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFUARTUAE']/method[@name='setEPCMode' and count(parameter)=0]"
		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFUARTUAEInvoker, WeltaLia")]
		bool SetEPCMode ();
	}
}
