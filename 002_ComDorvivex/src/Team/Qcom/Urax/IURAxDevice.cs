// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Urax {
	[Register ("com/dorvivex/team/qcom/urax/IURAxDevice", "", "Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker")]
	public partial interface IURAxDevice : IJavaObject, IJavaPeerable {
		/// <summary>
		/// "(IZ)V" reads int, then boolean, then a void return, so p0 carries the int and p1 the
		/// bool; the handler name repeats those codes as _IZ.
		/// </summary>
		[Register ("antLedSwitch", "(IZ)V", "GetAntLedSwitch_IZHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, WeltaLia")]
		void AntLedSwitch (int p0, bool p1);
		/// <summary>
		/// "()V" takes nothing and returns nothing, so the caller gets no value back from the Java
		/// side.
		/// </summary>
		[Register ("closeBuzzer", "()V", "GetCloseBuzzerHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, WeltaLia")]
		void CloseBuzzer ();
		[Register ("closeScanLed", "()V", "GetCloseScanLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, WeltaLia")]
		void CloseScanLed ();
		[Register ("closeWorkLed", "()V", "GetCloseWorkLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, WeltaLia")]
		void CloseWorkLed ();
		/// <summary>
		/// Open and close are separate methods with no shared state in this interface, so the order
		/// of calls is left to the caller.
		/// </summary>
		[Register ("openBuzzer", "()V", "GetOpenBuzzerHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, WeltaLia")]
		void OpenBuzzer ();
		[Register ("openScanLed", "()V", "GetOpenScanLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, WeltaLia")]
		void OpenScanLed ();
		[Register ("openWorkLed", "()V", "GetOpenWorkLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, WeltaLia")]
		void OpenWorkLed ();
	}
}
