/*
 * Binds Gen2$Lock, a TagOp made from an int access password and a Gen2LockAction. Both values live
 * only in the Java object's fields, which the AccessPassword and Action properties read and write
 * through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$Lock", DoNotGenerateAcw=true)]
		public partial class Lock : global::Com.Silionmodule.TagOp {

			[global::Android.Runtime.Register ("AccessPassword")]
			public int AccessPassword {
				get {
					const string __id = "AccessPassword.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "AccessPassword.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter returns the peer of the action the Java field refers to. The setter
			/// stores a reference to value's Java object, not a copy of it.
			/// </summary>
			[global::Android.Runtime.Register ("Action")]
			public global::Com.Silionmodule.Gen2.Gen2LockAction Action {
				get {
					const string __id = "Action.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "Action.Lcom/silionmodule/Gen2$Gen2LockAction;";

					// Only the temporary local reference is deleted here; the field keeps its own
					// reference on the Java side.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$Lock", typeof (Lock));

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

			protected Lock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(ILcom/silionmodule/Gen2$Gen2LockAction;)V", "")]
			public unsafe Lock (int accessPassword, global::Com.Silionmodule.Gen2.Gen2LockAction action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature puts the int before the action, matching the argument order below.
				const string __id = "(ILcom/silionmodule/Gen2$Gen2LockAction;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (accessPassword);
					// A null action reaches Java as a null reference. GC.KeepAlive below keeps a
					// non-null action alive until the call returns.
					__args [1] = new JniArgumentValue ((object) action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (action);
				}
			}

		}
	}
}
