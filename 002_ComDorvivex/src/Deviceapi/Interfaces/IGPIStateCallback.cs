/*
 * Declares a Java callback interface that receives a list of GPIStateEntity objects, with the Java
 * List surfaced as an IList of bound entities; the void "V" return sends nothing back.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[Register("com/dorvivex/deviceapi/interfaces/IGPIStateCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallbackInvoker")]
	public interface IGPIStateCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
	{
		[Register("callback", "(Ljava/util/List;)V", "GetCallback_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallbackInvoker, WeltaLia")]
		void Callback(global::System.Collections.Generic.IList<Com.Dorvivex.Deviceapi.Entity.GPIStateEntity> p0);
	}
}
