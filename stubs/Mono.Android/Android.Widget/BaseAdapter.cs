// Stand-in for the Android host (Android.Widget), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Widget {
	/// <summary>
	/// Unlike Android's BaseAdapter, this stub has no NotifyDataSetChanged and no data-set observer
	/// registration.
	/// </summary>
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract class BaseAdapter : Java.Lang.Object {
		public BaseAdapter () { }
		public BaseAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract int Count { get; }
		public abstract Java.Lang.Object? GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract Android.Views.View? GetView (int position, Android.Views.View? convertView, Android.Views.ViewGroup? parent);
	}
}
