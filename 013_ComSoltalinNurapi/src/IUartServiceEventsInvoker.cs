/*
 * Lets managed code call the three com.soltalin.nurapi.UartServiceEvents callbacks on a Java
 * object, and routes Java calls of them to a managed implementation through static delegates. The
 * constructor validates the handle and keeps a global reference to its runtime class, and each
 * method ID is looked up there once and cached per instance. The byte array of onDataAvailable is
 * copied into Java before the call and back afterwards, so changes made on either side are carried
 * over. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	[global::Android.Runtime.Register ("com/soltalin/nurapi/UartServiceEvents", DoNotGenerateAcw=true)]
	internal partial class IUartServiceEventsInvoker : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.IUartServiceEvents {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/UartServiceEvents", typeof (IUartServiceEventsInvoker));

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

		public static global::Com.Soltalin.Nurapi.IUartServiceEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IUartServiceEvents> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle that is not a UartServiceEvents
			// instance throws before any field of the wrapper is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.soltalin.nurapi.UartServiceEvents"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing class_ref after the delete means a later Dispose skips the delete instead of
			// freeing the reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUartServiceEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the object's concrete class, because the local reference
			// from GetObjectClass is only valid in the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onConnStateChanged;
#pragma warning disable 0169
		static Delegate GetOnConnStateChangedHandler ()
		{
			// Builds the static delegate for onConnStateChanged once and returns the cached one on
			// later requests. Its delegate type matches n_OnConnStateChanged, which takes the
			// environment pointer and object handle and returns nothing.
			if (cb_onConnStateChanged == null)
				cb_onConnStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnStateChanged);
			return cb_onConnStateChanged;
		}

		static void n_OnConnStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.IUartServiceEvents __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IUartServiceEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_OnConnStateChanged;
		public unsafe void OnConnStateChanged ()
		{
			if (id_OnConnStateChanged == IntPtr.Zero)
				id_OnConnStateChanged = JNIEnv.GetMethodID (class_ref, "onConnStateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnConnStateChanged);
		}

		static Delegate? cb_onDataAvailable_arrayB;
#pragma warning disable 0169
		static Delegate GetOnDataAvailable_arrayBHandler ()
		{
			if (cb_onDataAvailable_arrayB == null)
				cb_onDataAvailable_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataAvailable_arrayB);
			return cb_onDataAvailable_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed array for OnDataAvailable, and the contents are
		/// copied back afterwards so edits made by the managed handler reach the Java array. A null
		/// array is passed as null and skips the copy-back.
		/// </summary>
		static void n_OnDataAvailable_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.IUartServiceEvents __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IUartServiceEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnDataAvailable (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_OnDataAvailable_arrayB;
		public unsafe void OnDataAvailable (byte[] p0)
		{
			if (id_OnDataAvailable_arrayB == IntPtr.Zero)
				id_OnDataAvailable_arrayB = JNIEnv.GetMethodID (class_ref, "onDataAvailable", "([B)V");
			// Copies the managed bytes into a fresh Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnDataAvailable_arrayB, __args);
			// Copies the whole Java array back into p0. For a 20-byte p0, any byte the Java
			// handler changed shows up at the same index in p0. The local array reference is
			// deleted only when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onReadRemoteRssi_I;
#pragma warning disable 0169
		static Delegate GetOnReadRemoteRssi_IHandler ()
		{
			if (cb_onReadRemoteRssi_I == null)
				cb_onReadRemoteRssi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnReadRemoteRssi_I);
			return cb_onReadRemoteRssi_I;
		}

		/// <summary>
		/// The RSSI int crosses as a plain value, so no handle or copy is involved.
		/// </summary>
		static void n_OnReadRemoteRssi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Soltalin.Nurapi.IUartServiceEvents __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IUartServiceEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadRemoteRssi (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnReadRemoteRssi_I;
		public unsafe void OnReadRemoteRssi (int p0)
		{
			// The "(I)V" signature selects onReadRemoteRssi taking one int and returning nothing.
			// The ID is cached after the first call.
			if (id_OnReadRemoteRssi_I == IntPtr.Zero)
				id_OnReadRemoteRssi_I = JNIEnv.GetMethodID (class_ref, "onReadRemoteRssi", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnReadRemoteRssi_I, __args);
		}
	}
}

