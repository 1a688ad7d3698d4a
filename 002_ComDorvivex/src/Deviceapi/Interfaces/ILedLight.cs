/*
 * Binds a Java LED light interface so C# can open it, close it and ask whether it is on. Each
 * Register attribute gives the Java method name and its JNI signature, and names a handler on
 * ILedLightInvoker in assembly WeltaLia.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <java-name>
	/// com/dorvivex/deviceapi/interfaces/ILedLight
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/ILedLight", "", "Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker")]
	public partial interface ILedLight : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only: isPowerOn has the JNI signature ()Z, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		bool IsPowerOn {
			/// <summary>
			/// <para>是否已经打开</para>
			/// </summary>
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker, WeltaLia")]
			get;
		}

		/// <java-name>
		/// close
		/// </java-name>
		[Register ("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker, WeltaLia")]
		bool Close ();

		/// <returns>
		/// <para>true成功，false失败</para>
		/// </returns>
		/// <java-name>
		/// open
		/// </java-name>
		[Register ("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker, WeltaLia")]
		bool Open ();
	}
}
