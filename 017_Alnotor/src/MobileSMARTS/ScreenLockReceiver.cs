/*
 * Tracks screen on and off broadcasts in one static flag that every instance shares. Any other
 * action leaves the flag unchanged.
 */
using System;
using Android.Content;

namespace MobileSMARTS
{
    public class ScreenLockReceiver : BroadcastReceiver
    {
        public static bool ScreenLockedReceived
        {
            get; set;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action == Intent.ActionScreenOff)
            {
                // True after screen off; screen on resets it.
                ScreenLockedReceived = true;
                
                Alnotor.Log.Write("Screen Off!");
            }
            else if (intent.Action == Intent.ActionScreenOn)
            {
                ScreenLockedReceived = false;

                Alnotor.Log.Write("Screen On!");
            }
        }

        #region Lock

        public event EventHandler ScreenLocked;

        #endregion Lock
    }
}
