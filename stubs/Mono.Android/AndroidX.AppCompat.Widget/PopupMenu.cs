// Stand-in for the Android host (AndroidX.AppCompat.Widget), written from what the bindings call.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget {
	[Register ("androidx/appcompat/widget/PopupMenu", DoNotGenerateAcw = true)]
	public class PopupMenu : Java.Lang.Object {
		public PopupMenu (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
