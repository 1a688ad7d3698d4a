// Stand-in for the Android host (Java.Util), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Util {
	[Register ("java/util/Observer", DoNotGenerateAcw = true)]
	internal sealed class IObserverInvoker : Java.Lang.Object, IObserver {
		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_update;
		static Delegate GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler () =>
			cb_update ??= new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, o, arg) => GetObject<IObserver> (self, JniHandleOwnership.DoNotTransfer)!.Update (
				GetObject<Observable> (o, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (arg, JniHandleOwnership.DoNotTransfer)));

		/// <summary>
		/// The call goes to JavaVM.Call, which records it and returns any answer set there, so no
		/// Java update method runs, unlike Mono.Android.
		/// </summary>
		public unsafe void Update (Observable? o, Java.Lang.Object? arg)
		{
			var args = stackalloc JValue [2];
			args [0] = new JValue (o?.Handle ?? IntPtr.Zero);
			args [1] = new JValue (arg?.Handle ?? IntPtr.Zero);
			JavaVM.Call ("java/util/Observer", "update", "(Ljava/util/Observable;Ljava/lang/Object;)V", Handle, args, false);
		}
	}
}
