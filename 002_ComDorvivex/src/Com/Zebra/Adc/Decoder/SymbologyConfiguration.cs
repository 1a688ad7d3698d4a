/*
 * Wraps a Java class and its nested Java enum as managed peers, so their values can cross into
 * other bindings. Both types are built only from existing Java references and each keeps its own
 * static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder {
	// Written from its uses in this binding: passed and returned as com/zebra/adc/decoder/SymbologyConfiguration; no member of it is called here.
	[global::Android.Runtime.Register ("com/zebra/adc/decoder/SymbologyConfiguration", DoNotGenerateAcw=true)]
	public partial class SymbologyConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// The class name must stay equal to the Register attribute, since every lookup for this
		/// type resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/SymbologyConfiguration", typeof (SymbologyConfiguration));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected SymbologyConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID", DoNotGenerateAcw=true)]
		public partial class BarcodeSymbologyID : global::Java.Lang.Enum {
			/// <summary>
			/// Deriving from Java.Lang.Enum makes each instance wrap one Java enum constant; the $
			/// in the name marks the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID", typeof (BarcodeSymbologyID));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// No constants are bound, so instances come only from references returned by Java.
			/// </summary>
			protected BarcodeSymbologyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
