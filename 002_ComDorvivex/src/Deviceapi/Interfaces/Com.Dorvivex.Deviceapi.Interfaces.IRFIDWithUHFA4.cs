/*
 * Declares a Java-bound interface, derived from IRFIDWithUHFAxBase, for switching output lines and
 * reading input state. Each switching member takes no arguments and returns bool ("()Z"), with one
 * On and one Off method for outputs 1 to 4 and for the WgData0 and WgData1 lines. InputStatus
 * returns a java.util.List bound as an IList of GpioInputState, or null. Register ties each member
 * to its Java name, with handlers on IRFIDWithUHFA4Invoker.
 */
#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi.Interfaces {

	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker")]
	public partial interface IRFIDWithUHFA4 : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase {

		/// <summary>
		/// The descriptor is the raw java.util.List, so the GpioInputState element type is stated
		/// only by this declaration.
		/// </summary>
		[global::Android.Runtime.Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>? InputStatus ();

		/// <summary>
		/// Each line has separate On and Off methods instead of one setter, so the target state is
		/// chosen by which method is called.
		/// </summary>
		[global::Android.Runtime.Register ("output1Off", "()Z", "GetOutput1OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool Output1Off ();

		[global::Android.Runtime.Register ("output1On", "()Z", "GetOutput1OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool Output1On ();

		[global::Android.Runtime.Register ("output2Off", "()Z", "GetOutput2OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool Output2Off ();

		[global::Android.Runtime.Register ("output2On", "()Z", "GetOutput2OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool Output2On ();

		[global::Android.Runtime.Register ("output3Off", "()Z", "GetOutput3OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool Output3Off ();

		[global::Android.Runtime.Register ("output3On", "()Z", "GetOutput3OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool Output3On ();

		[global::Android.Runtime.Register ("output4Off", "()Z", "GetOutput4OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool Output4Off ();

		[global::Android.Runtime.Register ("output4On", "()Z", "GetOutput4OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool Output4On ();

		/// <summary>
		/// WgData0 and WgData1 use the same On and Off pairing as the numbered outputs, again as
		/// "()Z" calls with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("outputWgData0Off", "()Z", "GetOutputWgData0OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool OutputWgData0Off ();

		[global::Android.Runtime.Register ("outputWgData0On", "()Z", "GetOutputWgData0OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool OutputWgData0On ();

		[global::Android.Runtime.Register ("outputWgData1Off", "()Z", "GetOutputWgData1OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool OutputWgData1Off ();

		[global::Android.Runtime.Register ("outputWgData1On", "()Z", "GetOutputWgData1OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, WeltaLia")]
		bool OutputWgData1On ();

	}
}

#pragma warning restore 1591
