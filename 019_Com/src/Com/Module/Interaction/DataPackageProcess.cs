/*
 * Binds a Java class to a managed peer type so its instances can cross JNI. The static _members
 * table pairs the Java class name with this type, and the JniPeerMembers, ThresholdClass and
 * ThresholdType overrides all report from it. The protected IntPtr constructor wraps an existing
 * Java instance. The public parameterless constructor asks JNI to create a new Java object and
 * binds it to this managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {

	[global::Android.Runtime.Register ("com/module/interaction/DataPackageProcess", DoNotGenerateAcw=true)]
	public class DataPackageProcess : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/DataPackageProcess", typeof (DataPackageProcess));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataPackageProcess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The app makes this object itself and hands it to the binding's call that takes it.
		[Register (".ctor", "()V", "")]
		public unsafe DataPackageProcess () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this peer, so returning
			// here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// These three calls must run in this order. StartCreateInstance makes the Java object
			// for the runtime type of this, so a managed subclass gets its own Java type.
			// SetHandle then takes over the returned local reference, and FinishCreateInstance
			// completes construction with the "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
