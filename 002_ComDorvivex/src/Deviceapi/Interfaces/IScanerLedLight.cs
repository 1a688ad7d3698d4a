/*
 * Declares a Java interface with two methods, OpenAuxiliaryLight and CloseAuxiliaryLight, each
 * taking an Android Context and returning void. Register maps both to Java method names and JNI
 * descriptors, with handlers on the invoker type in WeltaLia.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/IScanerLedLight", "", "Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker")]
public partial interface IScanerLedLight : IJavaObject
{

	[Register ("closeAuxiliaryLight", "(Landroid/content/Context;)V", "GetCloseAuxiliaryLight_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker, WeltaLia")]
	unsafe void CloseAuxiliaryLight (global::Android.Content.Context? p0);

	[Register ("openAuxiliaryLight", "(Landroid/content/Context;)V", "GetOpenAuxiliaryLight_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker, WeltaLia")]
	unsafe void OpenAuxiliaryLight (global::Android.Content.Context? p0);
}
