using System;
using Android.Runtime;

namespace Com.Dorvivex.Custom.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']"
	[Register ("com/dorvivex/custom/interfaces/IRFIDWithUHFDralaZa", "", "Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFDralaZaInvoker")]
	public interface IRFIDWithUHFDralaZa : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF {
		// Metadata.xml XPath Override interface method declaration: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']/method[@name='inventorySingleTag' and count(parameter)=0]"
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFDralaZaInvoker, WeltaLia")]
		new global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ();

		// Metadata.xml XPath Override interface method declaration: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']/method[@name='readTagFromBuffer' and count(parameter)=0]"
		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFDralaZaInvoker, WeltaLia")]
		new global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']/method[@name='setEPCAndTIDMode' and count(parameter)=0]"
		[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFDralaZaInvoker, WeltaLia")]
		bool SetEPCAndTIDMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']/method[@name='setEPCAndTIDUserModeEx' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setEPCAndTIDUserModeEx", "(IIIII)Z", "GetSetEPCAndTIDUserModeEx_IIIIIHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFDralaZaInvoker, WeltaLia")]
		bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']/method[@name='setEPCAndTidReservedModeEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setEPCAndTidReservedModeEx", "(IIII)Z", "GetSetEPCAndTidReservedModeEx_IIIIHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFDralaZaInvoker, WeltaLia")]
		bool SetEPCAndTidReservedModeEx (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']/method[@name='setEPCAndTidReservedModeEx' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setEPCAndTidReservedModeEx", "(Ljava/lang/String;IIII)Z", "GetSetEPCAndTidReservedModeEx_Ljava_lang_String_IIIIHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFDralaZaInvoker, WeltaLia")]
		bool SetEPCAndTidReservedModeEx (string? p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']/method[@name='setEPCAndUserReservedModeEx' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setEPCAndUserReservedModeEx", "(IIIII)Z", "GetSetEPCAndUserReservedModeEx_IIIIIHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFDralaZaInvoker, WeltaLia")]
		bool SetEPCAndUserReservedModeEx (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IRFIDWithUHFDralaZa']/method[@name='setEPCMode' and count(parameter)=0]"
		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler:Com.Dorvivex.Custom.Interfaces.IRFIDWithUHFDralaZaInvoker, WeltaLia")]
		bool SetEPCMode ();
	}
}
