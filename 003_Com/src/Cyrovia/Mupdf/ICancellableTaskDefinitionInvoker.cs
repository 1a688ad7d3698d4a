/*
 * Wraps a Java object implementing com/cyrovia/mupdf/CancellableTaskDefinition so that managed
 * code can call its three methods. It also supplies the native callbacks Java uses when a managed
 * class implements the interface. Outgoing calls go through _members by "name.signature" keys.
 * Incoming calls arrive through the n_ methods, whose delegates are created once and cached in cb_
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf {

	[global::Android.Runtime.Register ("com/cyrovia/mupdf/CancellableTaskDefinition", DoNotGenerateAcw=true)]
	internal partial class ICancellableTaskDefinitionInvoker : global::Java.Lang.Object, ICancellableTaskDefinition {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/mupdf/CancellableTaskDefinition", typeof (ICancellableTaskDefinitionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ICancellableTaskDefinitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_doCancel;
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetDoCancelHandler () => cb_doCancel ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoCancel);
		/// <summary>
		/// Called from Java: finds the managed object behind native__this without taking the
		/// caller's reference, then runs its DoCancel.
		/// </summary>
		static void n_DoCancel (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<ICancellableTaskDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoCancel ();
		public unsafe void DoCancel () => _members.InstanceMethods.InvokeAbstractVoidMethod ("doCancel.()V", this, null);

		static Delegate cb_doCleanup;
		static Delegate GetDoCleanupHandler () => cb_doCleanup ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoCleanup);
		static void n_DoCleanup (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<ICancellableTaskDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoCleanup ();
		public unsafe void DoCleanup () => _members.InstanceMethods.InvokeAbstractVoidMethod ("doCleanup.()V", this, null);

		static Delegate cb_doInBackground_arrayLjava_lang_Object_;
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler () => cb_doInBackground_arrayLjava_lang_Object_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoInBackground_arrayLjava_lang_Object_);
		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICancellableTaskDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java array into a managed Object[] for the managed
			// implementation.
			var p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The result goes back to Java as a new local reference, which the JNI caller owns.
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
		}

		public unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
		{
			// Makes a Java array from p0, held as a local reference; calling DoInBackground() with
			// no arguments passes an empty array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// TransferLocalRef makes the returned wrapper take over the result's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the array's local reference is released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
