/*
 * Managed peer for ru/cylario/PMCore/Network/Rest/Models/Responses/BaseResponse. It resolves the
 * Java class once through _members and reports it through class_ref and ThresholdClass. With no
 * members beyond these, it serves only to carry and type references to such objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='BaseResponse']"
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/BaseResponse", DoNotGenerateAcw=true)]
	public class BaseResponse : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/BaseResponse", typeof (BaseResponse));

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
		/// Protected, so only subclasses or the runtime wrap handles as this type.
		/// </summary>
		protected BaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
