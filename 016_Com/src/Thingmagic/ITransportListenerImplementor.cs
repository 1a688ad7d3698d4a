/*
 * Defines the event arguments for transport messages and a Java-visible listener that turns each
 * message call into a managed event. The listener creates its Java peer in two steps, then passes
 * every Message call to Handler with the sender it stored.
 */
using System;
using Android.Runtime;


namespace Com.Thingmagic {
	public class TransportEventArgs : EventArgs {
		bool p0;
		public bool P0 {
			get { return p0; }
		}

		byte[] p1;
		public byte[] P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		public TransportEventArgs (bool p0, byte[] p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}

	// helper class
	[global::Android.Runtime.Register ("mono/com/thingmagic/TransportListenerImplementor")]
	internal sealed class ITransportListenerImplementor : global::Java.Lang.Object, global::Com.Thingmagic.ITransportListener {
		object sender;

		public ITransportListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/thingmagic/TransportListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public EventHandler<TransportEventArgs> Handler;


		public void Message (bool p0,byte[] p1,int p2)
		{
			// The handler is read once into a local, so the null check and the call both use the
			// same delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TransportEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when no handler is attached, meaning the listener has no subscribers.
		/// </summary>
		internal static bool __IsEmpty (ITransportListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
