/*
 * Wraps an existing Java class as a C# peer. Each member finds its Java field, constructor or
 * method by name and JNI signature through the shared _members table and calls it over JNI. The
 * four camera methods work in both directions: C# calls reach Java through the InvokeVirtual
 * helpers. When a managed subclass overrides one of them, Java calls come back through the cached
 * delegates and n_ methods to that override. The constructor must attach the Java handle before
 * any other member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because it
	/// binds a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/PreviewByOpenCamera", DoNotGenerateAcw=true)]
	public class PreviewByOpenCamera : global::Java.Lang.Object, global::Com.Dawn.Decoderapijni.ICamera {
		/// <summary>
		/// Java-to-C# delegates, created on first request by the Get…Handler methods and then
		/// reused.
		/// </summary>
		static Delegate? cb_cameraClose;
		static Delegate? cb_cameraOpen_III;
		static Delegate? cb_cameraStart;
		static Delegate? cb_cameraStop;

		/// <summary>
		/// Reads and writes the Java int field mPreviewFormat directly. The key "mPreviewFormat.I"
		/// pairs the field name with its JNI type I (int).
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
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says
		/// whether this peer takes over the given JNI reference.
		/// </summary>
		protected PreviewByOpenCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe PreviewByOpenCamera (global::Android.Content.Context? p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// another one would leave two Java instances for one C# object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				// The local reference from StartCreateInstance is handed to this peer before
				// FinishCreateInstance runs the Java constructor, because that step acts on this
				// object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the managed context wrapper alive until the JNI call ends, so its Java
				// handle stays valid while the constructor uses it.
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
		/// Java calls to cameraClose enter here. It finds the C# peer for native__this without
		/// taking ownership of the reference and calls the virtual method, so an override in a
		/// subclass runs.
		/// </summary>
		static int n_CameraClose (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.PreviewByOpenCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraClose ();
		}

		[Register ("cameraClose", "()I", "GetCameraCloseHandler")]
		public virtual unsafe int CameraClose ()
		{
			// cameraClose takes no arguments, so null stands in for the argument array, and the
			// Java int result is returned unchanged.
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
			global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.PreviewByOpenCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraOpen (p0, p1, p2);
		}

		[Register ("cameraOpen", "(III)V", "GetCameraOpen_IIIHandler")]
		public virtual unsafe void CameraOpen (int p0, int p1, int p2)
		{
			// Arguments go into a stack array in JNI parameter order, and the array lasts only for
			// this call.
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
			global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.PreviewByOpenCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraStart ();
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
			global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.PreviewByOpenCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraStop ();
		}

		[Register ("cameraStop", "()V", "GetCameraStopHandler")]
		public virtual unsafe void CameraStop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cameraStop.()V", this, null);
		}

		/// <summary>
		/// The single lookup table for this class. It resolves the Java class, fields and methods
		/// from the name-plus-signature keys used above, and every member of this type goes through
		/// it.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/PreviewByOpenCamera", typeof (global::Com.Dawn.Decoderapijni.PreviewByOpenCamera));
	}
}
