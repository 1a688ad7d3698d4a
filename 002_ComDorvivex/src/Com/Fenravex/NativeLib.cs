/*
 * Exposes a Java class to managed code as a binding peer. Each Java method gets a public virtual
 * wrapper that marshals arguments and calls the Java method through the shared member table. Each
 * also gets a static callback that lets a call from Java reach a managed override. Handler getters
 * build each callback delegate once and cache it in a static field. The Register attributes tie
 * Java names and JNI signatures to these members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenravex {
	[Register ("com/fenravex/NativeLib", DoNotGenerateAcw = true)]
	public class NativeLib : Java.Lang.Object {
		/// <summary>
		/// Single member table that every lookup and invocation in this class goes through,
		/// resolved by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenravex/NativeLib", typeof (NativeLib));

		/// <summary>
		/// Cached callback delegates, null until their handler getter first runs.
		/// </summary>
		static Delegate cb_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_scanDisable;
		static Delegate cb_scanEnable;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this peer
		/// takes ownership of it.
		/// </summary>
		protected NativeLib (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NativeLib () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived constructor already set the handle, a second Java instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for the runtime type, SetHandle binds it to this peer
			// and takes over the local reference, then Finish completes construction.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetSetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created on first request and reused on every later one.
			if (cb_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_I (n_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_));
			return cb_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point: it wraps the raw handles for this, the Context and both
		/// strings without taking ownership, then dispatches to the virtual method so an override
		/// runs.
		/// </summary>
		static int n_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var self = Java.Lang.Object.GetObject<NativeLib> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var first = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var second = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return self.SetLowLevelResourcesToEVL (context, first, second);
		}

		[Register ("SetLowLevelResourcesToEVL", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "GetSetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetLowLevelResourcesToEVL (Context p0, string p1, string p2)
		{
			// These Java strings are local references; the finally block deletes them whether the
			// call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				// A null Context is passed as a zero handle, which Java sees as null.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				args [1] = new JniArgumentValue (native_p1);
				args [2] = new JniArgumentValue (native_p2);
				// The method is found by name plus JNI signature, and its int result is returned
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetLowLevelResourcesToEVL.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 reachable until the Java call finishes, so its handle stays valid
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetScanDisableHandler ()
		{
			if (cb_scanDisable == null)
				cb_scanDisable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ScanDisable));
			return cb_scanDisable;
		}

		/// <summary>
		/// Same dispatch as the other callback, with no arguments to convert.
		/// </summary>
		static int n_ScanDisable (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<NativeLib> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.ScanDisable ();
		}

		[Register ("scanDisable", "()I", "GetScanDisableHandler")]
		public virtual unsafe int ScanDisable ()
		{
			// No argument array is needed because the signature takes none.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("scanDisable.()I", this, null);
		}

		static Delegate GetScanEnableHandler ()
		{
			if (cb_scanEnable == null)
				cb_scanEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ScanEnable));
			return cb_scanEnable;
		}

		static int n_ScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<NativeLib> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.ScanEnable ();
		}

		[Register ("scanEnable", "()I", "GetScanEnableHandler")]
		public virtual unsafe int ScanEnable ()
		{
			// Mirrors ScanDisable, differing only in the Java method it invokes.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("scanEnable.()I", this, null);
		}
	}
}
