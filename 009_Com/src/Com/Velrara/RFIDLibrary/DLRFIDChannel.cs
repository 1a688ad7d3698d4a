/*
 * Wraps an existing Java class deriving from java.lang.Object so managed code can hold its
 * instances. class_ref, ThresholdClass and ThresholdType all read from the single static _members,
 * which ties this type to its JNI class name. The handle constructor only wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	[global::Android.Runtime.RegisterAttribute ("com/velrara/RFIDLibrary/DLRFIDChannel", DoNotGenerateAcw=true)]
	public class DLRFIDChannel : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected DLRFIDChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDChannel", typeof (DLRFIDChannel));
	}
}
