/*
 * Binds the Java class com/cyrovia/mupdf/MuPDFAlert as a managed peer with no bound members. Its
 * class handle and peer type come from the single static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFAlert']"
	[global::Android.Runtime.Register ("com/cyrovia/mupdf/MuPDFAlert", DoNotGenerateAcw=true)]
	public class MuPDFAlert : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/mupdf/MuPDFAlert", typeof (MuPDFAlert));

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
		/// Only the runtime builds these, from a Java object it already holds; transfer sets who
		/// owns that reference.
		/// </summary>
		protected MuPDFAlert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
