/*
 * Turns Java listener callbacks into managed events. The constructor creates the Java-side
 * implementor object and stores the sender that every event reports. Each callback reads its
 * handler field once and raises it if it is set. The two byte-array callbacks wrap the array in
 * event args without copying it. __IsEmpty reports when all three handlers are null.
 */
using System;
using Android.Runtime;

namespace Com.Module.Interaction {

	// Event arguments and listener implementor behind ReaderHelper's LostConnect, ReciveData and SendData events.
	public partial class ReciveDataEventArgs : global::System.EventArgs {
		public ReciveDataEventArgs (byte[]? p0)
		{
			this.p0 = p0;
		}

		byte[]? p0;
		public byte[]? P0 {
			get { return p0; }
		}
	}

	public partial class SendDataEventArgs : global::System.EventArgs {
		public SendDataEventArgs (byte[]? p0)
		{
			this.p0 = p0;
		}

		byte[]? p0;
		public byte[]? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/module/interaction/RXTXListenerImplementor")]
	internal sealed partial class IRXTXListenerImplementor : global::Java.Lang.Object, IRXTXListener {

		/// <summary>
		/// This is passed as the sender to every raised handler.
		/// </summary>
		object sender;

		public IRXTXListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/module/interaction/RXTXListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// This must run after the base constructor has bound the new Java handle to this
			// object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler? OnLostConnectHandler;
#pragma warning restore 0649

		public void OnLostConnect ()
		{
			// Reading the field into a local first means a handler removed on another thread
			// between the null check and the call cannot cause a NullReferenceException.
			var __h = OnLostConnectHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler<ReciveDataEventArgs>? ReciveDataHandler;
#pragma warning restore 0649

		public void ReciveData (byte[]? p0)
		{
			var __h = ReciveDataHandler;
			if (__h != null)
				__h (sender, new ReciveDataEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<SendDataEventArgs>? SendDataHandler;
#pragma warning restore 0649

		public void SendData (byte[]? p0)
		{
			var __h = SendDataHandler;
			if (__h != null)
				__h (sender, new SendDataEventArgs (p0));
		}

		internal static bool __IsEmpty (IRXTXListenerImplementor value)
		{
			return value.OnLostConnectHandler == null && value.ReciveDataHandler == null && value.SendDataHandler == null;
		}
	}
}
