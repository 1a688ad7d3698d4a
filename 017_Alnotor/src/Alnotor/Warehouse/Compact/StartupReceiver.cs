/*
 * Boot receiver that can launch BaseForm after a device start. It does this only when the cached
 * "autoRun" preference is true. A static flag makes only the first boot broadcast in a process
 * act. A failed preference read clears that flag again so a later boot action can retry.
 */
using System;
using Android.App;
using Android.Content;
using AndroidX.Preference;
using Alnotor;
using MobileSMARTS;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>
    /// Several boot actions are listed, so one boot may deliver more than one broadcast; the static
    /// flag filters the repeats.
    /// </summary>
    [BroadcastReceiver(Exported=true, DirectBootAware = true, Name = "alnotor.warehouse.compact.StartupReceiver")]
    [IntentFilter(new[] { Intent.ActionBootCompleted, Intent.ActionLockedBootCompleted, Intent.ActionReboot, "android.intent.action.QUICKBOOT_POWERON", "com.htc.intent.action.QUICKBOOT_POWERON", "android.intent.action.REBOOT_COMPLETED" })]
    public class StartupReceiver : BroadcastReceiver
    {
        static bool bootedUp = false;

        public override void OnReceive(Context context, Intent intent)
        {
            if (!bootedUp)
            {
                bootedUp = true;

                // An existing context is kept; the receiver's context is used only when none is
                // set yet.
                if (Common.Context == null)
                {
                    Common.Context = context;
                }

                // Запуск программы после старта устройства, если она отмечена соответствующей настройкой
                if (AutoRunSet)
                {
                    Intent intent2 = new Intent(context, typeof(BaseForm));
                    // NewTask is needed because the activity is started from a receiver context,
                    // not from an activity.
                    intent2.AddFlags(ActivityFlags.NewTask);
                    context.StartActivity(intent2);
                }
                // A read that failed (before the user unlocks the device) leaves a later boot action to try again.
                bootedUp = autoRunSet != null;
            }
        }

        // Null means no successful read yet. Once set, the value stays cached for the process, so
        // later changes to "autoRun" are not seen here.
        private static bool? autoRunSet = null;
        public static bool AutoRunSet
        {
            get
            {
                if (autoRunSet == null)
                {
                    // Exceptions are swallowed and leave the cache null, which makes the getter
                    // return false.
                    try
                    {
                        ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(Common.Context);
                        if (preferences != null)
                        {
                            autoRunSet = preferences.GetBoolean("autoRun", false);
                        }                        
                    }
                    catch (Exception) { }
                }
                // False if the preferences read failed and the cache is still null.
                return autoRunSet ?? false;
            }
        }
    }
}
