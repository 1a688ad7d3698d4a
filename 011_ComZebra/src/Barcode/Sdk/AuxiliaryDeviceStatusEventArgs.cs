/*
 * Wraps an existing Java class derived from java.lang.Object, with no fields or methods of its
 * own. The static _members, built from the JNI class name, supplies the class handle for class_ref
 * and ThresholdClass and the managed type for ThresholdType. The protected constructor only adopts
 * a given handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Barcode.Sdk {
	[Register ("com/zebra/barcode/sdk/AuxiliaryDeviceStatusEventArgs", DoNotGenerateAcw=true)]
	public class AuxiliaryDeviceStatusEventArgs : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/barcode/sdk/AuxiliaryDeviceStatusEventArgs", typeof (AuxiliaryDeviceStatusEventArgs));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AuxiliaryDeviceStatusEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
