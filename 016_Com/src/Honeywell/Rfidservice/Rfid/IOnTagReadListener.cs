/*
 * Declares a single callback that receives tag reads in batches, as one array of TagReadData per
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid {
	[Register ("com/honeywell/rfidservice/rfid/OnTagReadListener", "", "Com.Honeywell.Rfidservice.Rfid.IOnTagReadListenerInvoker")]
	public interface IOnTagReadListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The [L...; form in the signature marks a Java array of TagReadData.
		/// </summary>
		[Register ("onTagRead", "([Lcom/honeywell/rfidservice/rfid/TagReadData;)V", "GetOnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_Handler:Com.Honeywell.Rfidservice.Rfid.IOnTagReadListenerInvoker, BrilaZo")]
		void OnTagRead (global::Com.Honeywell.Rfidservice.Rfid.TagReadData[] p0);
	}
}
