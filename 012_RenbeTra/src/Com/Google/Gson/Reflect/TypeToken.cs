/*
 * Gives Java com/google/gson/reflect/TypeToken instances a managed peer type, so they can be
 * passed to and returned from bridged calls such as TypeAdapterFactory.create. No Java methods are
 * exposed here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Reflect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.gson.reflect']/class[@name='TypeToken']"
	[global::Android.Runtime.Register ("com/google/gson/reflect/TypeToken", DoNotGenerateAcw=true)]
	public class TypeToken : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/reflect/TypeToken", typeof (TypeToken));

		/// <summary>
		/// The JNI class handle resolved from the name in _members, the same value ThresholdClass
		/// returns.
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

		protected TypeToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
