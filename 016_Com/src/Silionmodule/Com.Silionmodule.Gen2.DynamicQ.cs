/*
 * Binds Gen2$DynamicQ, a Q subclass that adds no Java-facing fields or methods, only a no-argument
 * constructor. It carries no settings besides its Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$DynamicQ", DoNotGenerateAcw=true)]
		public partial class DynamicQ : global::Com.Silionmodule.Gen2.Q {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$DynamicQ", typeof (DynamicQ));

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

			protected DynamicQ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DynamicQ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creation when the runtime has already attached a Java object, as when Java
				// instantiates a managed subclass.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// ()V takes no arguments, so the argument pointer is null in both creation
					// calls.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

		}
	}
}
