/*
 * Binds the Java interface com/zebra/rfid/api3/IRFIDDeviceDataCallBack, which declares no members,
 * and adds an invoker class that wraps a Java object implementing it so managed code can hold that
 * object as the interface. The invoker gives the Java.Lang.Object base its JNI member table and
 * managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	// The data listener of the RFID service managers (addDataListener); the part calls none of its members.
	[Register ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack", "", "Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBackInvoker")]
	public partial interface IRFIDDeviceDataCallBack : IJavaObject, IJavaPeerable {
	}

	[Register ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack", DoNotGenerateAcw=true)]
	internal partial class IRFIDDeviceDataCallBackInvoker : global::Java.Lang.Object, IRFIDDeviceDataCallBack {
		/// <summary>
		/// One member table per class, shared by every invoker instance and keyed to the Java
		/// interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack", typeof (IRFIDDeviceDataCallBackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over the
		/// handle's JNI reference or leaves it to the caller.
		/// </summary>
		public IRFIDDeviceDataCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
