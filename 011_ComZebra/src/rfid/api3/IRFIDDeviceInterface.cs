/*
 * Binds the member-less Java interface com/zebra/rfid/api3/IRFIDDeviceInterface and adds an
 * invoker that lets managed code hold a Java object implementing it as this interface. The invoker
 * only reports its JNI member table and managed type to the Java.Lang.Object base, with no methods
 * to forward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	// The RFID service managers take it in their constructors; the part calls none of its members.
	[Register ("com/zebra/rfid/api3/IRFIDDeviceInterface", "", "Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker")]
	public partial interface IRFIDDeviceInterface : IJavaObject, IJavaPeerable {
	}

	[Register ("com/zebra/rfid/api3/IRFIDDeviceInterface", DoNotGenerateAcw=true)]
	internal partial class IRFIDDeviceInterfaceInvoker : global::Java.Lang.Object, IRFIDDeviceInterface {
		/// <summary>
		/// Static, so all invokers share one lookup of the Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/IRFIDDeviceInterface", typeof (IRFIDDeviceInterfaceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called with a live Java handle; the base records it under the ownership rule given in
		/// transfer.
		/// </summary>
		public IRFIDDeviceInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
