/*
 * Binds Gen2$Gen2LockBits, which carries ten int flags. Each flag is a distinct power of two from
 * 1 to 512, so any set of them can be OR'ed into one mask without overlap. The Java class is an
 * inner class, so creating one needs a Gen2 instance as its outer object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$Gen2LockBits", DoNotGenerateAcw=true)]
		public partial class Gen2LockBits : global::Java.Lang.Object {
			/// <summary>
			/// C# constants are copied into the calling code at build time, so reading them makes
			/// no JNI call. If the Java values change, callers must be rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("ACCESS")]
			public const int Access = (int) 128;
			[global::Android.Runtime.Register ("ACCESS_PERM")]
			public const int AccessPerm = (int) 64;
			[global::Android.Runtime.Register ("EPC")]
			public const int Epc = (int) 32;
			[global::Android.Runtime.Register ("EPC_PERM")]
			public const int EpcPerm = (int) 16;
			[global::Android.Runtime.Register ("KILL")]
			public const int Kill = (int) 512;
			[global::Android.Runtime.Register ("KILL_PERM")]
			public const int KillPerm = (int) 256;
			[global::Android.Runtime.Register ("TID")]
			public const int Tid = (int) 8;
			[global::Android.Runtime.Register ("TID_PERM")]
			public const int TidPerm = (int) 4;
			[global::Android.Runtime.Register ("USER")]
			public const int User = (int) 2;
			/// <summary>
			/// Example: Epc | EpcPerm = 32 | 16 = 48, and OR-ing all ten flags gives 1023.
			/// </summary>
			[global::Android.Runtime.Register ("USER_PERM")]
			public const int UserPerm = (int) 1;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$Gen2LockBits", typeof (Gen2LockBits));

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

			protected Gen2LockBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/Gen2;)V", "")]
			public unsafe Gen2LockBits (global::Com.Silionmodule.Gen2 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the declaring type's JNI name. For this
				// class that type is Gen2, giving (Lcom/silionmodule/Gen2;)V, which matches the
				// Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// __self becomes the outer-instance argument of the Java inner class
					// constructor. A null __self is passed as a null reference.
					__args [0] = new JniArgumentValue ((object) __self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

		}
	}
}
