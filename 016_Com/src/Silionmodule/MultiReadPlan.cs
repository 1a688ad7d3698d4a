/*
 * Managed peer for the Java class com.silionmodule.MultiReadPlan, a ReadPlan built from an array
 * of ReadPlans with an optional int weight. The public constructors marshal the managed array into
 * a Java array, create the Java object through the matching constructor signature and adopt its
 * handle. Length and GetSRPlan call the Java methods through the shared peer members. The n_
 * callbacks, with their cached handler delegates, let Java calls of those methods reach managed
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/MultiReadPlan", DoNotGenerateAcw=true)]
	public class MultiReadPlan : global::Com.Silionmodule.ReadPlan {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/MultiReadPlan", typeof (MultiReadPlan));

		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Used when wrapping an existing Java object; no new Java object is made.
		/// </summary>
		protected MultiReadPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "([Lcom/silionmodule/ReadPlan;)V", "")]
		public unsafe MultiReadPlan (global::Com.Silionmodule.ReadPlan[] plans) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed plans into a Java ReadPlan array, held as a local reference and
			// passed as the sole constructor argument.
			var native_plans = JNIEnv.NewArray (plans);
			try {
				const string __id = "([Lcom/silionmodule/ReadPlan;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_plans);
				// GetType() is passed so that a managed subclass creates an instance of its own
				// Java type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new local reference before FinishCreateInstance completes
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Elements are copied back from the Java array into plans before its local
				// reference is deleted. A null plans array skips both steps.
				if (plans != null) {
					JNIEnv.CopyArray (native_plans, plans);
					JNIEnv.DeleteLocalRef (native_plans);
				}
				// Keeps the managed array alive until the native calls that used its contents have
				// returned.
				GC.KeepAlive (plans);
			}
		}

		[Register (".ctor", "([Lcom/silionmodule/ReadPlan;I)V", "")]
		public unsafe MultiReadPlan (global::Com.Silionmodule.ReadPlan[] plans, int weight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_plans = JNIEnv.NewArray (plans);
			try {
				const string __id = "([Lcom/silionmodule/ReadPlan;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_plans);
				// weight travels as a JNI int in the second slot, matching the
				// ([Lcom/silionmodule/ReadPlan;I)V signature.
				__args [1] = new JniArgumentValue (weight);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (plans != null) {
					JNIEnv.CopyArray (native_plans, plans);
					JNIEnv.DeleteLocalRef (native_plans);
				}
				GC.KeepAlive (plans);
			}
		}

		static Delegate? cb_Length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_Length == null)
				cb_Length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_Length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.MultiReadPlan __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.MultiReadPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with GetLengthHandler, so a Java call of Length on a managed subclass runs
		/// its override through n_Length.
		/// </summary>
		[Register ("Length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Length.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getSRPlan_I;
#pragma warning disable 0169
		static Delegate GetGetSRPlan_IHandler ()
		{
			if (cb_getSRPlan_I == null)
				cb_getSRPlan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSRPlan_I);
			return cb_getSRPlan_I;
		}

		static IntPtr n_GetSRPlan_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Com.Silionmodule.MultiReadPlan __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.MultiReadPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned SimpleReadPlan goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSRPlan (i));
		}
#pragma warning restore 0169

		[Register ("getSRPlan", "(I)Lcom/silionmodule/SimpleReadPlan;", "GetGetSRPlan_IHandler")]
		public virtual unsafe global::Com.Silionmodule.SimpleReadPlan GetSRPlan (int i)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSRPlan.(I)Lcom/silionmodule/SimpleReadPlan;", this, __args);
				// Takes ownership of the returned local reference while wrapping it as a
				// SimpleReadPlan.
				return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.SimpleReadPlan> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
