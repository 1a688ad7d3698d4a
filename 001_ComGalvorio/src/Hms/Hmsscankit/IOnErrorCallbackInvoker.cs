/*
 * Lets managed code call a Java error callback through IOnErrorCallback, and lets Java call
 * onError on a managed implementation. Outgoing calls pass the int code in a one-slot argument
 * array to InvokeAbstractVoidMethod. Incoming calls arrive in n_OnError_I, through the delegate
 * that GetOnError_IHandler creates once and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnErrorCallback']"
[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/OnErrorCallback", DoNotGenerateAcw=true)]
internal class IOnErrorCallbackInvoker : global::Java.Lang.Object, IOnErrorCallback {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/OnErrorCallback", typeof (IOnErrorCallbackInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public IOnErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_onError_I;
#pragma warning disable 0169
	static Delegate GetOnError_IHandler ()
	{
		if (cb_onError_I == null)
			cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
		return cb_onError_I;
	}

	/// <summary>
	/// The receiver is borrowed, so it is wrapped with DoNotTransfer. The int needs no conversion
	/// before OnError runs on the managed object.
	/// </summary>
	static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.IOnErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.IOnErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnError (p0);
	}
#pragma warning restore 0169

	public unsafe void OnError (int p0)
	{
		// The id is the method name, a dot, then the signature: one int, returning void.
		const string __id = "onError.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
}
