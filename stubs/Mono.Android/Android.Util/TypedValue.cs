// Stand-in for the Android host (Android.Util), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public class TypedValue : Java.Lang.Object {
		public TypedValue (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics? metrics)
		{
			metrics ??= new DisplayMetrics ();
			switch (unit) {
			case ComplexUnitType.Dip: return value * metrics.Density;
			case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
			// Pt, in and mm scale by Density times 160 here; Android uses xdpi.
			case ComplexUnitType.Pt: return value * metrics.Density * 160f / 72f;
			case ComplexUnitType.In: return value * metrics.Density * 160f;
			case ComplexUnitType.Mm: return value * metrics.Density * 160f / 25.4f;
			default: return value;
			}
		}
	}
}
