/*
 * Works in both directions for BCResumeListener. .NET code calls a Java object that implements it,
 * and Java calls into a managed implementation. Construction checks the Java handle's type and
 * keeps a global reference to the object's class for method lookups. OnCompleted marshals its int
 * through JNI. n_OnCompleted_I goes the other way: it finds the managed peer and calls its
 * OnCompleted. Dispose releases the class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace CO.KR.Cydevik.Sled {
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/BCResumeListener", DoNotGenerateAcw=true)]
	internal class IBCResumeListenerInvoker : global::Java.Lang.Object, global::CO.KR.Cydevik.Sled.IBCResumeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/BCResumeListener", typeof (IBCResumeListenerInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::CO.KR.Cydevik.Sled.IBCResumeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBCResumeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong Java type
		/// throws InvalidCastException instead of yielding a mistyped wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.BCResumeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose finds nothing left to delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBCResumeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame. It is
			// promoted to a global one for later method lookups, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCompleted_I;
#pragma warning disable 0169
		static Delegate GetOnCompleted_IHandler ()
		{
			// Created once and kept in a static field, which also keeps the delegate reachable
			// while JNI may call it.
			if (cb_onCompleted_I == null)
				cb_onCompleted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCompleted_I);
			return cb_onCompleted_I;
		}

		static void n_OnCompleted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer: the handle still belongs to the Java caller, so the peer is found
			// without taking over its reference.
			global::CO.KR.Cydevik.Sled.IBCResumeListener? __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBCResumeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCompleted_I;
		public unsafe void OnCompleted (int p0)
		{
			// The method ID is looked up on the first call and reused by this instance afterwards.
			if (id_onCompleted_I == IntPtr.Zero)
				id_onCompleted_I = JNIEnv.GetMethodID (class_ref, "onCompleted", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCompleted_I, __args);
		}

	}
}
