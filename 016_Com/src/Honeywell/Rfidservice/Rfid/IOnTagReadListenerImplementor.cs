/*
 * Bridges the Java tag-read listener to a managed event: the constructor creates and finishes the
 * Java peer, and each OnTagRead call wraps the tag array in TagReadEventArgs and raises Handler
 * with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Rfidservice.Rfid {
	[Register ("mono/com/honeywell/rfidservice/rfid/OnTagReadListenerImplementor")]
	internal sealed class IOnTagReadListenerImplementor : global::Java.Lang.Object, global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener {
		object sender;

		public IOnTagReadListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/honeywell/rfidservice/rfid/OnTagReadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<TagReadEventArgs> Handler;

		public void OnTagRead (TagReadData[] p0)
		{
			// Reading Handler once into a local stops a concurrent unsubscribe from nulling it
			// between the check and the call.
			EventHandler<TagReadEventArgs> eh = Handler;
			if (eh != null)
				eh (sender, new TagReadEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnTagReadListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
