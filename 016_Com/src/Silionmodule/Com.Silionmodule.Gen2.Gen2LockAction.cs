/*
 * Binds the Java class Gen2$Gen2LockAction, a TagLockAction subclass. It offers two ways to build
 * an action and twenty predefined actions. Each predefined action is a JNI read of the static
 * field with the same Java name, returning the managed peer for the object found there; every
 * access re-reads the field. The array constructor passes several actions to the Java constructor
 * in one call, and the (mask, action) constructor passes two ints through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$Gen2LockAction", DoNotGenerateAcw=true)]
		public partial class Gen2LockAction : global::Com.Silionmodule.TagLockAction {
			/// <summary>
			/// Caches the class reference, the constructor IDs and the static field IDs for this
			/// type, keyed by the id strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$Gen2LockAction", typeof (Gen2LockAction));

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
			/// Lets the runtime wrap an existing Java action, such as one read from a static field,
			/// without creating a new Java object.
			/// </summary>
			protected Gen2LockAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "([Lcom/silionmodule/Gen2$Gen2LockAction;)V", "")]
			public unsafe Gen2LockAction (params global::Com.Silionmodule.Gen2.Gen2LockAction[] actions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "([Lcom/silionmodule/Gen2$Gen2LockAction;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Calling with no arguments passes an empty array, while an explicit null skips
				// the copy-back below. NewArray builds a Java array that holds each element's Java
				// object.
				IntPtr native_actions = JNIEnv.NewArray<global::Com.Silionmodule.Gen2.Gen2LockAction> (actions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_actions);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// CopyArray writes the Java array's elements back into actions, so each slot
					// of the caller's array holds the peer of whatever the Java constructor left
					// there.
					if (actions != null) {
						JNIEnv.CopyArray<global::Com.Silionmodule.Gen2.Gen2LockAction> (native_actions, actions);
						JNIEnv.DeleteLocalRef (native_actions);
					}
					// Keeps actions and its elements reachable until the JNI call returns.
					GC.KeepAlive (actions);
				}
			}

			/// <summary>
			/// mask and action reach the Java constructor unchanged as two JNI ints; nothing on
			/// this side checks them.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(II)V", "")]
			public unsafe Gen2LockAction (int mask, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(II)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (mask);
					__args [1] = new JniArgumentValue (action);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Each read is a fresh JNI static field read, and the runtime returns the managed peer
			/// for the Java object currently in that field.
			/// </summary>
			[global::Android.Runtime.Register ("ACCESS_LOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction AccessLock {
				get {
					const string __id = "ACCESS_LOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java field ACCESS_PERMALOCK. The C# name follows it in Pascal casing with the
			/// underscore dropped.
			/// </summary>
			[global::Android.Runtime.Register ("ACCESS_PERMALOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction AccessPermalock {
				get {
					const string __id = "ACCESS_PERMALOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The id pairs the field name with its JNI type, here the Gen2LockAction class itself.
			/// The Java field must be static and of exactly that type.
			/// </summary>
			[global::Android.Runtime.Register ("ACCESS_PERMAUNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction AccessPermaunlock {
				get {
					const string __id = "ACCESS_PERMAUNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolved through StaticFields, which looks the field ID up once per id string and
			/// reuses it afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("ACCESS_UNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction AccessUnlock {
				get {
					const string __id = "ACCESS_UNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A typo in this id would show up as a JNI field lookup failure on first access, not
			/// at build time.
			/// </summary>
			[global::Android.Runtime.Register ("EPC_LOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction EpcLock {
				get {
					const string __id = "EPC_LOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TransferLocalRef hands the local reference from the field read to GetObject, which
			/// releases it once the peer is found.
			/// </summary>
			[global::Android.Runtime.Register ("EPC_PERMALOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction EpcPermalock {
				get {
					const string __id = "EPC_PERMALOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The value is whatever the Java static field holds at the moment of the read.
			/// </summary>
			[global::Android.Runtime.Register ("EPC_PERMAUNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction EpcPermaunlock {
				get {
					const string __id = "EPC_PERMAUNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The result can go straight to the Lock constructor, or be combined with others
			/// through the params constructor.
			/// </summary>
			[global::Android.Runtime.Register ("EPC_UNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction EpcUnlock {
				get {
					const string __id = "EPC_UNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reading the first of these properties triggers initialization of the Java class if
			/// that has not happened yet, as JNI static field lookups do.
			/// </summary>
			[global::Android.Runtime.Register ("KILL_LOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction KillLock {
				get {
					const string __id = "KILL_LOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same shape as the other lock actions; only the field name in the id differs.
			/// </summary>
			[global::Android.Runtime.Register ("KILL_PERMALOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction KillPermalock {
				get {
					const string __id = "KILL_PERMALOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("KILL_PERMAUNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction KillPermaunlock {
				get {
					const string __id = "KILL_PERMAUNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("KILL_UNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction KillUnlock {
				get {
					const string __id = "KILL_UNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every predefined action here it has only a getter, so these actions cannot be
			/// replaced from C#.
			/// </summary>
			[global::Android.Runtime.Register ("TID_LOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction TidLock {
				get {
					const string __id = "TID_LOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TID_PERMALOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction TidPermalock {
				get {
					const string __id = "TID_PERMALOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TID_PERMAUNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction TidPermaunlock {
				get {
					const string __id = "TID_PERMAUNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TID_UNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction TidUnlock {
				get {
					const string __id = "TID_UNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The twenty properties come as LOCK, PERMALOCK, PERMAUNLOCK and UNLOCK for each of
			/// ACCESS, EPC, KILL, TID and USER.
			/// </summary>
			[global::Android.Runtime.Register ("USER_LOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction UserLock {
				get {
					const string __id = "USER_LOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USER_PERMALOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction UserPermalock {
				get {
					const string __id = "USER_PERMALOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USER_PERMAUNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction UserPermaunlock {
				get {
					const string __id = "USER_PERMAUNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Adding another Java constant would need a matching property whose id carries the
			/// exact Java field name.
			/// </summary>
			[global::Android.Runtime.Register ("USER_UNLOCK")]
			public static Com.Silionmodule.Gen2.Gen2LockAction UserUnlock {
				get {
					const string __id = "USER_UNLOCK.Lcom/silionmodule/Gen2$Gen2LockAction;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Silionmodule.Gen2.Gen2LockAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
