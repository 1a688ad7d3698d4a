/*
 * Declares the managed view of the Java interface IRFIDWithUHFA8, which extends IRFIDWithUHFAxBase
 * with a GPIO input query and on/off switches for outputs 3 and 4. Each Register attribute ties a
 * member to its Java name, its JNI signature and a handler in IRFIDWithUHFA8Invoker.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker")]
public partial interface IRFIDWithUHFA8 : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase
{

	[Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, WeltaLia")]
	unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>? InputStatus ();

	/// <summary>
	/// Each output switch has the JNI signature ()Z: it takes no arguments and returns a Java
	/// boolean, which arrives as a C# bool.
	/// </summary>
	[Register ("output3Off", "()Z", "GetOutput3OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, WeltaLia")]
	unsafe bool Output3Off ();

	[Register ("output3On", "()Z", "GetOutput3OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, WeltaLia")]
	unsafe bool Output3On ();

	[Register ("output4Off", "()Z", "GetOutput4OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, WeltaLia")]
	unsafe bool Output4Off ();

	[Register ("output4On", "()Z", "GetOutput4OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, WeltaLia")]
	unsafe bool Output4On ();
}
