// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	/// <summary>Receives messages: the Java side calls handleMessage back on a C# subclass.</summary>
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Handler", typeof (Handler));
		static Delegate? cb_handleMessage;

		/// <summary>
		/// Creates no Java peer here; Android's Handler() binds to the calling thread's Looper and
		/// throws when the thread has none.
		/// </summary>
		public Handler () { }
		public Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetHandleMessage_Landroid_os_Message_Handler () =>
			cb_handleMessage ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_HandleMessage));

		static void n_HandleMessage (IntPtr jnienv, IntPtr native__this, IntPtr native_msg) =>
			GetObject<Handler> (native__this, JniHandleOwnership.DoNotTransfer)!.HandleMessage (GetObject<Message> (native_msg, JniHandleOwnership.DoNotTransfer)!);

		[Register ("handleMessage", "(Landroid/os/Message;)V", "GetHandleMessage_Landroid_os_Message_Handler")]
		public virtual unsafe void HandleMessage (Message msg)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (msg);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleMessage.(Landroid/os/Message;)V", this, args);
		}
	}
}
