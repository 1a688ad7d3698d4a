// Stand-in for the Android host (Android.Net), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object {
		protected Uri () { }
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Uri Parse (string uriString) => new StringUri (uriString);
		sealed class StringUri : Uri {
			readonly string text;
			public StringUri (string text) { this.text = text; }
			public override string ToString () => text;
		}
	}
}
