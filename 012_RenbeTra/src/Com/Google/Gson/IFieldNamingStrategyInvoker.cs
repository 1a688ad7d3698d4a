/*
 * Lets managed code call translateName on a Java object that implements
 * com/google/gson/FieldNamingStrategy, and lets Java call into a managed implementation. Outgoing
 * calls put the Field's handle into a one-slot stack buffer and invoke the abstract Java method by
 * its name and JNI signature. Incoming calls arrive at the static n_ method, which wraps the raw
 * handles and forwards them to the managed interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	[global::Android.Runtime.Register ("com/google/gson/FieldNamingStrategy", DoNotGenerateAcw=true)]
	internal partial class IFieldNamingStrategyInvoker : global::Java.Lang.Object, IFieldNamingStrategy {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/FieldNamingStrategy", typeof (IFieldNamingStrategyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IFieldNamingStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_TranslateName_Ljava_lang_reflect_Field_;
		/// <summary>
		/// Created on first request and cached in the field above, so every later lookup returns
		/// the same delegate.
		/// </summary>
		static Delegate GetTranslateName_Ljava_lang_reflect_Field_Handler () => cb_TranslateName_Ljava_lang_reflect_Field_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TranslateName_Ljava_lang_reflect_Field_);
		static IntPtr n_TranslateName_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IFieldNamingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TranslateName (global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_p0, JniHandleOwnership.DoNotTransfer)));
		public unsafe string TranslateName (global::Java.Lang.Reflect.Field p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets GetString delete the returned local reference after copying
			// the text, so repeated calls do not pile up references. A Java null comes back as
			// null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("translateName.(Ljava/lang/reflect/Field;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
