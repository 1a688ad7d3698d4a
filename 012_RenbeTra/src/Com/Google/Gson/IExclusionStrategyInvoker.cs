/*
 * Binds Gson's ExclusionStrategy interface through an invoker with two boolean checks:
 * ShouldSkipClass takes a Java Class and ShouldSkipField takes a FieldAttributes. Java calls on a
 * managed strategy go through the static n_ methods, which look up the managed IExclusionStrategy
 * behind the Java handle, wrap the argument without taking ownership and return the managed
 * answer. Managed calls on a Java strategy pack the argument into a one-slot stack buffer and call
 * the abstract Java method, which returns a JNI boolean. The Get...Handler methods create the
 * native delegates once and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {

	[global::Android.Runtime.Register ("com/google/gson/ExclusionStrategy", DoNotGenerateAcw=true)]
	internal partial class IExclusionStrategyInvoker : global::Java.Lang.Object, IExclusionStrategy {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/ExclusionStrategy", typeof (IExclusionStrategyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IExclusionStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Starts null and holds the delegate once built.
		/// </summary>
		static Delegate cb_ShouldSkipClass_Ljava_lang_Class_;
		static Delegate GetShouldSkipClass_Ljava_lang_Class_Handler () => cb_ShouldSkipClass_Ljava_lang_Class_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldSkipClass_Ljava_lang_Class_);
		/// <summary>
		/// Wraps the Class argument with DoNotTransfer, because the reference belongs to the Java
		/// caller's frame.
		/// </summary>
		static bool n_ShouldSkipClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IExclusionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldSkipClass (global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer));
		public unsafe bool ShouldSkipClass (global::Java.Lang.Class p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null class is sent as IntPtr.Zero, so Java sees null; otherwise the cast reaches
			// the Handle property of Java.Lang.Object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The name and JNI signature pick the Java overload: one Class in, a boolean out.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldSkipClass.(Ljava/lang/Class;)Z", this, __args);
		}

		static Delegate cb_ShouldSkipField_Lcom_google_gson_FieldAttributes_;
		static Delegate GetShouldSkipField_Lcom_google_gson_FieldAttributes_Handler () => cb_ShouldSkipField_Lcom_google_gson_FieldAttributes_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldSkipField_Lcom_google_gson_FieldAttributes_);
		/// <summary>
		/// Same lookup as for classes, but wraps the argument as a FieldAttributes peer before
		/// calling the managed strategy.
		/// </summary>
		static bool n_ShouldSkipField_Lcom_google_gson_FieldAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.IExclusionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldSkipField (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.FieldAttributes> (native_p0, JniHandleOwnership.DoNotTransfer));
		public unsafe bool ShouldSkipField (global::RenbeTra.Com.Google.Gson.FieldAttributes p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the FieldAttributes handle, or IntPtr.Zero for null, in the single argument
			// slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns Java's answer; the signature names the Gson FieldAttributes type as the only
			// parameter.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldSkipField.(Lcom/google/gson/FieldAttributes;)Z", this, __args);
		}
	}
}
