/*
 * Wraps a Java AntennaConnectState object, which pairs an antenna value with a connected flag, so
 * managed code can create one and read both back. Each read goes through the shared _members
 * table, which finds the Java method by name and signature and invokes it on the peer. The static
 * n_ callbacks work in the other direction. When Java calls getAntennaName or isConnected, they
 * look up the managed wrapper for the Java reference and answer from its virtual property, so a
 * managed subclass can change what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	/// <java-name>
	/// com/dorvivex/deviceapi/entity/AntennaConnectState
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/AntennaConnectState", DoNotGenerateAcw=true)]
	public class AntennaConnectState : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class itself, taken from the peer members declared at the bottom of
		/// the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected AntennaConnectState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;Z)V", "")]
		public unsafe AntennaConnectState (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer already exists for this object, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null antenna is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dorvivex/deviceapi/enums/AntennaEnum;Z)V", this.GetType (), __args);
				// The wrapper is bound to the new Java object between the start and finish steps.
				// It takes ownership of the returned local reference, so the wrapper is the one
				// that releases it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dorvivex/deviceapi/enums/AntennaEnum;Z)V", this, __args);
			} finally {
				// Keeps the antenna wrapper reachable until the Java call has returned, so its
				// handle is not released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAntennaName;
#pragma warning disable 0169
		static Delegate GetGetAntennaNameHandler ()
		{
			// The delegate is built on the first request and kept in the static field for every
			// later call.
			if (cb_getAntennaName == null)
				cb_getAntennaName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaName);
			return cb_getAntennaName;
		}

		static IntPtr n_GetAntennaName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AntennaName);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getAntennaName
		/// </java-name>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum AntennaName {
			[global::Android.Runtime.Register ("getAntennaName", "()Lcom/dorvivex/deviceapi/enums/AntennaEnum;", "GetGetAntennaNameHandler")]
			get {
				const string __id = "getAntennaName.()Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference the call returned and gives back the matching
				// managed wrapper for the enum value.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isConnected
		/// </java-name>
		public virtual unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/AntennaConnectState", typeof (AntennaConnectState));
	}
}
