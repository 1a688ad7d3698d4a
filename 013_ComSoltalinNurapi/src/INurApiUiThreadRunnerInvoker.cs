/*
 * Lets managed code call runOnUiThread on a Java object that implements
 * com.soltalin.nurapi.NurApiUiThreadRunner. A static callback lets Java call a managed
 * implementation in turn. The constructor validates the handle's type and keeps a global reference
 * to the object's runtime class. The method ID is looked up on that class once and cached, and
 * Dispose releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiUiThreadRunner", DoNotGenerateAcw=true)]
	internal partial class INurApiUiThreadRunnerInvoker : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.INurApiUiThreadRunner {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurApiUiThreadRunner", typeof (INurApiUiThreadRunnerInvoker));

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

		public static global::Com.Soltalin.Nurapi.INurApiUiThreadRunner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUiThreadRunner> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object of any other Java type
		/// fails here with an InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.soltalin.nurapi.NurApiUiThreadRunner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INurApiUiThreadRunnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference from GetObjectClass ends with the current native frame, so
			// it is promoted to a global one that is held until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_runOnUiThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRunOnUiThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnUiThread_Ljava_lang_Runnable_ == null)
				cb_runOnUiThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunOnUiThread_Ljava_lang_Runnable_);
			return cb_runOnUiThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller (DoNotTransfer). A null Java runnable
		/// resolves to null and is passed to RunOnUiThread as it is.
		/// </summary>
		static void n_RunOnUiThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiUiThreadRunner __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUiThreadRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunOnUiThread (p0);
		}
#pragma warning restore 0169

		IntPtr id_RunOnUiThread_Ljava_lang_Runnable_;
		public unsafe void RunOnUiThread (global::Java.Lang.IRunnable p0)
		{
			if (id_RunOnUiThread_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_RunOnUiThread_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnUiThread", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null runnable is sent as a zero handle, which Java receives as null. Otherwise the
			// existing handle of the runnable's Java object is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_RunOnUiThread_Ljava_lang_Runnable_, __args);
		}
	}
}

