// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object {
		/// <summary>
		/// The body is empty in this stub, so no Java thread object is created, unlike
		/// Mono.Android's Thread(), which creates its Java peer.
		/// </summary>
		public Thread () { }
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("java/lang/Thread$UncaughtExceptionHandler", "", "Java.Lang.Thread+IUncaughtExceptionHandlerInvoker")]
		public interface IUncaughtExceptionHandler : Android.Runtime.IJavaObject {
			void UncaughtException (Thread t, Throwable e);
		}

		[Register ("java/lang/Thread$UncaughtExceptionHandler", DoNotGenerateAcw = true)]
		internal sealed class IUncaughtExceptionHandlerInvoker : Object, IUncaughtExceptionHandler {
			public IUncaughtExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public void UncaughtException (Thread t, Throwable e) =>
				StandIn.Jvm.Call ("java/lang/Thread$UncaughtExceptionHandler", "uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", this, t, e);
		}
	}
}
