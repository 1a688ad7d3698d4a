/*
 * Managed wrapper for the registered Java class. It can only be reached from references the
 * runtime already holds, since no constructor here creates a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespPermalock']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespPermalock", DoNotGenerateAcw=true)]
	public partial class NurRespPermalock : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance, so the Java class is looked up through one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurRespPermalock", typeof (NurRespPermalock));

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
		/// Called by the runtime to wrap javaReference; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected NurRespPermalock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
