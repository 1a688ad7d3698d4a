/*
 * Mirrors the Java enum Gen2$MemBankE with the four constants bound here: EPC, RESERVED, TID and
 * USER. The Bank fields and constructors of BlockPermaLock, BlockWrite, ReadData and WriteData
 * take these values, and so does Gen2TagFilter's constructor. Constants come from JNI static field
 * reads, while ValueOf and Values call the Java enum's own static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$MemBankE", DoNotGenerateAcw=true)]
		public sealed partial class MemBankE : global::Java.Lang.Enum {

			/// <summary>
			/// Returns the managed peer for the Java constant. The field is read again on every
			/// access.
			/// </summary>
			[global::Android.Runtime.Register ("EPC")]
			public static Com.Silionmodule.Gen2.MemBankE Epc {
				get {
					const string __id = "EPC.Lcom/silionmodule/Gen2$MemBankE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name RESERVED maps to the C# property Reserved; only the casing differs.
			/// </summary>
			[global::Android.Runtime.Register ("RESERVED")]
			public static Com.Silionmodule.Gen2.MemBankE Reserved {
				get {
					const string __id = "RESERVED.Lcom/silionmodule/Gen2$MemBankE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TID")]
			public static Com.Silionmodule.Gen2.MemBankE Tid {
				get {
					const string __id = "TID.Lcom/silionmodule/Gen2$MemBankE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USER")]
			public static Com.Silionmodule.Gen2.MemBankE User {
				get {
					const string __id = "USER.Lcom/silionmodule/Gen2$MemBankE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$MemBankE", typeof (MemBankE));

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
			/// Internal, because only the runtime creates these peers from handles of existing Java
			/// constants. C# code cannot make new bank values.
			/// </summary>
			internal MemBankE(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Gen2$MemBankE;", "")]
			public static unsafe Com.Silionmodule.Gen2.MemBankE ValueOf (string name)
			{
				// Example: ValueOf("TID") returns the same Java constant as Tid, while
				// ValueOf("Tid") does not match, because Java enum names are case-sensitive.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Gen2$MemBankE;", __args);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.MemBankE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed even if valueOf throws, for example on an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/silionmodule/Gen2$MemBankE;", "")]
			public static unsafe Com.Silionmodule.Gen2.MemBankE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Gen2$MemBankE;", null);
					// GetArray builds a new managed array of MemBankE peers on each call, so the
					// caller can change it without touching the enum.
					return (Com.Silionmodule.Gen2.MemBankE[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Silionmodule.Gen2.MemBankE));
				} finally {
				}
			}

		}
	}
}
