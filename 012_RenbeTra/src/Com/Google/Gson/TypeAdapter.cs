/*
 * Represents Java com/google/gson/TypeAdapter objects on the managed side, mainly as the return
 * type of bridged factory calls. Only peer lookup and the wrapping constructor exist. No adapter
 * methods can be called through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.gson']/class[@name='TypeAdapter']"
	[global::Android.Runtime.Register ("com/google/gson/TypeAdapter", DoNotGenerateAcw=true)]
	public class TypeAdapter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/TypeAdapter", typeof (TypeAdapter));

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
		/// Wraps an already existing Java reference. It never creates a Java object.
		/// </summary>
		protected TypeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
