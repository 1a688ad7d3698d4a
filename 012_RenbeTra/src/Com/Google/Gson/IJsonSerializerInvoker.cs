/*
 * Bridges com/google/gson/JsonSerializer: Serialize calls the Java object's serialize with a
 * source object, its Type and a serialization context, and n_Serialize lets Java invoke a managed
 * serializer. Arguments go out as three handles in signature order, a null one as Zero. The
 * returned handle is wrapped as a JsonElement, and the wrapper takes ownership of the local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	[global::Android.Runtime.Register ("com/google/gson/JsonSerializer", DoNotGenerateAcw=true)]
	internal partial class IJsonSerializerInvoker : global::Java.Lang.Object, IJsonSerializer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonSerializer", typeof (IJsonSerializerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IJsonSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_google_gson_JsonSerializationContext_;
		static Delegate GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_google_gson_JsonSerializationContext_Handler () => cb_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_google_gson_JsonSerializationContext_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_google_gson_JsonSerializationContext_);
		/// <summary>
		/// On the incoming path, each handle is wrapped with DoNotTransfer, so Java keeps
		/// ownership. The context handle is wrapped as IJsonSerializationContext so managed code
		/// can call back into it. The JsonElement result returns as a new local reference, or Zero
		/// when null.
		/// </summary>
		static IntPtr n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_google_gson_JsonSerializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IJsonSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Serialize (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p1, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IJsonSerializationContext> (native_p2, JniHandleOwnership.DoNotTransfer)));
		public unsafe global::RenbeTra.Com.Google.Gson.JsonElement Serialize (global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1, global::RenbeTra.Com.Google.Gson.IJsonSerializationContext p2)
		{
			// Three slots, one per parameter. The order (object, Type, context) must match the
			// descriptor in the key string below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Ownership of the returned local reference moves to the wrapper, so no explicit
			// cleanup is needed here.
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.JsonElement> (_members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/google/gson/JsonSerializationContext;)Lcom/google/gson/JsonElement;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
