/*
 * Wraps a Java object that implements the RXTXListener interface, so managed code can call
 * onLostConnect, reciveData and sendData on it. It also provides the n_ methods that Java uses to
 * reach a managed implementation. The constructor validates the handle's type and caches the
 * object's concrete class as a global reference, which ThresholdClass returns and Dispose
 * releases. The two byte-array methods copy the array into Java, invoke the interface method and
 * copy any changes back. The reverse n_ paths copy Java's array into managed memory and copy it
 * back after the handler returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {

	[global::Android.Runtime.Register ("com/module/interaction/RXTXListener", DoNotGenerateAcw=true)]
	internal partial class IRXTXListenerInvoker : global::Java.Lang.Object, IRXTXListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/RXTXListener", typeof (IRXTXListenerInvoker));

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

		/// <summary>
		/// This is a global reference to the runtime class of the wrapped object, and it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRXTXListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRXTXListener> (handle, transfer);
		}

		/// <summary>
		/// Validate is evaluated before the base constructor, so a wrongly typed handle throws
		/// InvalidCastException and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.module.interaction.RXTXListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so disposing twice frees the reference only
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRXTXListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one because it would not outlive
			// the current native frame, and then the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass ((( global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLostConnect;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created lazily and cached, and the static field keeps it reachable for
		/// Java.
		/// </summary>
		static Delegate GetOnLostConnectHandler ()
		{
			if (cb_onLostConnect == null)
				cb_onLostConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLostConnect);
			return cb_onLostConnect;
		}

		static void n_OnLostConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRXTXListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLostConnect ();
		}
#pragma warning restore 0169

		public unsafe void OnLostConnect ()
		{
			const string __id = "onLostConnect.()V";
			// onLostConnect takes no arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_reciveData_arrayB;
#pragma warning disable 0169
		static Delegate GetReciveData_arrayBHandler ()
		{
			if (cb_reciveData_arrayB == null)
				cb_reciveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReciveData_arrayB);
			return cb_reciveData_arrayB;
		}

		static void n_ReciveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRXTXListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array arrives as null, and then nothing is copied back after the call.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReciveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void ReciveData (byte[]? p0)
		{
			const string __id = "reciveData.([B)V";
			// Java gets a fresh copy of p0 as a local reference. The copy-back in the finally
			// block carries its writes into p0 even when the call throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// A null p0 has no Java array to copy from or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRXTXListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Changes the managed handler makes to p0 are returned to Java by the copy below,
			// after SendData returns.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void SendData (byte[]? p0)
		{
			const string __id = "sendData.([B)V";
			// This uses the same in/out handling as ReciveData: copy in, invoke, then copy back
			// and free in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
