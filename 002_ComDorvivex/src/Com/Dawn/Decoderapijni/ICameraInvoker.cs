/*
 * Lets managed code call a Java object that implements com/dawn/decoderapijni/ICamera through JNI,
 * and routes calls made from Java back into a managed ICamera through static native callbacks. The
 * constructor first checks that the handle is an instance of the interface. It then keeps a global
 * reference to the object's runtime class. Each wrapper method resolves its JNI method ID against
 * that class on first use and caches the ID in an instance field. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/ICamera", DoNotGenerateAcw=true)]
	internal partial class ICameraInvoker : global::Java.Lang.Object, global::Com.Dawn.Decoderapijni.ICamera {
		/// <summary>
		/// Resolves to the class registered for the interface name in _members; Validate checks
		/// instances against this class, whereas class_ref holds each object's concrete runtime
		/// class.
		/// </summary>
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

		/// <summary>
		/// Global reference to this instance's runtime class, set in the constructor, used for
		/// method ID lookups and as ThresholdClass, and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Dawn.Decoderapijni.ICamera? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ICamera> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose object does not
			// implement the interface throws InvalidCastException before any wrapper state is
			// created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dawn.decoderapijni.ICamera"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference means a second Dispose call skips
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the object's lifetime and the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_cameraClose;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and stored in a static field, so later
		/// requests return that same instance.
		/// </summary>
		static Delegate GetCameraCloseHandler ()
		{
			if (cb_cameraClose == null)
				cb_cameraClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CameraClose);
			return cb_cameraClose;
		}

		static int n_CameraClose (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the handle,
			// then forwards the call; the int result goes back to the Java caller.
			global::Com.Dawn.Decoderapijni.ICamera? __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraClose ();
		}
#pragma warning restore 0169

		IntPtr id_cameraClose;
		public unsafe int CameraClose ()
		{
			// The signature "()I" means no arguments and an int return. The ID is looked up on the
			// first call and reused afterwards.
			if (id_cameraClose == IntPtr.Zero)
				id_cameraClose = JNIEnv.GetMethodID (class_ref, "cameraClose", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cameraClose);
		}

		static Delegate? cb_cameraOpen_III;
#pragma warning disable 0169
		static Delegate GetCameraOpen_IIIHandler ()
		{
			if (cb_cameraOpen_III == null)
				cb_cameraOpen_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_CameraOpen_III);
			return cb_cameraOpen_III;
		}

		static void n_CameraOpen_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dawn.Decoderapijni.ICamera? __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraOpen (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_cameraOpen_III;
		public unsafe void CameraOpen (int p0, int p1, int p2)
		{
			if (id_cameraOpen_III == IntPtr.Zero)
				id_cameraOpen_III = JNIEnv.GetMethodID (class_ref, "cameraOpen", "(III)V");
			// The three ints are placed in a stack-allocated JValue array in parameter order,
			// matching the "(III)V" signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cameraOpen_III, __args);
		}

		static Delegate? cb_cameraStart;
#pragma warning disable 0169
		static Delegate GetCameraStartHandler ()
		{
			if (cb_cameraStart == null)
				cb_cameraStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraStart);
			return cb_cameraStart;
		}

		static void n_CameraStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.ICamera? __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraStart ();
		}
#pragma warning restore 0169

		IntPtr id_cameraStart;
		public unsafe void CameraStart ()
		{
			if (id_cameraStart == IntPtr.Zero)
				id_cameraStart = JNIEnv.GetMethodID (class_ref, "cameraStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cameraStart);
		}

		static Delegate? cb_cameraStop;
#pragma warning disable 0169
		static Delegate GetCameraStopHandler ()
		{
			if (cb_cameraStop == null)
				cb_cameraStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraStop);
			return cb_cameraStop;
		}

		static void n_CameraStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.ICamera? __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraStop ();
		}
#pragma warning restore 0169

		IntPtr id_cameraStop;
		public unsafe void CameraStop ()
		{
			if (id_cameraStop == IntPtr.Zero)
				id_cameraStop = JNIEnv.GetMethodID (class_ref, "cameraStop", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cameraStop);
		}

		/// <summary>
		/// Binds the JNI type name to this invoker and supplies JniPeerMembers, ThresholdType and
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/ICamera", typeof (ICameraInvoker));
	}
}
