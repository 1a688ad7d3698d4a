/*
 * Lets managed code deliver a NurEventUnknown to a Java object that implements
 * com.soltalin.nurapi.NurApiUnknownEventListener. A static callback also routes Java calls of
 * handleUnknownEvent to a managed listener. The constructor checks the handle's type and keeps a
 * global reference to its runtime class. The method ID is looked up on that class on first use and
 * then cached, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiUnknownEventListener", DoNotGenerateAcw=true)]
	internal partial class INurApiUnknownEventListenerInvoker : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.INurApiUnknownEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurApiUnknownEventListener", typeof (INurApiUnknownEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Soltalin.Nurapi.INurApiUnknownEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUnknownEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as part of the base constructor call, so a handle whose object does not
			// implement the listener interface is rejected before the wrapper holds it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.soltalin.nurapi.NurApiUnknownEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing after it keep repeated Dispose calls from freeing the
			// class reference more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INurApiUnknownEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the short-lived local class reference to a global one for later method ID
			// lookups, then frees the local reference so it does not stay held for the rest of the
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_;
#pragma warning disable 0169
		static Delegate GetHandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_Handler ()
		{
			if (cb_handleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_ == null)
				cb_handleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_);
			return cb_handleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_;
		}

		/// <summary>
		/// Java-to-managed entry for handleUnknownEvent. The listener and the event are resolved
		/// from handles the caller keeps owning, and a null event reaches HandleUnknownEvent as
		/// null.
		/// </summary>
		static void n_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiUnknownEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUnknownEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventUnknown> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleUnknownEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_;
		public unsafe void HandleUnknownEvent (NurEventUnknown p0)
		{
			// The "(Lcom/soltalin/nurapi/NurEventUnknown;)V" signature selects the overload that
			// takes one event object and returns nothing. The ID is cached per instance after the
			// first lookup.
			if (id_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_ == IntPtr.Zero)
				id_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_ = JNIEnv.GetMethodID (class_ref, "handleUnknownEvent", "(Lcom/soltalin/nurapi/NurEventUnknown;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the event's existing Java handle, or zero for a null event, which Java
			// receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_, __args);
		}
	}
}

