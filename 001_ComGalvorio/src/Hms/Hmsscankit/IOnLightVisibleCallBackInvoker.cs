/*
 * Binds a Java callback that reports a boolean visibility change, in both directions. Managed
 * callers reach Java through OnVisibleChanged. Java reaches a managed implementation through
 * n_OnVisibleChanged_Z, whose delegate GetOnVisibleChanged_ZHandler builds on first request and
 * keeps in cb_onVisibleChanged_Z.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnLightVisibleCallBack']"
[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/OnLightVisibleCallBack", DoNotGenerateAcw=true)]
internal class IOnLightVisibleCallBackInvoker : global::Java.Lang.Object, IOnLightVisibleCallBack {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/OnLightVisibleCallBack", typeof (IOnLightVisibleCallBackInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public IOnLightVisibleCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_onVisibleChanged_Z;
#pragma warning disable 0169
	/// <summary>
	/// The null check builds the delegate only once, so every later request returns the same
	/// instance.
	/// </summary>
	static Delegate GetOnVisibleChanged_ZHandler ()
	{
		if (cb_onVisibleChanged_Z == null)
			cb_onVisibleChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnVisibleChanged_Z);
		return cb_onVisibleChanged_Z;
	}

	/// <summary>
	/// The JNI boolean arrives already marshalled as bool, and the borrowed receiver is wrapped
	/// with DoNotTransfer.
	/// </summary>
	static void n_OnVisibleChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnVisibleChanged (p0);
	}
#pragma warning restore 0169

	public unsafe void OnVisibleChanged (bool p0)
	{
		// Z in the signature is the JNI boolean type.
		const string __id = "onVisibleChanged.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
}
