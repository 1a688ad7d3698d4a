/*
 * Lets C# code treat a Java object that implements the callback as an IReaderCallback, and lets
 * Java call into a C# implementation. Outgoing calls look up each Java method ID on the object's
 * own class once and cache it. Incoming calls reach a static native entry that finds the managed
 * peer and converts the string argument before dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	// Wraps a Java ReaderCallback for C# callers, and carries Java's onDecodeComplete to a C# one.
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderCallback", DoNotGenerateAcw=true)]
	internal class IReaderCallbackInvoker : global::Java.Lang.Object, IReaderCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcodebase/ReaderCallback", typeof (IReaderCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		IntPtr class_ref;

		public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// A local class reference ends with the current JNI frame, so a global one is kept for
			// ThresholdClass and method lookups, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDecodeComplete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDecodeComplete_Ljava_lang_String_Handler ()
		{
			// Built once and cached; the runtime fetches it through this getter when it binds the
			// Java method to n_OnDecodeComplete.
			if (cb_onDecodeComplete_Ljava_lang_String_ == null)
				cb_onDecodeComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDecodeComplete_Ljava_lang_String_);
			return cb_onDecodeComplete_Ljava_lang_String_;
		}

		static void n_OnDecodeComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the JNI call itself, so neither wrapper takes ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDecodeComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDecodeComplete_Ljava_lang_String_;
		public unsafe void OnDecodeComplete (string p0)
		{
			// Looked up on class_ref, the object's concrete class, on the first call only.
			if (id_onDecodeComplete_Ljava_lang_String_ == IntPtr.Zero)
				id_onDecodeComplete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onDecodeComplete_Ljava_lang_String_, __args);
			} finally {
				// Frees the Java string made for this call even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef lets the returned wrapper own and release the local reference that
			// CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
