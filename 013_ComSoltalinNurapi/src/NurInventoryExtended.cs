/*
 * Managed peer of the registered Java class that the app can also create. The public constructor
 * builds a new Java object, while the protected one wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurInventoryExtended']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurInventoryExtended", DoNotGenerateAcw=true)]
	public partial class NurInventoryExtended : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurInventoryExtended", typeof (NurInventoryExtended));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own members, so lookups resolve against its Java class and not the
		/// base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NurInventoryExtended (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The app makes this object itself and hands it to the binding's call that takes it.
		[Register (".ctor", "()V", "")]
		public unsafe NurInventoryExtended () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Nonzero when the runtime is activating this peer for a Java object that was built
			// first; returning here keeps that binding.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new object before FinishCreateInstance, so the peer is registered while
			// the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
