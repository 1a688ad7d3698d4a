/*
 * Bridges com/google/gson/JsonDeserializer: Deserialize forwards a managed call to the Java
 * object's three-argument deserialize method, and n_Deserialize lets Java invoke a managed
 * implementation. The element, the target Type and the context travel as handles in a three-slot
 * stack buffer, each null becoming Zero. The result comes back as a wrapped Java.Lang.Object. On
 * the incoming path, the context handle is wrapped as an IJsonDeserializationContext, so managed
 * code can call back into the Java-side context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	[global::Android.Runtime.Register ("com/google/gson/JsonDeserializer", DoNotGenerateAcw=true)]
	internal partial class IJsonDeserializerInvoker : global::Java.Lang.Object, IJsonDeserializer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonDeserializer", typeof (IJsonDeserializerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IJsonDeserializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_Deserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_google_gson_JsonDeserializationContext_;
		/// <summary>
		/// The delegate is cached after it is first created. The marshal delegate type's parameter
		/// list (environment, this, then three object handles, returning a handle) must match
		/// n_Deserialize's shape.
		/// </summary>
		static Delegate GetDeserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_google_gson_JsonDeserializationContext_Handler () => cb_Deserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_google_gson_JsonDeserializationContext_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Deserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_google_gson_JsonDeserializationContext_);
		static IntPtr n_Deserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_google_gson_JsonDeserializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IJsonDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Deserialize (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.JsonElement> (native_p0, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p1, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IJsonDeserializationContext> (native_p2, JniHandleOwnership.DoNotTransfer)));
		public unsafe global::Java.Lang.Object Deserialize (global::RenbeTra.Com.Google.Gson.JsonElement p0, global::Java.Lang.Reflect.IType p1, global::RenbeTra.Com.Google.Gson.IJsonDeserializationContext p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef gives the wrapper ownership of the local reference Java returned,
			// so it is not leaked. A Java null yields a null managed result.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
