/*
 * Turns Java callbacks into a .NET event. A Java peer is created alongside this object. Each
 * OnCompleted it receives becomes a BCResumeEventArgs, raised on Handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace CO.KR.Cydevik.Sled {
	[global::Android.Runtime.Register ("mono/co/kr/cydevik/sled/BCResumeListenerImplementor")]
	internal sealed class IBCResumeListenerImplementor : global::Java.Lang.Object, global::CO.KR.Cydevik.Sled.IBCResumeListener {

		object sender;

		public global::System.EventHandler<global::CO.KR.Cydevik.Sled.BCResumeEventArgs>? Handler;

		public IBCResumeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/co/kr/cydevik/sled/BCResumeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java no-argument constructor runs only after the base constructor has adopted
			// the local reference, so Handle is already valid here.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCompleted (int p0)
		{
			// Copying Handler first stops a handler removed on another thread, between the check
			// and the call, from causing a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::CO.KR.Cydevik.Sled.BCResumeEventArgs (p0));
		}

		internal static bool __IsEmpty (global::CO.KR.Cydevik.Sled.IBCResumeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
