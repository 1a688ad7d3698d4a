/*
 * Mirrors the Java enum Gen2$TagEncodingE with the constants FM0, M2, M4 and M8. Static properties
 * read the constants through JNI, ValueOf looks one up by its Java name, and Values lists them
 * all, each result wrapped as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$TagEncodingE", DoNotGenerateAcw=true)]
		public sealed partial class TagEncodingE : global::Java.Lang.Enum {

			/// <summary>
			/// Java FM0 becomes Fm0 in C#, but ValueOf needs the Java spelling "FM0".
			/// </summary>
			[global::Android.Runtime.Register ("FM0")]
			public static Com.Silionmodule.Gen2.TagEncodingE Fm0 {
				get {
					const string __id = "FM0.Lcom/silionmodule/Gen2$TagEncodingE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TagEncodingE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("M2")]
			public static Com.Silionmodule.Gen2.TagEncodingE M2 {
				get {
					const string __id = "M2.Lcom/silionmodule/Gen2$TagEncodingE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TagEncodingE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("M4")]
			public static Com.Silionmodule.Gen2.TagEncodingE M4 {
				get {
					const string __id = "M4.Lcom/silionmodule/Gen2$TagEncodingE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TagEncodingE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like FM0, M2 and M4, this property has only a getter, since enum constants are fixed
			/// by the Java class.
			/// </summary>
			[global::Android.Runtime.Register ("M8")]
			public static Com.Silionmodule.Gen2.TagEncodingE M8 {
				get {
					const string __id = "M8.Lcom/silionmodule/Gen2$TagEncodingE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TagEncodingE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared table for this enum's static field and method lookups; JniPeerMembers returns
			/// this same table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$TagEncodingE", typeof (TagEncodingE));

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
			/// Internal constructor used only to wrap a handle the runtime already holds, so no new
			/// constants can be made.
			/// </summary>
			internal TagEncodingE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Gen2$TagEncodingE;", "")]
			public static unsafe Com.Silionmodule.Gen2.TagEncodingE ValueOf (string name)
			{
				// Example: ValueOf("M4") gives the same constant as M4. The Java string made here
				// is freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Gen2$TagEncodingE;", __args);
					// TransferLocalRef lets GetObject release the returned reference after finding
					// or making the peer.
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.TagEncodingE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/silionmodule/Gen2$TagEncodingE;", "")]
			public static unsafe Com.Silionmodule.Gen2.TagEncodingE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Gen2$TagEncodingE;", null);
					// Builds a new managed array on each call, in the Java enum's declaration
					// order, which need not match the alphabetical order of the properties.
					return (Com.Silionmodule.Gen2.TagEncodingE[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Silionmodule.Gen2.TagEncodingE));
				} finally {
				}
			}

		}
	}
}
