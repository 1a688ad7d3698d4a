/*
 * Lets managed code call createInstance on a Java object implementing
 * com/google/gson/InstanceCreator, and sends Java calls on a managed implementation to its
 * CreateInstance method. Going out, the Type argument becomes a single JNI argument (Zero when
 * null), and the Java result is wrapped as a Java.Lang.Object. Coming in, n_CreateInstance wraps
 * the raw handles without owning them and returns the result as a fresh local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	[global::Android.Runtime.Register ("com/google/gson/InstanceCreator", DoNotGenerateAcw=true)]
	internal partial class IInstanceCreatorInvoker : global::Java.Lang.Object, IInstanceCreator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/InstanceCreator", typeof (IInstanceCreatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IInstanceCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_CreateInstance_Ljava_lang_reflect_Type_;
		static Delegate GetCreateInstance_Ljava_lang_reflect_Type_Handler () => cb_CreateInstance_Ljava_lang_reflect_Type_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateInstance_Ljava_lang_reflect_Type_);
		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local reference that Java then
		/// owns. A null result becomes Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_CreateInstance_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IInstanceCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateInstance (global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p0, JniHandleOwnership.DoNotTransfer)));
		public unsafe global::Java.Lang.Object CreateInstance (global::Java.Lang.Reflect.IType p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createInstance.(Ljava/lang/reflect/Type;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
