/*
 * Declares a Java interface whose single method A, registered as Java a with signature
 * ()Lorg/json/JSONObject;, takes no arguments and returns an org.json JSONObject.
 */
#pragma warning disable 1591

namespace Com.Galvorio.Hms.Scankit.P {
	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/p/L", "", "Com.Galvorio.Hms.Scankit.P.ILInvoker")]
	public interface IL : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("a", "()Lorg/json/JSONObject;", "GetAHandler:Com.Galvorio.Hms.Scankit.P.ILInvoker, CameraScanAPI")]
		global::Org.Json.JSONObject A ();
	}
}
