/*
 * Gives managed code a typed peer for an existing Java event class that extends
 * java.util.EventObject. Every JNI lookup goes through the one static _members, keyed by the Java
 * class name. Its one constructor wraps a handle it is given rather than creating a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.BTPort
{
	[global::Android.Runtime.RegisterAttribute ("com/velrara/BTPort/BTSPPortEvent", DoNotGenerateAcw=true)]
	public class BTSPPortEvent : global::Java.Util.EventObject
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

		protected BTSPPortEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/BTPort/BTSPPortEvent", typeof (BTSPPortEvent));
	}
}
