/*
 * Binds a second Java class that implements the same four-method camera interface and has the same
 * constructor shape and int field. Each C# member forwards to its Java counterpart over JNI
 * through _members, matched by name and signature. Java-to-C# calls reach managed overrides
 * through delegates that the Get…Handler methods build lazily and the n_ methods dispatch. A Java
 * object must be created and attached in the constructor before the camera methods or
 * MPreviewFormat can be used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {
	/// <summary>
	/// No Java wrapper class is produced for this type, because it maps onto the existing Java
	/// class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/ScanCamera2", DoNotGenerateAcw=true)]
	public class ScanCamera2 : global::Java.Lang.Object, global::Com.Dawn.Decoderapijni.ICamera {
		/// <summary>
		/// Stay null until the runtime first asks for the matching handler, then hold one delegate
		/// for every later call.
		/// </summary>
		static Delegate? cb_cameraClose;
		static Delegate? cb_cameraOpen_III;
		static Delegate? cb_cameraStart;
		static Delegate? cb_cameraStop;

		/// <summary>
		/// Directly accesses the Java int field mPreviewFormat on this instance, with no Java
		/// getter or setter involved.
		/// </summary>
		[Register ("mPreviewFormat")]
		public int MPreviewFormat {
			get { return _members.InstanceFields.GetInt32Value ("mPreviewFormat.I", this); }
			set { _members.InstanceFields.SetValue ("mPreviewFormat.I", this, value); }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; ownership of javaReference follows transfer.
		/// </summary>
		protected ScanCamera2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe ScanCamera2 (global::Android.Content.Context? p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is skipped when a Java object is already bound to this peer, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				// Turns the returned local reference into this peer's handle. It has to precede
				// FinishCreateInstance, which invokes the Java constructor on that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Prevents the context wrapper from being collected mid-call, which could release
				// the Java reference the constructor is still using.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetCameraCloseHandler ()
		{
			if (cb_cameraClose is null)
				cb_cameraClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CameraClose);
			return cb_cameraClose;
		}

		/// <summary>
		/// Java-side calls to cameraClose land here. DoNotTransfer leaves native__this owned by the
		/// caller, and the virtual CameraClose call lets a subclass override answer.
		/// </summary>
		static int n_CameraClose (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraClose ();
		}

		[Register ("cameraClose", "()I", "GetCameraCloseHandler")]
		public virtual unsafe int CameraClose ()
		{
			// The key "cameraClose.()I" names a method with no parameters that returns an int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("cameraClose.()I", this, null);
		}

		static Delegate GetCameraOpen_IIIHandler ()
		{
			if (cb_cameraOpen_III is null)
				cb_cameraOpen_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_CameraOpen_III);
			return cb_cameraOpen_III;
		}

		static void n_CameraOpen_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraOpen (p0, p1, p2);
		}

		[Register ("cameraOpen", "(III)V", "GetCameraOpen_IIIHandler")]
		public virtual unsafe void CameraOpen (int p0, int p1, int p2)
		{
			// The three ints are packed in the same order as the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cameraOpen.(III)V", this, __args);
		}

		static Delegate GetCameraStartHandler ()
		{
			if (cb_cameraStart is null)
				cb_cameraStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraStart);
			return cb_cameraStart;
		}

		static void n_CameraStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraStart ();
		}

		[Register ("cameraStart", "()V", "GetCameraStartHandler")]
		public virtual unsafe void CameraStart ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cameraStart.()V", this, null);
		}

		static Delegate GetCameraStopHandler ()
		{
			if (cb_cameraStop is null)
				cb_cameraStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraStop);
			return cb_cameraStop;
		}

		static void n_CameraStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraStop ();
		}

		[Register ("cameraStop", "()V", "GetCameraStopHandler")]
		public virtual unsafe void CameraStop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cameraStop.()V", this, null);
		}

		/// <summary>
		/// All JNI lookups for this class go through this table, keyed by its Java class name.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/ScanCamera2", typeof (global::Com.Dawn.Decoderapijni.ScanCamera2));
	}
}
