/*
 * Sealed peer type for the Java enum com/soltalin/nurapi/ACC_SENSOR_TYPE. It resolves the Java
 * class once through _members and exposes it through class_ref, ThresholdClass and JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_TYPE']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_SENSOR_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class ACC_SENSOR_TYPE : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/ACC_SENSOR_TYPE", typeof (ACC_SENSOR_TYPE));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Only this assembly or the runtime can wrap a handle as this enum type. Ownership follows
		/// the transfer mode.
		/// </summary>
		internal ACC_SENSOR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
