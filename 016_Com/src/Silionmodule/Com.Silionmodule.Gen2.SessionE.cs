/*
 * Mirrors the Java enum Gen2$SessionE with constants Session0 to Session3, whose Java names match
 * the C# property names exactly. Each property reads one Java static field. ValueOf finds a
 * constant by its Java name, and Values returns all of them as a new managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$SessionE", DoNotGenerateAcw=true)]
		public sealed partial class SessionE : global::Java.Lang.Enum {

			/// <summary>
			/// Like the other three constants, it is read afresh through JNI each time it is used.
			/// </summary>
			[global::Android.Runtime.Register ("Session0")]
			public static Com.Silionmodule.Gen2.SessionE Session0 {
				get {
					const string __id = "Session0.Lcom/silionmodule/Gen2$SessionE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.SessionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Session1")]
			public static Com.Silionmodule.Gen2.SessionE Session1 {
				get {
					const string __id = "Session1.Lcom/silionmodule/Gen2$SessionE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.SessionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Session2")]
			public static Com.Silionmodule.Gen2.SessionE Session2 {
				get {
					const string __id = "Session2.Lcom/silionmodule/Gen2$SessionE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.SessionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Session3")]
			public static Com.Silionmodule.Gen2.SessionE Session3 {
				get {
					const string __id = "Session3.Lcom/silionmodule/Gen2$SessionE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.SessionE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the Java class and the static field and method IDs for this enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$SessionE", typeof (SessionE));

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
			/// Only the runtime wraps Java constants with this constructor; there is no public way
			/// to make a SessionE.
			/// </summary>
			internal SessionE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Gen2$SessionE;", "")]
			public static unsafe Com.Silionmodule.Gen2.SessionE ValueOf (string name)
			{
				// Example: ValueOf("Session2") returns the same constant as Session2. The lookup
				// is exact, so "session2" fails.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf. An unmatched name raises Java's
					// IllegalArgumentException through to the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Gen2$SessionE;", __args);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.SessionE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/silionmodule/Gen2$SessionE;", "")]
			public static unsafe Com.Silionmodule.Gen2.SessionE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Gen2$SessionE;", null);
					// Each call makes a new array, so keeping the result avoids repeated JNI work
					// when iterating often.
					return (Com.Silionmodule.Gen2.SessionE[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Silionmodule.Gen2.SessionE));
				} finally {
				}
			}

		}
	}
}
