/*
 * Declares three callbacks for a firmware update: one for progress as an int, and one each for
 * failure and completion, the last two taking no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice {
	[Register ("com/honeywell/rfidservice/RfidFirmwareUpdateListener", "", "Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListenerInvoker")]
	public interface IRfidFirmwareUpdateListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The int is passed on as Java gives it; no range is checked here.
		/// </summary>
		[Register ("onProgressChanged", "(I)V", "GetOnProgressChanged_IHandler:Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListenerInvoker, BrilaZo")]
		void OnProgressChanged (int p0);

		[Register ("onUpdateFailed", "()V", "GetOnUpdateFailedHandler:Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListenerInvoker, BrilaZo")]
		void OnUpdateFailed ();

		[Register ("onUpdateFinished", "()V", "GetOnUpdateFinishedHandler:Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListenerInvoker, BrilaZo")]
		void OnUpdateFinished ();
	}
}
