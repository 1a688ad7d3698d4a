// Stand-in for the Android host (Android.Media), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Media {
	[Register ("android/media/SoundPool", DoNotGenerateAcw = true)]
	public class SoundPool : Java.Lang.Object {
		public SoundPool (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
