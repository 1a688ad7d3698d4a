/*
 * Binds Gen2$StaticQ, a Q subclass holding one int, initialQ. The constructor sets it, and
 * InitialQ then reads or writes it on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$StaticQ", DoNotGenerateAcw=true)]
		public partial class StaticQ : global::Com.Silionmodule.Gen2.Q {

			[global::Android.Runtime.Register ("initialQ")]
			public int InitialQ {
				get {
					// The Java field is spelled initialQ with a lower-case i. The id must keep
					// that spelling even though the property is InitialQ.
					const string __id = "initialQ.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "initialQ.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$StaticQ", typeof (StaticQ));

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

			protected StaticQ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe StaticQ (int initialQ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(I)V";

				// Returns early if a Java object is already attached, as when Java instantiates a
				// managed subclass.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// initialQ goes to Java as a plain int; nothing here limits its range.
					__args [0] = new JniArgumentValue (initialQ);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
