/*
 * Declares the callbacks of a Java event listener for device connection and disconnection, reader
 * creation, trigger presses and trigger-mode changes. A C# class can implement it and be handed to
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice {
	[Register ("com/honeywell/rfidservice/EventListener", "", "Com.Honeywell.Rfidservice.IEventListenerInvoker")]
	public interface IEventListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The connected device arrives untyped, as a nullable java.lang.Object.
		/// </summary>
		[Register ("onDeviceConnected", "(Ljava/lang/Object;)V", "GetOnDeviceConnected_Ljava_lang_Object_Handler:Com.Honeywell.Rfidservice.IEventListenerInvoker, BrilaZo")]
		void OnDeviceConnected (global::Java.Lang.Object? p0);

		[Register ("onDeviceDisconnected", "(Ljava/lang/Object;)V", "GetOnDeviceDisconnected_Ljava_lang_Object_Handler:Com.Honeywell.Rfidservice.IEventListenerInvoker, BrilaZo")]
		void OnDeviceDisconnected (global::Java.Lang.Object? p0);

		/// <summary>
		/// p0 is the Java boolean from the Z in the signature; p1 is nullable, so an implementation
		/// must cope with being passed no reader.
		/// </summary>
		[Register ("onReaderCreated", "(ZLcom/honeywell/rfidservice/rfid/RfidReader;)V", "GetOnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_Handler:Com.Honeywell.Rfidservice.IEventListenerInvoker, BrilaZo")]
		void OnReaderCreated (bool p0, global::Com.Honeywell.Rfidservice.Rfid.RfidReader? p1);

		[Register ("onRfidTriggered", "(Z)V", "GetOnRfidTriggered_ZHandler:Com.Honeywell.Rfidservice.IEventListenerInvoker, BrilaZo")]
		void OnRfidTriggered (bool p0);

		[Register ("onTriggerModeSwitched", "(Lcom/honeywell/rfidservice/TriggerMode;)V", "GetOnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_Handler:Com.Honeywell.Rfidservice.IEventListenerInvoker, BrilaZo")]
		void OnTriggerModeSwitched (global::Com.Honeywell.Rfidservice.TriggerMode? p0);
	}
}
