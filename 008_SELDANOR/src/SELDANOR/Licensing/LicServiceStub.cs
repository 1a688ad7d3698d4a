/*
 * Binds the Java stub class of the licensing interface, the Binder subclass that the service side
 * extends to receive calls. AsInterface passes a binder's handle, or a null handle when given
 * null, to the static Java method and wraps the returned object as an ILicService. OnTransact
 * forwards to the Java onTransact. Its static n_ handler is how Java reaches a managed override,
 * and it wraps both parcels as peers without taking over their references. Check stays abstract
 * for a subclass to supply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Licensing
{
	// Written from ILicService and the type registration "rs/licensing/LicService$Stub:SELDANOR.Licensing.LicServiceStub".
	// The service's own side; a caller reaches a bound licence service through AsInterface.
	[global::Android.Runtime.Register ("rs/licensing/LicService$Stub", DoNotGenerateAcw=true)]
	public abstract class LicServiceStub : global::Android.OS.Binder, ILicService {

		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/licensing/LicService$Stub", typeof (LicServiceStub));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LicServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LicServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object, as when Java created it, must not get a
			// second one, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle sits between the start and finish calls so the new Java object is linked
			// to this peer before its constructor completes; the peer takes over the local
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("asInterface", "(Landroid/os/IBinder;)Lrs/licensing/LicService;", "")]
		public static unsafe ILicService? AsInterface (global::Android.OS.IBinder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lrs/licensing/LicService;", __args);
				return global::Java.Lang.Object.GetObject<ILicService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the binder wrapper alive until the Java call returns, so its handle is not
				// released while still passed as an argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder () =>
			global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler () => cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			LicServiceStub __this = global::Java.Lang.Object.GetObject<LicServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reply parcel may be null, so only the request parcel is asserted non-null;
			// DoNotTransfer leaves both references with the caller.
			return __this.OnTransact (p0, global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer)!, global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer), p3);
		}
#pragma warning restore 0169

		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		protected override unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel? p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public abstract byte[] Check (string p0);
	}
}
