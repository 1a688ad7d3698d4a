/*
 * Binds a Java interface that pairs StartLocation, which takes a Context, a string, two ints and
 * an IUHFLocationCallback, with StopLocation. Both report success as booleans.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[Register("com/dorvivex/deviceapi/interfaces/IHandheldRFID", "", "Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker")]
	public interface IHandheldRFID : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI signature lists the two "I" parameters, p2 and p3, as Java ints, so they pass
		/// without conversion, and it ends in "Z", a boolean result.
		/// </summary>
		[Register("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, WeltaLia")]
		bool StartLocation(global::Android.Content.Context p0, string p1, int p2, int p3, Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4);

		[Register("stopLocation", "()Z", "GetStopLocationHandler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, WeltaLia")]
		bool StopLocation();
	}
}
