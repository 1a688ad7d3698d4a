/*
 * Gives managed code the Java static int array ALL_AVAILABLE as an IList<int>, plus a no-argument
 * constructor for the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid {
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/FreqHopTable", DoNotGenerateAcw=true)]
	public class FreqHopTable : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='FreqHopTable']/field[@name='ALL_AVAILABLE']"
		[Register ("ALL_AVAILABLE")]
		public static global::System.Collections.Generic.IList<int> AllAvailable {
			get {
				// The field is read from Java on every access, with nothing cached in managed
				// code; "[I" is the JNI type of an int array.
				JniObjectReference __path = _members.StaticFields.GetObjectValue ("ALL_AVAILABLE.[I");
				// TransferLocalRef hands the local reference over to the returned JavaArray
				// wrapper, so it is not freed here.
				return JavaArray<int>.FromJniHandle (__path.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='FreqHopTable']/constructor[@name='FreqHopTable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FreqHopTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the instance is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a subclass allocate its own Java class; the ()V signature takes
				// no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Members table keyed by this Java class name; it serves both the static field read and
		/// the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/FreqHopTable", typeof (FreqHopTable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FreqHopTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
