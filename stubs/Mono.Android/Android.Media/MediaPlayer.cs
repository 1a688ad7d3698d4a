// Stand-in for the Android host (Android.Media), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Media {
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public class MediaPlayer : Java.Lang.Object {
		public MediaPlayer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// No invoker is named here; Mono.Android names one for each listener.
		/// </summary>
		[Register ("android/media/MediaPlayer$OnCompletionListener", "", "")]
		public interface IOnCompletionListener : IJavaObject {
			void OnCompletion (MediaPlayer? mp);
		}

		[Register ("android/media/MediaPlayer$OnErrorListener", "", "")]
		public interface IOnErrorListener : IJavaObject {
			bool OnError (MediaPlayer? mp, [GeneratedEnum] MediaError what, int extra);
		}
	}
}
