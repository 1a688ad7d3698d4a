/*
 * Managed peer for the Java class ru/cylario/PMCore/Network/Rest/Models/Limits, holding only what
 * the runtime needs to look up the class and wrap handles. None of its Java fields or methods are
 * reachable through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models']/class[@name='Limits']"
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Limits", DoNotGenerateAcw=true)]
	public class Limits : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Limits", typeof (Limits));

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

		/// <summary>
		/// The transfer mode decides whether the wrapper takes ownership of javaReference or leaves
		/// it with the caller.
		/// </summary>
		protected Limits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
