/*
 * Exposes the Java class com/silionmodule/Gen2$BlockPermaLock to C# as a TagOp whose properties
 * read and write the Java object's own fields through JNI. The managed object keeps no copy of
 * Bank, ReadLock, BlockPtr, BlockRange or Mask. All field and constructor lookups go through the
 * static _members table, keyed by the name-and-signature strings. The public constructor creates
 * the Java object and binds its handle before any property can be used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$BlockPermaLock", DoNotGenerateAcw=true)]
		public partial class BlockPermaLock : global::Com.Silionmodule.TagOp {

			[global::Android.Runtime.Register ("Bank")]
			public global::Com.Silionmodule.Gen2.MemBankE Bank {
				get {
					const string __id = "Bank.Lcom/silionmodule/Gen2$MemBankE;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "Bank.Lcom/silionmodule/Gen2$MemBankE;";

					// ToLocalJniHandle makes a local reference for value. The finally block
					// releases it even when SetValue throws, so local references do not pile up in
					// the current JNI frame.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("BlockPtr")]
			public int BlockPtr {
				get {
					const string __id = "BlockPtr.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "BlockPtr.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// A Java byte maps to sbyte, so BlockRange spans -128..127. A Java value of 0xC8 reads
			/// back here as -56.
			/// </summary>
			[global::Android.Runtime.Register ("BlockRange")]
			public sbyte BlockRange {
				get {
					const string __id = "BlockRange.B";

					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "BlockRange.B";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// [B is a Java byte array, exposed here as IList&lt;byte&gt;. The setter turns any
			/// IList&lt;byte&gt; into a new Java array and stores that reference in the field.
			/// </summary>
			[global::Android.Runtime.Register ("Mask")]
			public IList<byte> Mask {
				get {
					const string __id = "Mask.[B";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "Mask.[B";

					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("ReadLock")]
			public sbyte ReadLock {
				get {
					const string __id = "ReadLock.B";

					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "ReadLock.B";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$BlockPermaLock", typeof (BlockPermaLock));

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

			protected BlockPermaLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/Gen2$MemBankE;BIB[B)V", "")]
			public unsafe BlockPermaLock (global::Com.Silionmodule.Gen2.MemBankE bank, sbyte readLock, int blockPtr, sbyte blockRange, byte[] mask) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/silionmodule/Gen2$MemBankE;BIB[B)V";

				// A non-zero handle means a Java instance already exists for this peer, as when
				// Java itself creates the object. Creating another would leave two Java objects
				// behind one peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_mask = JNIEnv.NewArray (mask);
				try {
					// The five values must follow the signature order (MemBankE, byte, int, byte,
					// byte[]), because JNI matches arguments by position.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((object) bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
					__args [1] = new JniArgumentValue (readLock);
					__args [2] = new JniArgumentValue (blockPtr);
					__args [3] = new JniArgumentValue (blockRange);
					__args [4] = new JniArgumentValue (native_mask);
					// StartCreateInstance uses the runtime type, so a managed subclass gets an
					// instance of its own Java class. SetHandle has to bind the new object before
					// FinishCreateInstance completes construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Skipped when mask is null. Otherwise the Java array's contents are copied
					// back into mask, so any change the Java constructor made appears in the
					// caller's array, and the local reference is then released.
					if (mask != null) {
						JNIEnv.CopyArray (native_mask, mask);
						JNIEnv.DeleteLocalRef (native_mask);
					}
					// Keeps bank and mask reachable until the JNI call has returned, so their Java
					// handles stay valid during the call.
					GC.KeepAlive (bank);
					GC.KeepAlive (mask);
				}
			}

		}
	}
}
