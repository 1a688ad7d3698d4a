// Stand-in for the Android host (Android.Views), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object {
		public LayoutInflater (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Makes the view tree of one of the app's layouts (its XML, by Resource.Layout id).</summary>
		internal static View Inflate (Android.Content.Context context, int layoutResID) =>
			StandIn.AppResources.Inflate (context, layoutResID);
	}
}
