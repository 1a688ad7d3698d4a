// Stand-in for the Android host (Android.Views.Animations), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Views.Animations {
	[Register ("android/view/animation/AlphaAnimation", DoNotGenerateAcw = true)]
	public class AlphaAnimation : Animation {
		public AlphaAnimation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public AlphaAnimation (float fromAlpha, float toAlpha) { FromAlpha = fromAlpha; ToAlpha = toAlpha; }
		public float FromAlpha { get; }
		public float ToAlpha { get; }
	}
}
