using Android.Content.Res;
using Android.Graphics;

namespace Alnotor.Warehouse.Compact
{
    public static class Rebranding
    {
        /// <summary>The splash logo that fits the screen width: small below 320 dp, normal below 600 dp, else large.</summary>
        public static Bitmap GetLogotypeSplashDefault(Resources resources, int smallId, int normalId, int largeId)
        {
            var metrics = resources.DisplayMetrics;
            var widthDp = metrics.WidthPixels / metrics.Density;
            int id = widthDp < 320 ? smallId : widthDp < 600 ? normalId : largeId;
            return BitmapFactory.DecodeResource(resources, id);
        }
    }
}
