/*
 * Maps the Java interface com/thingmagic/TransportListener to C#. Message takes a boolean, a byte
 * array and an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	[Register ("com/thingmagic/TransportListener", "", "Com.Thingmagic.ITransportListenerInvoker")]
	public interface ITransportListener : IJavaObject, IJavaPeerable {
		[Register ("message", "(Z[BI)V", "GetMessage_ZarrayBIHandler:Com.Thingmagic.ITransportListenerInvoker, BrilaZo")]
		void Message (bool p0, byte[] p1, int p2);
	}
}
