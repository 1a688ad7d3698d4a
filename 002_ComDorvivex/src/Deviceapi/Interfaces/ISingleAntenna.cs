// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/ISingleAntenna", "", "Com.Dorvivex.Deviceapi.Interfaces.ISingleAntennaInvoker")]
	public partial interface ISingleAntenna : IJavaObject, IJavaPeerable {
		[Register ("setPower", "(I)Z", "GetSetPower_IHandler:Com.Dorvivex.Deviceapi.Interfaces.ISingleAntennaInvoker, WeltaLia")]
		bool SetPower (int p0);
		int Power { [Register ("getPower", "()I", "GetGetPowerHandler:Com.Dorvivex.Deviceapi.Interfaces.ISingleAntennaInvoker, WeltaLia")] get; }
	}
}
