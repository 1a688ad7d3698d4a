using Android.Content;

namespace Alnotor
{
    /// <summary>Tells the system that files under a folder changed, so a PC connected over USB (MTP) sees them.</summary>
    public static class LaunchDirectoryHelper
    {
        public const string ActionMediaScannerScanFile = "android.intent.action.MEDIA_SCANNER_SCAN_FILE";

        public static void NotifyDirChanged(string path)
        {
            var context = Common.Context ?? Android.App.Application.Context;
            context.SendBroadcast(new Intent(ActionMediaScannerScanFile, Android.Net.Uri.Parse("file://" + path)));
        }
    }
}
