/*
 * Binds Gson's SerializedName annotation through an invoker with two members: Value, the main JSON
 * name, and Alternate, the extra names as a string array. Each member converts in both directions:
 * the n_ methods turn managed results into new Java strings or arrays for a Java caller, and the
 * instance methods copy Java results into managed strings or arrays. Both copies are separate
 * objects, so later changes on one side do not show on the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Annotations {

	[global::Android.Runtime.Register ("com/google/gson/annotations/SerializedName", DoNotGenerateAcw=true)]
	internal partial class ISerializedNameInvoker : global::Java.Lang.Object, ISerializedName {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/annotations/SerializedName", typeof (ISerializedNameInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ISerializedNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_Alternate;
		static Delegate GetAlternateHandler () => cb_Alternate ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Alternate);
		/// <summary>
		/// NewArray builds a new Java String array from the managed strings and returns its local
		/// reference to Java.
		/// </summary>
		static IntPtr n_Alternate (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.Annotations.ISerializedName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alternate ());
		public unsafe string[] Alternate ()
		{
			// GetArray copies the returned Java array into a managed string[] and, under
			// TransferLocalRef, releases the Java local reference afterwards.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("alternate.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_Value;
		static Delegate GetValueHandler () => cb_Value ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
		/// <summary>
		/// NewString makes a Java string copy of the managed value for the Java caller.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.Annotations.ISerializedName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
		public unsafe string Value ()
		{
			// GetString copies the Java string into a managed string and releases the returned
			// local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
