/*
 * Exposes the Java class com/dorvivex/deviceapi/FingerprintSM206B to C# as a managed peer. Each
 * public member looks up its Java method in the shared _members table by a name-plus-JNI-signature
 * string, calls it over JNI, and converts strings, byte arrays, Bitmap and Context between the two
 * runtimes. The static Instance property wraps whatever object Java's getInstance returns. Each
 * virtual member has three helpers: a cached delegate field, a Get…Handler factory named in its
 * Register attribute, and an n_ callback. Together they route a Java-side call on a managed
 * subclass back into the C# override. Every call depends on _members having been built for this
 * class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintSM206B']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintSM206B", DoNotGenerateAcw=true)]
	public partial class FingerprintSM206B : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206B {
		/// <summary>
		/// Raw JNI class handle, read from the shared member table so code elsewhere in the
		/// assembly can use it without another class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's own member table, so lookups resolve
		/// against com/dorvivex/deviceapi/FingerprintSM206B rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the Java.Lang.Object base compares against when it dispatches calls
		/// for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the base class pairs with ThresholdClass during dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the passed
		/// reference or leaves it owned by the caller.
		/// </summary>
		protected FingerprintSM206B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintSM206B']/method[@name='getDeviceVersion' and count(parameter)=0]"
		public virtual unsafe string? DeviceVersion {
			[Register ("getDeviceVersion", "()Ljava/lang/String;", "GetGetDeviceVersionHandler")]
			get {
				// The local reference returned by getDeviceVersion is passed with
				// TransferLocalRef, so GetString frees it after copying the text; a null Java
				// string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getDeviceVersion;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of DeviceVersion;
		/// JNINativeWrapper.CreateDelegate wraps n_GetDeviceVersion so exceptions are handled at
		/// the JNI boundary instead of crossing into Java.
		/// </summary>
		static Delegate GetGetDeviceVersionHandler ()
		{
			if (cb_getDeviceVersion == null)
				cb_getDeviceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceVersion);
			return cb_getDeviceVersion;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves native__this to its C# peer without taking
		/// ownership of the reference, reads the possibly overridden DeviceVersion, and returns it
		/// as a new local Java string.
		/// </summary>
		static IntPtr n_GetDeviceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintSM206B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintSM206B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintSM206B']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Dorvivex.Deviceapi.FingerprintSM206B? Instance {
			// The empty connector means Java has no callback into managed code for this static
			// method, so no delegate or n_ method exists for it.
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/FingerprintSM206B;", "")]
			get {
				// Static call, so no instance is passed; GetObject reuses an existing peer for the
				// returned object or wraps a new one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintSM206B> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/FingerprintSM206B;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintSM206B']/method[@name='enroll' and count(parameter)=0]"
		[Register ("enroll", "()[B", "GetEnrollHandler")]
		public virtual unsafe byte[]? Enroll ()
		{
			// The signature "()[B" means no arguments and a Java byte[] result.
			const string __id = "enroll.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte[] into a new managed array and frees the local
			// reference; a null Java array gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_enroll;
#pragma warning disable 0169
		static Delegate GetEnrollHandler ()
		{
			if (cb_enroll == null)
				cb_enroll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Enroll);
			return cb_enroll;
		}

		/// <summary>
		/// Hands the override's bytes back to Java as a new byte[] local reference.
		/// </summary>
		static IntPtr n_Enroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintSM206B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintSM206B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Enroll ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintSM206B']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			// JNI type Z is boolean, so the result converts directly to bool and no reference
			// needs freeing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Resolves the peer without ownership and returns the override's bool unchanged.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintSM206B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintSM206B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintSM206B']/method[@name='getFingerTemplate' and count(parameter)=0]"
		[Register ("getFingerTemplate", "()[B", "GetGetFingerTemplateHandler")]
		public virtual unsafe byte[]? GetFingerTemplate ()
		{
			const string __id = "getFingerTemplate.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as Enroll: the bytes are copied into a fresh managed array and the
			// local reference is released.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getFingerTemplate;
#pragma warning disable 0169
		static Delegate GetGetFingerTemplateHandler ()
		{
			if (cb_getFingerTemplate == null)
				cb_getFingerTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFingerTemplate);
			return cb_getFingerTemplate;
		}

		/// <summary>
		/// Converts the override's managed array into a Java byte[] for the Java caller.
		/// </summary>
		static IntPtr n_GetFingerTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintSM206B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintSM206B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFingerTemplate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintSM206B']/method[@name='getImage' and count(parameter)=0]"
		[Register ("getImage", "()[B", "GetGetImageHandler")]
		public virtual unsafe byte[]? GetImage ()
		{
			const string __id = "getImage.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte[] into a new managed array and releases the local reference, as
			// in Enroll.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintSM206B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintSM206B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetImage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintSM206B']/method[@name='imgageRawToBimap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("imgageRawToBimap", "([B)Landroid/graphics/Bitmap;", "GetImgageRawToBimap_arrayBHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? ImgageRawToBimap (byte[]? p0)
		{
			// Takes one byte[] and returns an android.graphics.Bitmap.
			const string __id = "imgageRawToBimap.([B)Landroid/graphics/Bitmap;";

			// Java receives a copy of p0 in a new Java byte[], not the managed array itself.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				// A single-slot argument block on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Bitmap and takes over its local reference; null if Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. It copies Java's edits back into p0 (if Java
				// sets byte 0 to 0x7F, p0[0] reads 0x7F afterwards), then frees the temporary
				// array.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				// Keeps p0 reachable until the call and the copy-back have both finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_imgageRawToBimap_arrayB;
#pragma warning disable 0169
		static Delegate GetImgageRawToBimap_arrayBHandler ()
		{
			if (cb_imgageRawToBimap_arrayB == null)
				cb_imgageRawToBimap_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImgageRawToBimap_arrayB);
			return cb_imgageRawToBimap_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed p0, calls the override, and converts the resulting
		/// Bitmap to a local handle. It then writes the override's edits to p0 back into native_p0
		/// so the Java caller sees them.
		/// </summary>
		static IntPtr n_ImgageRawToBimap_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintSM206B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintSM206B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImgageRawToBimap (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintSM206B']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context? p0)
		{
			const string __id = "init.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the Context's Java handle goes on the stack, so the managed wrapper must be
				// held alive separately.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Stops the Context wrapper from being collected, and its handle released, while
				// Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintSM206B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintSM206B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Context argument without taking ownership; a null handle gives null.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table behind every lookup in this class: it binds the Java class path to this
		/// managed type and resolves methods from the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintSM206B", typeof (FingerprintSM206B));
	}
}
