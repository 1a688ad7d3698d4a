// Stand-in for the Android host (Android.Graphics), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object {
		/// <summary>Decodes one of the app's drawables (a PNG shipped with it); null when there is none.</summary>
		public static Bitmap? DecodeResource (Android.Content.Res.Resources? res, int id) => StandIn.AppResources.DecodeBitmap (id);
	}
}
