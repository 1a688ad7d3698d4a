using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/class[@name='IReaderHandler.ChipTransactionType']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType", DoNotGenerateAcw=true)]
	public sealed class ReaderHandlerChipTransactionType : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the same JNI class name as the Register attribute above; class_ref,
		/// ThresholdClass and ThresholdType all read from it, so the three stay consistent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType", typeof (ReaderHandlerChipTransactionType));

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
		/// Wraps an enum constant already held as a JNI handle; transfer decides whether this
		/// object takes over that reference or leaves it with the caller.
		/// </summary>
		internal ReaderHandlerChipTransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
