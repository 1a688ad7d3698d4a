/*
 * Wraps a Java object that implements IUHFUrxAutoInventoryTag so managed code can call its start
 * and stop methods. It also exposes static n_ entry points through which Java calls into a managed
 * implementation. Construction checks the handle's type first and then keeps a global reference to
 * the object's runtime class. That reference is used for the lazily cached method IDs in Start and
 * Stop and is released in Dispose. Each GetXHandler builds its callback delegate once and reuses
 * it afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <c>java.interface: com.dorvivex.deviceapi.interfaces.IUHFUrxAutoInventoryTag</c>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFUrxAutoInventoryTag", DoNotGenerateAcw=true)]
	internal class IUHFUrxAutoInventoryTagInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTag {
		/// <summary>
		/// Handle of the Java interface type itself, resolved through _members. Validate tests
		/// incoming objects against it; class_ref instead holds the concrete class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFUrxAutoInventoryTag", typeof (IUHFUrxAutoInventoryTagInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is zero until the constructor
		/// body runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTag? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTag> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer state exists. The message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUHFUrxAutoInventoryTag"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a repeated Dispose skip DeleteGlobalRef
			// rather than free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUHFUrxAutoInventoryTagInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one for the life of this wrapper, and the local
			// reference is released at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		static void n_Start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the argument are resolved to managed peers without taking
			// ownership of their handles. A null Java argument still reaches Start as null despite
			// the non-null annotation.
			Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTag __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Start (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first use against class_ref and then reused; the cache is per instance, so
		/// each wrapper does its own lookup.
		/// </summary>
		IntPtr id_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		public unsafe void Start (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
		{
			if (id_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback goes to Java as a null reference. Any other argument must derive
			// from Java.Lang.Object, or the cast throws.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_start_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTag __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public void Stop ()
		{
			// Same lazy lookup as Start; "()V" means no arguments and no return value.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stop);
		}

	}

}
