/*
 * Exposes a Java fingerprint interface to .NET through an Android binding. Each member's Register
 * attribute names the Java method, its JNI signature and the handler on the invoker type in the
 * WeltaLia assembly.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[Register("com/dorvivex/deviceapi/interfaces/IFingerprintSM206B", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker")]
	public interface IFingerprintSM206B : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// DeviceVersion is bound from the Java getter getDeviceVersion as a read-only property, so
		/// there is no setter on the .NET side.
		/// </summary>
		string DeviceVersion
		{
			[Register("getDeviceVersion", "()Ljava/lang/String;", "GetGetDeviceVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, WeltaLia")] get;
		}

		[Register("enroll", "()[B", "GetEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, WeltaLia")]
		byte[] Enroll();

		[Register("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, WeltaLia")]
		bool Free();

		[Register("getFingerTemplate", "()[B", "GetGetFingerTemplateHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, WeltaLia")]
		byte[] GetFingerTemplate();

		[Register("getImage", "()[B", "GetGetImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, WeltaLia")]
		byte[] GetImage();

		/// <summary>
		/// Init takes an Android Context and, like Free, reports its outcome only as a boolean.
		/// </summary>
		[Register("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, WeltaLia")]
		bool Init(global::Android.Content.Context p0);
	}
}
