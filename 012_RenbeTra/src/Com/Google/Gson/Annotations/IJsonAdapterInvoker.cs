/*
 * Binds Gson's JsonAdapter annotation through an invoker whose only member, Value, returns the
 * adapter class named by the annotation. Java-to-managed calls go through n_Value, and
 * managed-to-Java calls go through Value, which turns the returned reference into a
 * Java.Lang.Class wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Annotations {

	[global::Android.Runtime.Register ("com/google/gson/annotations/JsonAdapter", DoNotGenerateAcw=true)]
	internal partial class IJsonAdapterInvoker : global::Java.Lang.Object, IJsonAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/annotations/JsonAdapter", typeof (IJsonAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IJsonAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for n_Value, created once on first request.
		/// </summary>
		static Delegate cb_Value;
		static Delegate GetValueHandler () => cb_Value ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
		/// <summary>
		/// ToLocalJniHandle makes a new local reference to the managed result so Java gets a handle
		/// it can use after the call returns.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.Annotations.IJsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
		public unsafe global::Java.Lang.Class Value ()
		{
			// TransferLocalRef lets the Class wrapper take over the local reference Java returned,
			// so the wrapper frees it rather than the caller.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
