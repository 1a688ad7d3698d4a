/*
 * Declares a Java binder interface with a single method, Check, whose signature
 * (Ljava/lang/String;)[B takes a string and returns a Java byte array as byte[].
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Licensing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='rs.licensing']/interface[@name='LicService']"
	[Register ("rs/licensing/LicService", "", "SELDANOR.Licensing.ILicServiceInvoker")]
	public interface ILicService : global::Android.OS.IInterface {

		[Register ("check", "(Ljava/lang/String;)[B", "GetCheck_Ljava_lang_String_Handler:SELDANOR.Licensing.ILicServiceInvoker, RSCoreBinding")]
		byte[] Check (string p0);
	}
}
