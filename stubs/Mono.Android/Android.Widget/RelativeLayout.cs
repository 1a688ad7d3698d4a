// Stand-in for the Android host (Android.Widget), written from what the bindings call.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Android.Views.ViewGroup {
		public RelativeLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public RelativeLayout (Context? context) : base (context) { }

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : Android.Views.ViewGroup.MarginLayoutParams {
			public LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public LayoutParams (int w, int h) : base (w, h) { }
			/// <summary>
			/// Rules are kept in a dictionary here, whereas Android keeps an int array indexed by
			/// verb, where an unset verb reads 0.
			/// </summary>
			public Dictionary<LayoutRules, int> Rules { get; } = new Dictionary<LayoutRules, int> ();
			public void AddRule (LayoutRules verb) => Rules [verb] = -1;
			public void AddRule (LayoutRules verb, int subject) => Rules [verb] = subject;
		}
	}
}
