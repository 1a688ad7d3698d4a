/*
 * Binds a Java class derived from java.lang.Object to a managed type with no members of its own.
 * The one static _members, keyed by the JNI class name, backs class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType. The protected constructor wraps a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	[global::Android.Runtime.RegisterAttribute ("com/velrara/RFIDLibrary/DLRFIDProtocol", DoNotGenerateAcw=true)]
	public class DLRFIDProtocol : global::Java.Lang.Object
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

		protected DLRFIDProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDProtocol", typeof (DLRFIDProtocol));
	}
}
