/*
 * Binds Gen2$WriteData, a TagOp that carries a memory bank, a word address and data as a Java
 * short array. The constructor passes all three to Java. Bank, Data and WordAddress then read and
 * write the Java object's fields directly, so the Java object is the only holder of these values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$WriteData", DoNotGenerateAcw=true)]
		public partial class WriteData : global::Com.Silionmodule.TagOp {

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
			/// [S is a Java short array. Java short and C# short are both signed 16-bit, so 0xFFFF
			/// appears here as -1.
			/// </summary>
			[global::Android.Runtime.Register ("Data")]
			public IList<short> Data {
				get {
					const string __id = "Data.[S";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<short>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "Data.[S";

					// Converts the list to a new Java short array and stores that reference; the
					// array the field held before is left unmodified.
					IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("WordAddress")]
			public int WordAddress {
				get {
					const string __id = "WordAddress.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "WordAddress.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$WriteData", typeof (WriteData));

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

			protected WriteData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/Gen2$MemBankE;I[S)V", "")]
			public unsafe WriteData (global::Com.Silionmodule.Gen2.MemBankE bank, int wordAddress, short[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/silionmodule/Gen2$MemBankE;I[S)V";

				// Skips creation when a Java object is already attached to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Java gets its own copy of data, so once construction is done, later changes to
				// the managed array do not reach it.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The order must match the signature: bank, int address, short[] data.
					__args [0] = new JniArgumentValue ((object) bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
					__args [1] = new JniArgumentValue (wordAddress);
					__args [2] = new JniArgumentValue (native_data);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// With a non-null data, the Java array is copied back so constructor-side
					// changes reach the caller, and its local reference is freed.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps bank and data alive until the Java call is over.
					GC.KeepAlive (bank);
					GC.KeepAlive (data);
				}
			}

		}
	}
}
