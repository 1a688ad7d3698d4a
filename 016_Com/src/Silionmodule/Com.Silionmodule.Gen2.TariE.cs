/*
 * Mirrors the Java enum Gen2$TariE with three constants: TARI_6_25US, TARI_12_5US and TARI_25US.
 * Each static property reads one of them from a Java static field, while ValueOf and Values reach
 * the Java enum's static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$TariE", DoNotGenerateAcw=true)]
		public sealed partial class TariE : global::Java.Lang.Enum {

			/// <summary>
			/// The C# name drops the underscores: Tari125us is the Java TARI_12_5US, and ValueOf
			/// needs the underscored form.
			/// </summary>
			[global::Android.Runtime.Register ("TARI_12_5US")]
			public static Com.Silionmodule.Gen2.TariE Tari125us {
				get {
					const string __id = "TARI_12_5US.Lcom/silionmodule/Gen2$TariE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TariE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TARI_25US")]
			public static Com.Silionmodule.Gen2.TariE Tari25us {
				get {
					const string __id = "TARI_25US.Lcom/silionmodule/Gen2$TariE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TariE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Likewise, Tari625us is TARI_6_25US. Alphabetical order puts it after Tari25us here,
			/// which says nothing about the Java order.
			/// </summary>
			[global::Android.Runtime.Register ("TARI_6_25US")]
			public static Com.Silionmodule.Gen2.TariE Tari625us {
				get {
					const string __id = "TARI_6_25US.Lcom/silionmodule/Gen2$TariE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TariE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$TariE", typeof (TariE));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Internal, because only the runtime wraps existing Java constants with it.
			/// </summary>
			internal TariE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Gen2$TariE;", "")]
			public static unsafe Com.Silionmodule.Gen2.TariE ValueOf (string name)
			{
				// The Java string made from name is released in finally, even if valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Gen2$TariE;", __args);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TariE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/silionmodule/Gen2$TariE;", "")]
			public static unsafe Com.Silionmodule.Gen2.TariE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Gen2$TariE;", null);
					// Returns a new TariE[] on each call, copied from the Java array, so edits to
					// it stay local.
					return (Com.Silionmodule.Gen2.TariE[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Silionmodule.Gen2.TariE));
				} finally {
				}
			}

		}
	}
}
