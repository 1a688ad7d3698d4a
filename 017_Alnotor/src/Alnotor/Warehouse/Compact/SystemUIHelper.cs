using Android.App;
using Android.Views;

namespace Alnotor.Warehouse.Compact.Services
{
    public static class SystemUIHelper
    {
        /// <summary>Hides the status and navigation bars (immersive: they come back only for a swipe, then hide again).</summary>
        public static void HideSystemUI(Activity activity, bool immersive)
        {
            var flags = SystemUiFlags.Fullscreen | SystemUiFlags.HideNavigation | SystemUiFlags.LayoutStable;
            if (immersive)
                flags |= SystemUiFlags.ImmersiveSticky;
            activity.Window.DecorView.SystemUiVisibility = (StatusBarVisibility)flags;
        }
    }
}
