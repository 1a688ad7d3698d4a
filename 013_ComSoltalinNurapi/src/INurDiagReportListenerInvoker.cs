/*
 * Lets managed code pass a NurRespDiagGetReport to a Java object that implements
 * com.soltalin.nurapi.NurDiagReportListener. A static callback also routes Java calls of
 * diagReportEvent to a managed listener. The constructor validates the handle and keeps a global
 * reference to the object's runtime class. The method ID is looked up on that class on first use
 * and then cached, and Dispose deletes the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurDiagReportListener", DoNotGenerateAcw=true)]
	internal partial class INurDiagReportListenerInvoker : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.INurDiagReportListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurDiagReportListener", typeof (INurDiagReportListenerInvoker));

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

		public static global::Com.Soltalin.Nurapi.INurDiagReportListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurDiagReportListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. An object of the wrong Java type
			// gets an InvalidCastException whose message names its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.soltalin.nurapi.NurDiagReportListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing class_ref after the delete lets Dispose run again without freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INurDiagReportListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference is needed because the local one from GetObjectClass stops being
			// valid when the current native frame returns. The local reference is freed right
			// after promotion.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_diagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_;
#pragma warning disable 0169
		static Delegate GetDiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_Handler ()
		{
			if (cb_diagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_ == null)
				cb_diagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_);
			return cb_diagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_;
		}

		/// <summary>
		/// Java-to-managed entry for diagReportEvent. DoNotTransfer leaves both handles owned by
		/// the Java caller, and a null report resolves to null before it reaches DiagReportEvent.
		/// </summary>
		static void n_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurDiagReportListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurDiagReportListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurRespDiagGetReport> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DiagReportEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_;
		public unsafe void DiagReportEvent (NurRespDiagGetReport p0)
		{
			// Looks up diagReportEvent by its one-argument void signature only while the cached ID
			// is still zero.
			if (id_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_ == IntPtr.Zero)
				id_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_ = JNIEnv.GetMethodID (class_ref, "diagReportEvent", "(Lcom/soltalin/nurapi/NurRespDiagGetReport;)V");
			JValue* __args = stackalloc JValue [1];
			// A null report becomes a zero handle, that is Java null. Otherwise the report's own
			// Java handle is passed without conversion.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_, __args);
		}
	}
}

