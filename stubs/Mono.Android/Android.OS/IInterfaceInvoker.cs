// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Android.OS {
	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal sealed class IInterfaceInvoker : Java.Lang.Object, IInterface {
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_asBinder;
		static Delegate GetAsBinderHandler () => cb_asBinder ??= new Func<IntPtr, IntPtr, IntPtr> ((env, self) => JNIEnv.ToLocalJniHandle (GetObject<IInterface> (self, JniHandleOwnership.DoNotTransfer)!.AsBinder ()));

		public unsafe IBinder? AsBinder () =>
			GetObject<IBinder> (JavaVM.ToHandle (JavaVM.Call ("android/os/IInterface", "asBinder", "()Landroid/os/IBinder;", Handle, null, false)), JniHandleOwnership.TransferLocalRef);
	}
}
