/*
 * Binds Gson's Expose annotation for managed use through an invoker whose two boolean members,
 * Serialize and Deserialize, read the annotation's elements. Each member has a managed-to-Java
 * path that calls the abstract Java method with no arguments and a Java-to-managed path: a static
 * n_ method that finds the managed IExpose behind the Java handle and returns its answer. The
 * Get...Handler methods create and cache the delegates for those n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Annotations {

	[global::Android.Runtime.Register ("com/google/gson/annotations/Expose", DoNotGenerateAcw=true)]
	internal partial class IExposeInvoker : global::Java.Lang.Object, IExpose {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/annotations/Expose", typeof (IExposeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IExposeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Null until the first handler request, then reused for every later one.
		/// </summary>
		static Delegate cb_Deserialize;
		static Delegate GetDeserializeHandler () => cb_Deserialize ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Deserialize);
		/// <summary>
		/// Returns a JNI boolean straight from the managed implementation, so no reference has to
		/// be managed.
		/// </summary>
		static bool n_Deserialize (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Deserialize ();
		public unsafe bool Deserialize ()
		{
			// Passes null for the argument block because deserialize() takes no parameters.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("deserialize.()Z", this, null);
		}

		static Delegate cb_Serialize;
		static Delegate GetSerializeHandler () => cb_Serialize ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Serialize);
		static bool n_Serialize (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Serialize ();
		public unsafe bool Serialize ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("serialize.()Z", this, null);
		}
	}
}
