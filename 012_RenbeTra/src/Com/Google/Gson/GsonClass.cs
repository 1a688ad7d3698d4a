/*
 * Wraps the Java class com/google/gson/Gson as a managed peer named GsonClass with no callable
 * members. It reports the shared JNI member table, class handle and managed type to the
 * Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.gson']/class[@name='Gson']"
	[global::Android.Runtime.Register ("com/google/gson/Gson", DoNotGenerateAcw=true)]
	public class GsonClass : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/Gson", typeof (GsonClass));

		/// <summary>
		/// Gives other code in the assembly the Java class handle kept by the static member table.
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
		/// Protected and taking a raw handle, so the runtime creates instances when it wraps a Java
		/// object.
		/// </summary>
		protected GsonClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
