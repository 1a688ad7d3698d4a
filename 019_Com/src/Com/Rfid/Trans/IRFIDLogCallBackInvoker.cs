/*
 * Wraps a Java object that implements com/rfid/trans/RFIDLogCallBack so managed code can call its
 * two byte-array methods, and provides static functions that let Java call into managed
 * implementations. The constructor checks the handle against the Java interface, then keeps a
 * global reference to the object's concrete class, which Dispose releases. An outbound call copies
 * the managed array into a new Java array, invokes the abstract method by its JNI signature, and
 * copies the Java array back so changes made in Java show up in the caller's array. An inbound
 * call does the reverse and copies the managed array back after the handler returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {

	[global::Android.Runtime.Register ("com/rfid/trans/RFIDLogCallBack", DoNotGenerateAcw=true)]
	internal partial class IRFIDLogCallBackInvoker : global::Java.Lang.Object, IRFIDLogCallBack {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/trans/RFIDLogCallBack", typeof (IRFIDLogCallBackInvoker));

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
			// Returns the cached concrete class of the wrapped object, not the interface class
			// held in java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IRFIDLogCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRFIDLogCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor takes the handle, so an object that does not
			// implement the interface is rejected with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rfid.trans.RFIDLogCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose does not delete the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRFIDLogCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass ((( global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_RecvMessageCallback_arrayB;
#pragma warning disable 0169
		static Delegate GetRecvMessageCallback_arrayBHandler ()
		{
			// The delegate is created on the first request and reused after that.
			if (cb_RecvMessageCallback_arrayB == null)
				cb_RecvMessageCallback_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecvMessageCallback_arrayB);
			return cb_RecvMessageCallback_arrayB;
		}

		static void n_RecvMessageCallback_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDLogCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RecvMessageCallback (p0);
			// Whatever the managed handler wrote into the array is copied back into the Java
			// array; a null Java array reaches the handler as null and nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void RecvMessageCallback (byte[]? p0)
		{
			const string __id = "RecvMessageCallback.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p0 has the Java array's contents copied back into it and the
				// local array reference deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_SendMessageCallback_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessageCallback_arrayBHandler ()
		{
			if (cb_SendMessageCallback_arrayB == null)
				cb_SendMessageCallback_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessageCallback_arrayB);
			return cb_SendMessageCallback_arrayB;
		}

		static void n_SendMessageCallback_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDLogCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendMessageCallback (p0);
			// This mirrors the receive path: edits the handler makes to p0 are written back into
			// the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void SendMessageCallback (byte[]? p0)
		{
			const string __id = "SendMessageCallback.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The copy-back happens in finally, so p0 is updated even if the Java method
				// throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
