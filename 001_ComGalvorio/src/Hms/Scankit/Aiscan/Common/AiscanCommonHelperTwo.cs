/*
 * Wraps the Java class E as a peer that exposes only the plumbing needed to bind an existing Java
 * object. It declares no fields or methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.Aiscan.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.scankit.aiscan.common']/class[@name='E']"
	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/aiscan/common/E", DoNotGenerateAcw=true)]
	public class AiscanCommonHelperTwo : global::Java.Lang.Object {
		/// <summary>
		/// Member cache keyed to Java class E; it is the source of the class handle and type below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/aiscan/common/E", typeof (AiscanCommonHelperTwo));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Protected, so only the runtime or subclasses create wrappers, each around an existing
		/// Java object.
		/// </summary>
		protected AiscanCommonHelperTwo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
