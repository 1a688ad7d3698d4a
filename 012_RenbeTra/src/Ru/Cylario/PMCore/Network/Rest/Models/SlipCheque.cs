/*
 * Managed peer for ru/cylario/PMCore/Network/Rest/Models/SlipCheque. It supplies the class lookup
 * and handle wrapping that the Java.Lang.Object base needs, and exposes no Java members of its
 * own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models']/class[@name='SlipCheque']"
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/SlipCheque", DoNotGenerateAcw=true)]
	public class SlipCheque : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/SlipCheque", typeof (SlipCheque));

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
		/// The transfer argument says whether the wrapper now owns javaReference. Passing the wrong
		/// mode either leaks the reference or releases one the caller still uses.
		/// </summary>
		protected SlipCheque (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
