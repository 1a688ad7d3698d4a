/*
 * Wraps the Java class Gen2$BlockWrite as a TagOp. The constructor hands bank, word pointer, word
 * count and data to the Java constructor. After that, the four properties read and write the Java
 * object's fields directly, so the Java object is the only place these values live. Every JNI
 * lookup goes through the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$BlockWrite", DoNotGenerateAcw=true)]
		public partial class BlockWrite : global::Com.Silionmodule.TagOp {

			[global::Android.Runtime.Register ("Bank")]
			public global::Com.Silionmodule.Gen2.MemBankE Bank {
				get {
					const string __id = "Bank.Lcom/silionmodule/Gen2$MemBankE;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "Bank.Lcom/silionmodule/Gen2$MemBankE;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Each get is a fresh JNI read of the field. Assigning a new list replaces the Java
			/// array reference rather than editing the array the field held before.
			/// </summary>
			[global::Android.Runtime.Register ("Data")]
			public IList<byte> Data {
				get {
					const string __id = "Data.[B";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "Data.[B";

					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java byte maps to sbyte, so WordCount can only hold -128..127.
			/// </summary>
			[global::Android.Runtime.Register ("WordCount")]
			public sbyte WordCount {
				get {
					const string __id = "WordCount.B";

					var __v = _members.InstanceFields.GetSByteValue (__id, this);
					return __v;
				}
				set {
					const string __id = "WordCount.B";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("WordPtr")]
			public int WordPtr {
				get {
					const string __id = "WordPtr.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "WordPtr.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// One table per class caches the Java class reference and the field and constructor
			/// IDs by their id strings. JniPeerMembers returns this same table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$BlockWrite", typeof (BlockWrite));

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
			/// Used by the runtime to wrap a Java object that already exists, such as one returned
			/// from Java, without creating a new one.
			/// </summary>
			protected BlockWrite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/Gen2$MemBankE;IB[B)V", "")]
			public unsafe BlockWrite (global::Com.Silionmodule.Gen2.MemBankE bank, int wordPtr, sbyte wordCount, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/silionmodule/Gen2$MemBankE;IB[B)V";

				// Returns early when a Java object is already attached, which happens when Java
				// instantiates a managed subclass.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					// The argument order must match the signature (MemBankE, int, byte, byte[]);
					// JNI matches arguments by position only.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((object) bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
					__args [1] = new JniArgumentValue (wordPtr);
					__args [2] = new JniArgumentValue (wordCount);
					__args [3] = new JniArgumentValue (native_data);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// With a non-null data, the Java array is copied back into data so
					// constructor-side changes reach the caller, and its local reference is freed.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Holds bank and data alive until the Java constructor has returned.
					GC.KeepAlive (bank);
					GC.KeepAlive (data);
				}
			}

		}
	}
}
