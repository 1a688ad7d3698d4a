/*
 * Mirrors the Java enum Gen2$WriteModeE with two constants, BLOCK_ONLY and WORD_ONLY, read through
 * JNI static fields. ValueOf and Values wrap the Java enum's static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$WriteModeE", DoNotGenerateAcw=true)]
		public sealed partial class WriteModeE : global::Java.Lang.Enum {

			/// <summary>
			/// BLOCK_ONLY appears in C# as BlockOnly, but ValueOf expects "BLOCK_ONLY".
			/// </summary>
			[global::Android.Runtime.Register ("BLOCK_ONLY")]
			public static Com.Silionmodule.Gen2.WriteModeE BlockOnly {
				get {
					const string __id = "BLOCK_ONLY.Lcom/silionmodule/Gen2$WriteModeE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.WriteModeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each read goes through JNI again and returns the peer for the Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("WORD_ONLY")]
			public static Com.Silionmodule.Gen2.WriteModeE WordOnly {
				get {
					const string __id = "WORD_ONLY.Lcom/silionmodule/Gen2$WriteModeE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.WriteModeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$WriteModeE", typeof (WriteModeE));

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
			/// Internal, so WriteModeE values only come from wrapping existing Java constants.
			/// </summary>
			internal WriteModeE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Gen2$WriteModeE;", "")]
			public static unsafe Com.Silionmodule.Gen2.WriteModeE ValueOf (string name)
			{
				// Converts name to a Java string local reference, freed in finally whatever
				// valueOf does.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unmatched name such as "WordOnly" raises Java's IllegalArgumentException;
					// "WORD_ONLY" matches.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Gen2$WriteModeE;", __args);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.WriteModeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/silionmodule/Gen2$WriteModeE;", "")]
			public static unsafe Com.Silionmodule.Gen2.WriteModeE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Gen2$WriteModeE;", null);
					// GetArray copies the result into a new WriteModeE[] on each call, so edits to
					// it do not touch the enum.
					return (Com.Silionmodule.Gen2.WriteModeE[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Silionmodule.Gen2.WriteModeE));
				} finally {
				}
			}

		}
	}
}
