/*
 * Managed peer for the Java exception com.silionmodule.OpFailedException, a ReaderException built
 * from a ReaderException.ERROR value plus an int code, a message string, or both. Each public
 * constructor returns early when a handle is already set. Otherwise it packs its arguments into
 * JNI values, creates the Java object through the matching constructor signature and takes
 * ownership of its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/OpFailedException", DoNotGenerateAcw=true)]
	public class OpFailedException : global::Com.Silionmodule.ReaderException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/OpFailedException", typeof (OpFailedException));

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
		/// Wraps an existing Java exception handle without creating a new object.
		/// </summary>
		protected OpFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/silionmodule/ReaderException$ERROR;I)V", "")]
		public unsafe OpFailedException (global::Com.Silionmodule.ReaderException.ERROR error, int incode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/silionmodule/ReaderException$ERROR;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null error is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (incode);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the ERROR wrapper alive until the native call, which received only its raw
				// handle, has returned.
				GC.KeepAlive (error);
			}
		}

		[Register (".ctor", "(Lcom/silionmodule/ReaderException$ERROR;ILjava/lang/String;)V", "")]
		public unsafe OpFailedException (global::Com.Silionmodule.ReaderException.ERROR error, int incode, string info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// info becomes a Java string held as a local reference, freed in finally whether or
			// not construction throws.
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				const string __id = "(Lcom/silionmodule/ReaderException$ERROR;ILjava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (incode);
				__args [2] = new JniArgumentValue (native_info);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				GC.KeepAlive (error);
			}
		}

		[Register (".ctor", "(Lcom/silionmodule/ReaderException$ERROR;Ljava/lang/String;)V", "")]
		public unsafe OpFailedException (global::Com.Silionmodule.ReaderException.ERROR error, string info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_info = JNIEnv.NewString (info);
			try {
				const string __id = "(Lcom/silionmodule/ReaderException$ERROR;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same layout as the three-argument constructor without the code: the error
				// handle, then the message string.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				GC.KeepAlive (error);
			}
		}

	}
}
