/*
 * Binds Gen2$WriteTag, a TagOp holding one TagData in its Java field Epc. The constructor supplies
 * that value, and the Epc property reads or replaces it through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$WriteTag", DoNotGenerateAcw=true)]
		public partial class WriteTag : global::Com.Silionmodule.TagOp {

			/// <summary>
			/// The getter returns the peer for the TagData the Java field refers to. The setter
			/// shares value's Java object rather than copying it.
			/// </summary>
			[global::Android.Runtime.Register ("Epc")]
			public global::Com.Silionmodule.TagData Epc {
				get {
					const string __id = "Epc.Lcom/silionmodule/TagData;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "Epc.Lcom/silionmodule/TagData;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Only the temporary local reference is released; the field keeps its own
						// reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$WriteTag", typeof (WriteTag));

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

			protected WriteTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/TagData;)V", "")]
			public unsafe WriteTag (global::Com.Silionmodule.TagData epc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/silionmodule/TagData;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null epc is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((object) epc == null ? IntPtr.Zero : ((global::Java.Lang.Object) epc).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps epc alive until the Java constructor has returned.
					GC.KeepAlive (epc);
				}
			}

		}
	}
}
