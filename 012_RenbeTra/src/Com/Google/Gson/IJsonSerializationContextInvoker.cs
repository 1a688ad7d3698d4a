/*
 * Bridges com/google/gson/JsonSerializationContext, which has two serialize overloads: one takes
 * only the object, the other also takes its Type. Each overload has its own cached delegate,
 * native entry point and JNI signature string, so Java's overload choice maps onto the matching
 * managed Serialize. Outgoing calls pack handles into a stack buffer sized to the argument count
 * and wrap the returned handle as a JsonElement.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	[global::Android.Runtime.Register ("com/google/gson/JsonSerializationContext", DoNotGenerateAcw=true)]
	internal partial class IJsonSerializationContextInvoker : global::Java.Lang.Object, IJsonSerializationContext {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonSerializationContext", typeof (IJsonSerializationContextInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IJsonSerializationContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_Serialize_Ljava_lang_Object_;
		/// <summary>
		/// Handler for the one-argument overload. Its delegate is kept apart from the two-argument
		/// one below because each wraps a different native entry point.
		/// </summary>
		static Delegate GetSerialize_Ljava_lang_Object_Handler () => cb_Serialize_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Serialize_Ljava_lang_Object_);
		static IntPtr n_Serialize_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IJsonSerializationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Serialize (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)));
		public unsafe global::RenbeTra.Com.Google.Gson.JsonElement Serialize (global::Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature string selects the one-argument Java overload. Both overloads share
			// the name serialize, so only the descriptor tells them apart.
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.JsonElement> (_members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.(Ljava/lang/Object;)Lcom/google/gson/JsonElement;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_;
		static Delegate GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler () => cb_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_);
		/// <summary>
		/// Entry point for the two-argument overload: Java hands in the object and its Type, both
		/// wrapped without taking ownership, and the resulting JsonElement goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IJsonSerializationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Serialize (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p1, JniHandleOwnership.DoNotTransfer)));
		public unsafe global::RenbeTra.Com.Google.Gson.JsonElement Serialize (global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Same pattern as the one-argument call, with slot 1 carrying the Type. A null Type is
			// sent as a Java null rather than rejected here.
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.JsonElement> (_members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/google/gson/JsonElement;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
