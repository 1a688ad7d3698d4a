/*
 * Binds Gson's Until annotation through an invoker with one member, Value, which returns the
 * annotation's double. n_Value serves Java callers by asking the managed IUntil, and Value serves
 * managed callers by calling the abstract Java value() method. Because a double crosses the
 * boundary as a plain number, no JNI reference is created or freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Annotations {

	[global::Android.Runtime.Register ("com/google/gson/annotations/Until", DoNotGenerateAcw=true)]
	internal partial class IUntilInvoker : global::Java.Lang.Object, IUntil {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/annotations/Until", typeof (IUntilInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IUntilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate, created once on the first request.
		/// </summary>
		static Delegate cb_Value;
		static Delegate GetValueHandler () => cb_Value ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Value);
		static double n_Value (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<global::RenbeTra.Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ();
		public unsafe double Value ()
		{
			// Calls the abstract Java method by name and signature; the null argument block
			// matches its empty parameter list.
			return _members.InstanceMethods.InvokeAbstractDoubleMethod ("value.()D", this, null);
		}
	}
}
