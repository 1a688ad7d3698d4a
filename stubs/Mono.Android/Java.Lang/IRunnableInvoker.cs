// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_run;
		static Delegate GetRunHandler () => cb_run ??= new Action<IntPtr, IntPtr> ((env, self) => GetObject<IRunnable> (self, JniHandleOwnership.DoNotTransfer)!.Run ());

		/// <summary>
		/// This stub calls by class and member name, while Mono.Android resolves a JNI method ID.
		/// </summary>
		public unsafe void Run () => JavaVM.Call ("java/lang/Runnable", "run", "()V", Handle, null, false);
	}
}
