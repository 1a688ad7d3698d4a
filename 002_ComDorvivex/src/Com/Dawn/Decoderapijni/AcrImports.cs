/*
 * Exposes a Java scanner-camera class and its nested preview callback to C# through JNI. Each Java
 * method gets a virtual C# wrapper that packs its arguments into JniArgumentValue slots and
 * invokes the Java method by its "name.signature" string through the type's static _members table.
 * Each method also has a lazily cached handler delegate and a static n_ method, which route calls
 * arriving from Java back into the managed virtual, so a C# subclass override runs.
 * ScanPreviewCallback follows the same pattern and additionally copies the frame byte array across
 * the JNI boundary in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']"
	[global::Android.Runtime.Register("com/dawn/decoderapijni/ScanCamera", DoNotGenerateAcw=true)]
	public class ScanCamera : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Reads the JNI class reference from _members; `new` hides the base class_ref so this type
		/// reports its own Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so instance and static
		/// lookups resolve against the ScanCamera Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Reports this binding's Java class handle to the base class, taken from the same _members
		/// entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:IdentifierType", Justification = "Reflection cache for this generated type is cached in a different way")]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}
		
		/// <summary>
		/// Reports the managed type registered with _members, which pairs with ThresholdClass for
		/// the base class's dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:IdentifierType", Justification = "Reflection cache for this generated type is cached in a different way")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected ScanCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/constructor[@name='ScanCamera' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanCamera () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java object was already attached during base
			// construction; in that case creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// The order is required: StartCreateInstance allocates the Java object for the
				// runtime type (so a managed subclass gets its own Java class), SetHandle takes
				// ownership of the returned local reference, and FinishCreateInstance runs the
				// no-argument Java constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Holds the delegate Java calls into; warning 0169 is silenced because these members are
		/// reached only by name, through the third string in each Register attribute.
		/// </summary>
		static Delegate cb_cameraCheckFacing_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate around n_CameraCheckFacing_I on first request and returns
		/// the same instance afterwards.
		/// </summary>
		static Delegate GetCameraCheckFacing_IHandler ()
		{
			if (cb_cameraCheckFacing_I == null)
				cb_cameraCheckFacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CameraCheckFacing_I);
			return cb_cameraCheckFacing_I;
		}
		
		/// <summary>
		/// Java-to-managed entry: resolves the managed peer for native__this without taking
		/// ownership, then calls the virtual method so an override is used; its int result goes
		/// straight back to Java.
		/// </summary>
		static int n_CameraCheckFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraCheckFacing (p0);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/method[@name='cameraCheckFacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("cameraCheckFacing", "(I)I", "GetCameraCheckFacing_IHandler")]
		protected virtual unsafe int CameraCheckFacing (int p0)
		{
			// Packs the single int into a stack-allocated argument slot and returns the Java
			// method's int result unchanged.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cameraCheckFacing.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}
		
		static Delegate cb_cameraClose;
#pragma warning disable 0169
		static Delegate GetCameraCloseHandler ()
		{
			if (cb_cameraClose == null)
				cb_cameraClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CameraClose);
			return cb_cameraClose;
		}
		
		/// <summary>
		/// Java-to-managed entry for cameraClose; returns whatever int the managed CameraClose
		/// yields.
		/// </summary>
		static int n_CameraClose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraClose ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/method[@name='cameraClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cameraClose", "()I", "GetCameraCloseHandler")]
		public virtual unsafe int CameraClose ()
		{
			try {
				// No arguments, so null is passed for the argument array; the Java int return is
				// passed through as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cameraClose.()I", this, null);
				return __rm;
			} finally {
			}
		}
		
		static Delegate cb_cameraInit;
#pragma warning disable 0169
		static Delegate GetCameraInitHandler ()
		{
			if (cb_cameraInit == null)
				cb_cameraInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraInit);
			return cb_cameraInit;
		}
		
		/// <summary>
		/// Java-to-managed entry for cameraInit; nothing is returned to Java.
		/// </summary>
		static void n_CameraInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraInit ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/method[@name='cameraInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cameraInit", "()V", "GetCameraInitHandler")]
		public virtual unsafe void CameraInit ()
		{
			try {
				// Calls the Java no-argument void method cameraInit on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cameraInit.()V", this, null);
			} finally {
			}
		}
		
		static Delegate cb_cameraOpen_I;
#pragma warning disable 0169
		static Delegate GetCameraOpen_IHandler ()
		{
			if (cb_cameraOpen_I == null)
				cb_cameraOpen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CameraOpen_I);
			return cb_cameraOpen_I;
		}
		
		/// <summary>
		/// Java-to-managed entry for cameraOpen; the int argument is forwarded untouched.
		/// </summary>
		static void n_CameraOpen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraOpen (p0);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/method[@name='cameraOpen' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("cameraOpen", "(I)V", "GetCameraOpen_IHandler")]
		public virtual unsafe void CameraOpen (int p0)
		{
			try {
				// The int argument is passed by value in one stack slot; the Java method returns
				// nothing.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cameraOpen.(I)V", this, __args);
			} finally {
			}
		}
		
		static Delegate cb_cameraSetSurfaceHolder_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetCameraSetSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_cameraSetSurfaceHolder_Landroid_view_SurfaceHolder_ == null)
				cb_cameraSetSurfaceHolder_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CameraSetSurfaceHolder_Landroid_view_SurfaceHolder_);
			return cb_cameraSetSurfaceHolder_Landroid_view_SurfaceHolder_;
		}
		
		/// <summary>
		/// The SurfaceHolder arrives as a raw JNI handle and is wrapped as ISurfaceHolder without
		/// taking ownership before the managed method is called.
		/// </summary>
		static void n_CameraSetSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CameraSetSurfaceHolder (p0);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/method[@name='cameraSetSurfaceHolder' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[global::Android.Runtime.Register ("cameraSetSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetCameraSetSurfaceHolder_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void CameraSetSurfaceHolder (global::Android.Views.ISurfaceHolder p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null holder is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// cast to Java.Lang.Object reaches its Handle, so an ISurfaceHolder that is not a
				// Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cameraSetSurfaceHolder.(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (p0);
			}
		}
		
		static Delegate cb_cameraStart;
#pragma warning disable 0169
		static Delegate GetCameraStartHandler ()
		{
			if (cb_cameraStart == null)
				cb_cameraStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraStart);
			return cb_cameraStart;
		}
		
		static void n_CameraStart (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry for cameraStart.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraStart ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/method[@name='cameraStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cameraStart", "()V", "GetCameraStartHandler")]
		public virtual unsafe void CameraStart ()
		{
			try {
				// Calls the Java no-argument void method cameraStart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cameraStart.()V", this, null);
			} finally {
			}
		}
		
		static Delegate cb_cameraStop;
#pragma warning disable 0169
		static Delegate GetCameraStopHandler ()
		{
			if (cb_cameraStop == null)
				cb_cameraStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraStop);
			return cb_cameraStop;
		}
		
		static void n_CameraStop (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry for cameraStop.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraStop ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/method[@name='cameraStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cameraStop", "()V", "GetCameraStopHandler")]
		public virtual unsafe void CameraStop ()
		{
			try {
				// Calls the Java no-argument void method cameraStop.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cameraStop.()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dawn.Decoderapijni.ScanCamera Instance {
			// Binds this getter to the static Java method getInstance; no handler is named, so
			// Java cannot route this call back into managed code.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dawn/decoderapijni/ScanCamera;", "")]
			get {
				try {
					// A static call with no arguments, so null is passed for the argument array
					// and no instance is involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dawn/decoderapijni/ScanCamera;", null);
					// Takes ownership of the returned local reference and yields the managed peer
					// for that Java object; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Shared lookup table binding the Java class name to this managed type; every wrapper
		/// above resolves its method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/ScanCamera", typeof (ScanCamera));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera.ScanPreviewCallback']"
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/ScanCamera$ScanPreviewCallback", DoNotGenerateAcw=true)]
		public class ScanPreviewCallback : global::Java.Lang.Object, global::Android.Hardware.Camera.IPreviewCallback {
			
			
			/// <summary>
			/// Same role as the outer class_ref, but for the nested Java class
			/// ScanCamera$ScanPreviewCallback.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:IdentifierType", Justification = "Reflection cache for this generated type is cached in a different way")]
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:IdentifierType", Justification = "Reflection cache for this generated type is cached in a different way")]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			
			/// <summary>
			/// Wraps an existing Java callback reference; transfer controls ownership of that
			/// reference.
			/// </summary>
			protected ScanPreviewCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera.ScanPreviewCallback']/constructor[@name='ScanCamera.ScanPreviewCallback' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.ScanCamera']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/dawn/decoderapijni/ScanCamera;)V", "")]
			public unsafe ScanPreviewCallback (global::Com.Dawn.Decoderapijni.ScanCamera __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-static nested Java class takes its outer instance as the first constructor
				// argument, so the signature is built from the declaring type's JNI name; for
				// ScanPreviewCallback itself this gives "(Lcom/dawn/decoderapijni/ScanCamera;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				
				// Skips creating a Java object when a handle was already attached during base
				// construction.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The outer ScanCamera becomes the Java outer instance; a null __self is
					// passed as Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the Java constructor has finished using its handle.
					GC.KeepAlive (__self);
				}
			}
			
			static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for onPreviewFrame once and returns the cached one on later
			/// calls.
			/// </summary>
			static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
			{
				if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
					cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
				return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
			}
			
			/// <summary>
			/// Java-to-managed entry: the Java byte array is copied into a fresh managed array, the
			/// managed callback runs on that copy, and afterwards the copy is written back so any
			/// edits made in C# reach the Java array.
			/// </summary>
			static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera.ScanPreviewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPreviewFrame (p0, p1);
				// When p0 is null, nothing is copied back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera.ScanPreviewCallback']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
			[global::Android.Runtime.Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
			public virtual unsafe void OnPreviewFrame (byte[] p0, global::Android.Hardware.Camera p1)
			{
				// Managed-to-Java path: the managed byte array is copied into a new Java array,
				// passed to onPreviewFrame, and copied back afterwards so any changes made on the
				// Java side show up in p0.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null Camera is passed as Java null; otherwise its JNI handle is passed.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreviewFrame.([BLandroid/hardware/Camera;)V", this, __args);
				} finally {
					// The copy-back and the release of the Java array run only for a non-null p0,
					// and in finally, so the local reference is freed even if the call throws.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Both arguments stay reachable until the Java call and the copy-back are
					// done.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
			
			/// <summary>
			/// Lookup table for the nested Java class, separate from the outer ScanCamera table, so
			/// its method IDs resolve against ScanCamera$ScanPreviewCallback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/ScanCamera$ScanPreviewCallback", typeof (ScanPreviewCallback));
		}
	}
}
