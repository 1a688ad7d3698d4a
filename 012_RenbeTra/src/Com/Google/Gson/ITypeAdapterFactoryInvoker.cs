/*
 * Bridges com/google/gson/TypeAdapterFactory: Create asks the Java factory for a TypeAdapter given
 * a Gson instance and a TypeToken, and n_Create lets Java call a managed factory. Both arguments
 * are sent as handles in signature order, and the returned handle is wrapped as a TypeAdapter. A
 * null adapter from Java becomes a null result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	[global::Android.Runtime.Register ("com/google/gson/TypeAdapterFactory", DoNotGenerateAcw=true)]
	internal partial class ITypeAdapterFactoryInvoker : global::Java.Lang.Object, ITypeAdapterFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/TypeAdapterFactory", typeof (ITypeAdapterFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ITypeAdapterFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_Create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_;
		static Delegate GetCreate_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_Handler () => cb_Create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_);
		/// <summary>
		/// The first argument is wrapped as GsonClass, the managed peer for com/google/gson/Gson,
		/// and the second as a TypeToken. Neither wrapper takes ownership of the handle Java passed
		/// in.
		/// </summary>
		static IntPtr n_Create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.ITypeAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Create (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.GsonClass> (native_p0, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.Reflect.TypeToken> (native_p1, JniHandleOwnership.DoNotTransfer)));
		public unsafe global::RenbeTra.Com.Google.Gson.TypeAdapter Create (global::RenbeTra.Com.Google.Gson.GsonClass p0, global::RenbeTra.Com.Google.Gson.Reflect.TypeToken p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The descriptor must use the Java class name com/google/gson/Gson, even though the
			// managed parameter type is GsonClass.
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.TypeAdapter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Lcom/google/gson/Gson;Lcom/google/gson/reflect/TypeToken;)Lcom/google/gson/TypeAdapter;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
