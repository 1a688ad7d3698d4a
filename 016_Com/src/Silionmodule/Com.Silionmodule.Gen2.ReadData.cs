/*
 * Binds Gen2$ReadData, a TagOp that names a memory bank, a word address and a length. The
 * constructor hands these to Java, and Bank, Len and WordAddress then read and write the Java
 * object's fields without keeping a managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$ReadData", DoNotGenerateAcw=true)]
		public partial class ReadData : global::Com.Silionmodule.TagOp {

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
			/// Len is a Java int field, while the constructor's length argument is a Java byte.
			/// Through this setter, Len can hold values the constructor cannot take.
			/// </summary>
			[global::Android.Runtime.Register ("Len")]
			public int Len {
				get {
					const string __id = "Len.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "Len.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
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

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$ReadData", typeof (ReadData));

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

			protected ReadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/Gen2$MemBankE;IB)V", "")]
			public unsafe ReadData (global::Com.Silionmodule.Gen2.MemBankE bank, int wordAddress, sbyte length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/silionmodule/Gen2$MemBankE;IB)V";

				// A handle already present means Java created the object first, so no second Java
				// instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null bank becomes a null Java reference.
					__args [0] = new JniArgumentValue ((object) bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
					__args [1] = new JniArgumentValue (wordAddress);
					// length is an sbyte, so at construction it is limited to -128..127: 100
					// passes as is, while 200 does not compile without a cast.
					__args [2] = new JniArgumentValue (length);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps bank reachable until the Java constructor returns.
					GC.KeepAlive (bank);
				}
			}

		}
	}
}
