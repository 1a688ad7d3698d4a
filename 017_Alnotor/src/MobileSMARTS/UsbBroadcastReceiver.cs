/*
 * Records the USB connection state from USB_STATE broadcasts into Common.IsUsbConnected. While the
 * device is connected, it notifies a change of the main path at most once every 30 seconds.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace MobileSMARTS
{
    public class UsbBroadcastReceiver : BroadcastReceiver
    {
        private static TimeSpan usbCheckTimeDiff = TimeSpan.FromSeconds(30);
        /// <summary>
        /// The default is DateTime.MinValue, so the first connected broadcast always passes the
        /// check.
        /// </summary>
        private static DateTime LastUsbCheck;

        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                // If Extras is null, the resulting exception falls into the empty catch, which
                // also skips the log line.
                Alnotor.Common.IsUsbConnected = intent.Extras.GetBoolean("connected");
                if (Alnotor.Common.IsUsbConnected)
                {
                    var time = DateTime.Now;
                    // Example: a connect at 10:00:00 notifies; one at 10:00:20 does not; one at
                    // 10:00:31 does.
                    if (time - LastUsbCheck > usbCheckTimeDiff) // 30 секунд
                    {
                        LastUsbCheck = time;
                        Alnotor.LaunchDirectoryHelper.NotifyDirChanged(Alnotor.Warehouse.PathConfiguration.MainPath);
                    }
                }

                Alnotor.Log.Write("usbConnected " + Alnotor.Common.IsUsbConnected.ToString());
            }
            catch
            {
            }
        }
    }
}
