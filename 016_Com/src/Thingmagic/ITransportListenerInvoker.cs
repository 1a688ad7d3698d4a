/*
 * Wraps a Java com.thingmagic.TransportListener so managed code can call its message method. It
 * also routes Java calls of message on a managed listener back into managed code. The constructor
 * validates the handle's class and keeps a global reference to it; Message uses that reference to
 * find and cache the method ID, and Dispose deletes it. In both directions the byte array crosses
 * the boundary as a copy and is copied back after the call, so changes the callee makes are
 * visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Thingmagic {
	[global::Android.Runtime.Register ("com/thingmagic/TransportListener", DoNotGenerateAcw=true)]
	internal class ITransportListenerInvoker : global::Java.Lang.Object, global::Com.Thingmagic.ITransportListener {
		/// <summary>
		/// Global reference to the object's runtime class. It is set in the constructor and deleted
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static new global::Com.Thingmagic.ITransportListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Thingmagic.ITransportListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs if the object is not a
		/// com.thingmagic.TransportListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.thingmagic.TransportListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransportListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this call, then
			// the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_message_ZarrayBI;
#pragma warning disable 0169
		static Delegate GetMessage_ZarrayBIHandler ()
		{
			if (cb_message_ZarrayBI == null)
				cb_message_ZarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_Message_ZarrayBI);
			return cb_message_ZarrayBI;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array and calls the managed listener. It
		/// then writes the managed array back into the Java array, so any edits the listener made
		/// reach the Java caller.
		/// </summary>
		static void n_Message_ZarrayBI (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
		{
			global::Com.Thingmagic.ITransportListener __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITransportListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Byte[] p1 = (global::System.Byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			__this.Message (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_message_ZarrayBI;
		public unsafe void Message (bool p0, byte[] p1, int p2)
		{
			// The method ID is looked up once per instance against the object's own class, using
			// the (boolean, byte[], int) signature.
			if (id_message_ZarrayBI == IntPtr.Zero)
				id_message_ZarrayBI = JNIEnv.GetMethodID (class_ref, "message", "(Z[BI)V");
			// Copies p1 into a new Java array. After the call, a non-null p1 receives the Java
			// array's contents and the local reference is freed, so changes made on the Java side
			// show up in p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_message_ZarrayBI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/TransportListener", typeof (ITransportListenerInvoker));
	}
}
