/*
 * Gives managed code typed handles for a Java class and its two nested classes, so values of those
 * types can be passed and returned by other bindings. Each type keeps its own static member table
 * and is built only from an existing Java reference; no Java method is bound here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder {
	// Written from its uses in this binding: passed and returned as com/zebra/adc/decoder/BarCodeReader; no member of it is called here.
	[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader", DoNotGenerateAcw=true)]
	public partial class BarCodeReader : global::Java.Lang.Object {
		/// <summary>
		/// Every JNI lookup for the outer class goes through this table, so its class name must
		/// stay equal to the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader", typeof (BarCodeReader));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing reference; transfer says whether the wrapper takes over ownership of
		/// it.
		/// </summary>
		protected BarCodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$ParamNum", DoNotGenerateAcw=true)]
		public partial class ParamNum : global::Java.Lang.Object {
			/// <summary>
			/// Java names a nested class Outer$Inner, hence the $; inside ParamNum this field hides
			/// the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$ParamNum", typeof (ParamNum));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected ParamNum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$ParamVal", DoNotGenerateAcw=true)]
		public partial class ParamVal : global::Java.Lang.Object {
			/// <summary>
			/// ParamVal keeps its own table the same way, under the $ParamVal name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$ParamVal", typeof (ParamVal));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected ParamVal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
