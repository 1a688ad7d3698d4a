/*
 * Wraps the Java class com/google/gson/FieldAttributes as a managed peer with no callable members;
 * the exclusion strategy invoker receives and passes values of this type. The overrides hand the
 * Java.Lang.Object base the class handle and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.gson']/class[@name='FieldAttributes']"
	[global::Android.Runtime.Register ("com/google/gson/FieldAttributes", DoNotGenerateAcw=true)]
	public class FieldAttributes : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/FieldAttributes", typeof (FieldAttributes));

		/// <summary>
		/// Exposes the Java class handle to other code in the assembly without creating a new
		/// lookup.
		/// </summary>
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
		/// The only constructor is protected and wraps a Java reference, so managed code gets
		/// instances from Java.
		/// </summary>
		protected FieldAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
