/*
 * Managed binding for the Java exception class com/alnotor/zxing/ReaderException. One static
 * JniPeerMembers carries the class's JNI lookup, and class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType all read from it. Subclasses wrap an existing Java object through the protected
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnotor.Zxing {

	[global::Android.Runtime.Register ("com/alnotor/zxing/ReaderException", DoNotGenerateAcw=true)]
	public abstract class ReaderException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnotor/zxing/ReaderException", typeof (ReaderException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected ReaderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
