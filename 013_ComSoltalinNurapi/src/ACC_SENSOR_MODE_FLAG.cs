/*
 * Sealed peer type for the Java enum com/soltalin/nurapi/ACC_SENSOR_MODE_FLAG. Only class lookup
 * and handle wrapping are defined. Any enum values come from Java references wrapped by the
 * internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_MODE_FLAG']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_SENSOR_MODE_FLAG", DoNotGenerateAcw=true)]
	public sealed partial class ACC_SENSOR_MODE_FLAG : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/ACC_SENSOR_MODE_FLAG", typeof (ACC_SENSOR_MODE_FLAG));

		/// <summary>
		/// The new modifier replaces Java.Lang.Enum's class_ref, so lookups through this type
		/// resolve ACC_SENSOR_MODE_FLAG.
		/// </summary>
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

		internal ACC_SENSOR_MODE_FLAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
