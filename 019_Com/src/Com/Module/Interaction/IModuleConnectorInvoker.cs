/*
 * Lets managed code drive a Java ModuleConnector through the managed IModuleConnector interface,
 * and lets Java call into a managed implementation. Each Java method has three parts: a cached
 * delegate getter, an n_ method that Java calls, and a public member. The n_ method unwraps the
 * JNI arguments before calling the managed member. The public member packs its arguments into a
 * stack array and invokes the Java interface method by name and signature. Strings become Java
 * string local references that are freed in finally blocks, and Context arguments are passed as
 * their existing handles. class_ref is created in the constructor and freed in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {

	[global::Android.Runtime.Register ("com/module/interaction/ModuleConnector", DoNotGenerateAcw=true)]
	internal partial class IModuleConnectorInvoker : global::Java.Lang.Object, IModuleConnector {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/ModuleConnector", typeof (IModuleConnectorInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IModuleConnector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IModuleConnector> (handle, transfer);
		}

		/// <summary>
		/// This is called from the base-constructor argument list, so a handle of another Java type
		/// throws InvalidCastException before the peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.module.interaction.ModuleConnector'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModuleConnectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would expire with the current JNI
			// frame, while the global copy lasts until Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass ((( global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and kept in the static field, which keeps it
		/// reachable while Java may call it. The check is not locked, so concurrent first calls may
		/// each create one.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		static bool n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IModuleConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string, and a null Java reference
			// gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Connect (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Connect (string? p0, int p1)
		{
			const string __id = "connect.(Ljava/lang/String;I)Z";
			// The managed string is copied into a new Java string held as a local reference. That
			// reference is freed in the finally block even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The argument order matches "(Ljava/lang/String;I)Z": the string first, then the
				// int.
				__args [1] = new JniArgumentValue (p1);
				// The abstract invoke dispatches to the Java object's own implementation of
				// connect and returns its boolean.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_connectCom_Ljava_lang_String_ILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetConnectCom_Ljava_lang_String_ILandroid_content_Context_Handler ()
		{
			if (cb_connectCom_Ljava_lang_String_ILandroid_content_Context_ == null)
				cb_connectCom_Ljava_lang_String_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_ConnectCom_Ljava_lang_String_ILandroid_content_Context_);
			return cb_connectCom_Ljava_lang_String_ILandroid_content_Context_;
		}

		static bool n_ConnectCom_Ljava_lang_String_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IModuleConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Context handle produces a null p2 for the managed implementation.
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ConnectCom (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool ConnectCom (string? p0, int p1, global::Android.Content.Context? p2)
		{
			const string __id = "connectCom.(Ljava/lang/String;ILandroid/content/Context;)Z";
			// The string is handled the same way as in Connect, and its local reference is
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null Context is sent to Java as a null reference. Otherwise its existing
				// handle is passed, and no new reference is created.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// This keeps p2 alive until after the call, so the handle passed to Java cannot be
				// released mid-call.
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_disConnect_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetDisConnect_Landroid_content_Context_Handler ()
		{
			if (cb_disConnect_Landroid_content_Context_ == null)
				cb_disConnect_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisConnect_Landroid_content_Context_);
			return cb_disConnect_Landroid_content_Context_;
		}

		static void n_DisConnect_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IModuleConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisConnect (p0);
		}
#pragma warning restore 0169

		public unsafe void DisConnect (global::Android.Content.Context? p0)
		{
			const string __id = "disConnect.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DisConnect creates no JNI references of its own, so the finally block only keeps
				// p0 reachable.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java reads isConnected through this method, which forwards to the managed property
		/// getter.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IModuleConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsConnected;
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool IsConnected {
			get {
				const string __id = "isConnected.()Z";
				// Null is passed as the argument array because the Java method takes none. Each
				// read of IsConnected makes a fresh Java call, and nothing is cached.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}
