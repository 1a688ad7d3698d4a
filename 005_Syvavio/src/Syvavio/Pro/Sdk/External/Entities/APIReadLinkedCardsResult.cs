/*
 * Binds the Java class syvavio/pro/sdk/external/entities/APIReadLinkedCardsResult as a managed
 * peer with no bound members. Class lookup and the managed peer type both come from the static
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIReadLinkedCardsResult']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIReadLinkedCardsResult", DoNotGenerateAcw=true)]
	public class APIReadLinkedCardsResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIReadLinkedCardsResult", typeof (APIReadLinkedCardsResult));

		/// <summary>
		/// The handle belongs to the cached type reference in _members; callers must not delete it.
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

		/// <summary>
		/// Called by the runtime when it meets a Java instance of this class; transfer tells it
		/// whether to take over the reference.
		/// </summary>
		protected APIReadLinkedCardsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
