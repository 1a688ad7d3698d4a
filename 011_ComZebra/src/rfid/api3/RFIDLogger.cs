/*
 * Wraps the Java class com/zebra/rfid/api3/RFIDLogger as a managed peer with no callable members.
 * The overrides give the Java.Lang.Object base the class handle and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	// The type of RfidUsbMgr.LOGGER; the part calls none of its members.
	[Register ("com/zebra/rfid/api3/RFIDLogger", DoNotGenerateAcw=true)]
	public class RFIDLogger : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/RFIDLogger", typeof (RFIDLogger));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is protected and wraps an existing Java reference, so managed code
		/// receives loggers from Java rather than creating them.
		/// </summary>
		protected RFIDLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
