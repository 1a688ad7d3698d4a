/*
 * Mirrors the Java enum Gen2$DivideRatioE. Each static property fetches one constant through a JNI
 * static field read, ValueOf looks a constant up by its Java name, and Values lists all of them.
 * Instances only come from Java; the internal constructor wraps a handle the runtime already
 * holds.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$DivideRatioE", DoNotGenerateAcw=true)]
		public sealed partial class DivideRatioE : global::Java.Lang.Enum {

			/// <summary>
			/// The C# name drops the underscore: Dr643 is the Java constant DR64_3, and that Java
			/// spelling is what ValueOf expects.
			/// </summary>
			[global::Android.Runtime.Register ("DR64_3")]
			public static Com.Silionmodule.Gen2.DivideRatioE Dr643 {
				get {
					const string __id = "DR64_3.Lcom/silionmodule/Gen2$DivideRatioE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.DivideRatioE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DR8")]
			public static Com.Silionmodule.Gen2.DivideRatioE Dr8 {
				get {
					const string __id = "DR8.Lcom/silionmodule/Gen2$DivideRatioE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.DivideRatioE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$DivideRatioE", typeof (DivideRatioE));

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

			internal DivideRatioE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Gen2$DivideRatioE;", "")]
			public static unsafe Com.Silionmodule.Gen2.DivideRatioE ValueOf (string name)
			{
				// NewString makes a Java string local reference, which is freed in finally whether
				// or not valueOf throws. A name with no matching constant raises the Java enum's
				// IllegalArgumentException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Gen2$DivideRatioE;", __args);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.DivideRatioE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/silionmodule/Gen2$DivideRatioE;", "")]
			public static unsafe Com.Silionmodule.Gen2.DivideRatioE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Gen2$DivideRatioE;", null);
					// GetArray copies the Java array into a new managed array of peers, so
					// changing it does not affect the enum. The order follows the Java
					// declaration, not the order of these properties.
					return (Com.Silionmodule.Gen2.DivideRatioE[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Silionmodule.Gen2.DivideRatioE));
				} finally {
				}
			}

		}
	}
}
