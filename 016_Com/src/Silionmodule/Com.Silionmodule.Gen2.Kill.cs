/*
 * Binds Gen2$Kill, a TagOp that carries one int, KillPassword. The constructor passes it to Java,
 * and the property reads or writes the Java field directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$Kill", DoNotGenerateAcw=true)]
		public partial class Kill : global::Com.Silionmodule.TagOp {

			[global::Android.Runtime.Register ("KillPassword")]
			public int KillPassword {
				get {
					const string __id = "KillPassword.I";

					// Read from the Java field on each access, so a change made on the Java side
					// is seen at once.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "KillPassword.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$Kill", typeof (Kill));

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

			protected Kill (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe Kill (int killPassword) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(I)V";

				// Returns early if a Java object is already attached, which happens when Java
				// instantiates a managed subclass.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The password goes to Java as a plain JNI int; all 32 bits pass unchanged,
					// negative values included.
					__args [0] = new JniArgumentValue (killPassword);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
