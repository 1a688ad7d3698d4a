/*
 * Wraps a Java object that implements com.rfid.trans.TagCallback so managed code can call its two
 * methods, and lets Java call managed implementations of them. Managed calls go to Java through
 * _members.InstanceMethods.InvokeAbstractVoidMethod, keyed by name plus JNI signature. Calls from
 * Java arrive through cached delegates from the Get…Handler methods; each looks up the managed
 * ITagCallback for the Java handle and calls it. The constructor checks the handle's type and
 * holds a global reference to the object's class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {

	[global::Android.Runtime.Register ("com/rfid/trans/TagCallback", DoNotGenerateAcw=true)]
	internal partial class ITagCallbackInvoker : global::Java.Lang.Object, ITagCallback {
		/// <summary>
		/// Shared by every instance; the Java type name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/trans/TagCallback", typeof (ITagCallbackInvoker));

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
			// Gives the object's own runtime class from the constructor, not the interface class
			// in java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ITagCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITagCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so a handle of the wrong type
			// throws before any wrapper takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rfid.trans.TagCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITagCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only in the current JNI frame, so it is promoted to a
			// global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass ((( global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_StopReadCallBack;
#pragma warning disable 0169
		static Delegate GetStopReadCallBackHandler ()
		{
			if (cb_StopReadCallBack == null)
				cb_StopReadCallBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopReadCallBack);
			return cb_StopReadCallBack;
		}

		static void n_StopReadCallBack (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI frame owns this handle, so the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<ITagCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopReadCallBack ();
		}
#pragma warning restore 0169

		public unsafe void StopReadCallBack ()
		{
			const string __id = "StopReadCallBack.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_tagCallback_Lcom_rfid_trans_ReadTag_;
#pragma warning disable 0169
		static Delegate GetTagCallback_Lcom_rfid_trans_ReadTag_Handler ()
		{
			if (cb_tagCallback_Lcom_rfid_trans_ReadTag_ == null)
				cb_tagCallback_Lcom_rfid_trans_ReadTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TagCallback_Lcom_rfid_trans_ReadTag_);
			return cb_tagCallback_Lcom_rfid_trans_ReadTag_;
		}

		static void n_TagCallback_Lcom_rfid_trans_ReadTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITagCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReadTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TagCallback (p0);
		}
#pragma warning restore 0169

		public unsafe void TagCallback (global::Com.Rfid.Trans.ReadTag? p0)
		{
			const string __id = "tagCallback.(Lcom/rfid/trans/ReadTag;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable so its handle stays valid until the Java call returns.
				GC.KeepAlive (p0);
			}
		}
	}
}
