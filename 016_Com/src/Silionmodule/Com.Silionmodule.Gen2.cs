/*
 * Binds the Java class com/silionmodule/Gen2, the outer class of nested types such as MemBankE,
 * Lock and Gen2TagFilter. This partial declaration holds only the class-level JNI plumbing and a
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	[global::Android.Runtime.Register ("com/silionmodule/Gen2", DoNotGenerateAcw=true)]
	public partial class Gen2 : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2", typeof (Gen2));

		internal static IntPtr class_ref {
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

		protected Gen2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java Gen2 through its no-argument constructor. Such an instance is what the
		/// Gen2LockBits constructor needs as its outer object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Gen2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
}
