/*
 * Binds the abstract Java class Gen2$Q, the base of DynamicQ and StaticQ. Q cannot be
 * instantiated, so QInvoker is the concrete type the runtime uses to wrap a Java Q object whose
 * exact class has no binding of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$Q", DoNotGenerateAcw=true)]
		public abstract partial class Q : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$Q", typeof (Q));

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

			protected Q (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Public, but reachable only from subclass constructors because Q is abstract. It runs
			/// the Java no-argument constructor for the runtime type.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Q () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$Q", DoNotGenerateAcw=true)]
		internal partial class QInvoker : global::Com.Silionmodule.Gen2.Q {

			/// <summary>
			/// Takes an existing Java reference; QInvoker never creates Java objects itself.
			/// </summary>
			public QInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Registered under the same Java name as Q but with typeof(QInvoker), so member
			/// lookups for the invoker go through its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$Q", typeof (QInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
