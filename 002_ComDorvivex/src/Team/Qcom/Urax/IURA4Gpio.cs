// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Urax {
	[Register ("com/dorvivex/team/qcom/urax/IURA4Gpio", "", "Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker")]
	public partial interface IURA4Gpio : IJavaObject, IJavaPeerable {
		/// <summary>
		/// "()Ljava/util/List;" means no arguments and a java.util.List result, which reaches
		/// managed code as an IList of GpioInputState. The third string names the static handler
		/// getter in IURA4GpioInvoker, in assembly WeltaLia, that is used when a managed class
		/// implements this interface.
		/// </summary>
		[Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState> InputStatus ();
		/// <summary>
		/// "()Z" means no arguments and a Java boolean result, marshaled to bool; what true or
		/// false signals is set by the Java implementation.
		/// </summary>
		[Register ("output1Off", "()Z", "GetOutput1OffHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool Output1Off ();
		/// <summary>
		/// Each On and Off pair has the same "()Z" shape and differs only in its Java name and
		/// handler.
		/// </summary>
		[Register ("output1On", "()Z", "GetOutput1OnHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool Output1On ();
		[Register ("output2Off", "()Z", "GetOutput2OffHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool Output2Off ();
		[Register ("output2On", "()Z", "GetOutput2OnHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool Output2On ();
		[Register ("output3Off", "()Z", "GetOutput3OffHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool Output3Off ();
		[Register ("output3On", "()Z", "GetOutput3OnHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool Output3On ();
		[Register ("output4Off", "()Z", "GetOutput4OffHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool Output4Off ();
		[Register ("output4On", "()Z", "GetOutput4OnHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool Output4On ();
		/// <summary>
		/// The call is bound by this Java name, so a renamed C# method still reaches
		/// outputWgData0Off as long as this attribute keeps that name.
		/// </summary>
		[Register ("outputWgData0Off", "()Z", "GetOutputWgData0OffHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool OutputWgData0Off ();
		[Register ("outputWgData0On", "()Z", "GetOutputWgData0OnHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool OutputWgData0On ();
		[Register ("outputWgData1Off", "()Z", "GetOutputWgData1OffHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool OutputWgData1Off ();
		[Register ("outputWgData1On", "()Z", "GetOutputWgData1OnHandler:Com.Dorvivex.Team.Qcom.Urax.IURA4GpioInvoker, WeltaLia")]
		bool OutputWgData1On ();
	}
}
