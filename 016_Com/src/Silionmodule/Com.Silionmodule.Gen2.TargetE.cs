/*
 * Mirrors the Java enum Gen2$TargetE with constants A, AB, B and BA, each read from a Java static
 * field through JNI. ValueOf and Values call the Java enum's own static methods and return managed
 * peers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$TargetE", DoNotGenerateAcw=true)]
		public sealed partial class TargetE : global::Java.Lang.Enum {

			/// <summary>
			/// The single-letter Java names A and B are kept as they are, while AB and BA become Ab
			/// and Ba in C#.
			/// </summary>
			[global::Android.Runtime.Register ("A")]
			public static Com.Silionmodule.Gen2.TargetE A {
				get {
					const string __id = "A.Lcom/silionmodule/Gen2$TargetE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TargetE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Use ValueOf("AB") for this constant; "Ab" is not a Java name.
			/// </summary>
			[global::Android.Runtime.Register ("AB")]
			public static Com.Silionmodule.Gen2.TargetE Ab {
				get {
					const string __id = "AB.Lcom/silionmodule/Gen2$TargetE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TargetE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("B")]
			public static Com.Silionmodule.Gen2.TargetE B {
				get {
					const string __id = "B.Lcom/silionmodule/Gen2$TargetE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TargetE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BA")]
			public static Com.Silionmodule.Gen2.TargetE Ba {
				get {
					const string __id = "BA.Lcom/silionmodule/Gen2$TargetE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TargetE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$TargetE", typeof (TargetE));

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
			/// Internal, so TargetE values only come from wrapping existing Java constants.
			/// </summary>
			internal TargetE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Gen2$TargetE;", "")]
			public static unsafe Com.Silionmodule.Gen2.TargetE ValueOf (string name)
			{
				// The name becomes a Java string local reference, released in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The method id pairs valueOf with its full JNI signature, so it must change
					// if the Java enum's package or name changes.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Gen2$TargetE;", __args);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TargetE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/silionmodule/Gen2$TargetE;", "")]
			public static unsafe Com.Silionmodule.Gen2.TargetE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Gen2$TargetE;", null);
					// Copies the Java array into a new TargetE[]; writing to that array does not
					// affect the Java enum.
					return (Com.Silionmodule.Gen2.TargetE[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Silionmodule.Gen2.TargetE));
				} finally {
				}
			}

		}
	}
}
