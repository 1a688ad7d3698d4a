/*
 * Turns Java StatusEventListener callbacks into a managed .NET event. A Java-visible listener
 * object forwards each StatusCatch call to its Handler delegate, passing the stored sender and
 * wrapping the callback argument in StatusEventEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Silionmodule {
	public class StatusEventEventArgs : EventArgs {
		Java.Lang.Object p0;
		public StatusEventEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.Register ("mono/com/silionmodule/StatusEventListenerImplementor")]
	internal sealed class IStatusEventListenerImplementor : global::Java.Lang.Object, global::Com.Silionmodule.IStatusEventListener {
		object sender;

		public IStatusEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/silionmodule/StatusEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef) 
		{
			// Completes the Java no-argument construction begun in the base call, before sender is
			// stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<StatusEventEventArgs> Handler;
		public void StatusCatch (global::Java.Lang.Object p0)
		{
			// Copying Handler to a local first means a removal between the null check and the call
			// cannot cause a NullReferenceException. With no handler attached, the callback is
			// ignored.
			EventHandler<StatusEventEventArgs> handler = Handler;
			if (handler != null)
				handler (sender, new StatusEventEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IStatusEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
