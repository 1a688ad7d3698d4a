/*
 * Makes sure this package may run in lock-task mode and records success in the "lockAcquired"
 * preference. SetLockTaskAppIfNeed asks DevicePolicyManager whether lock task is already permitted
 * and, if so, records it at once. Otherwise it broadcasts a request to a helper package and
 * registers a LockReceiver for the "alnotor.InstallHelper.Result" reply. It then starts and stops
 * the helper's service and records the flag. RegisterLockAcquired both writes the flag and
 * unregisters the receiver, so _lockReceiver holds the one pending receiver between those calls.
 */
using System;
using Android.App;
using Android.Content;
using Alnotor;
using Android.Runtime;
using AndroidX.Preference;

namespace MobileSMARTS
{
    static class AppLocker
    {
        const string PACKAGE_NAME_EXTRA = "PackageName";

        private static Context _context;

        private static LockReceiver _lockReceiver;

        /// <summary>
        /// The application context is used, so the registered receiver is not tied to any single
        /// activity.
        /// </summary>
        static AppLocker()
        {
            _context = Application.Context;
        }

        /// <summary>
        /// Nulling the field makes a second call a no-op.
        /// </summary>
        public static void UnregisterLockAcquired()
        {
            if (_lockReceiver != null && _context != null)
            {
                _context.UnregisterReceiver(_lockReceiver);
                _lockReceiver = null;
            }
        }

        public static void SetLockTaskAppIfNeed()
        {
            try
            {
                // The check uses this app's own package name.
                var needSetLockTaskApp = !(_context.GetSystemService(Context.DevicePolicyService) as Android.App.Admin.DevicePolicyManager).IsLockTaskPermitted(_context.PackageName);
                if (needSetLockTaskApp)
                {
                    var jobIntent = new Intent("alnotor.InstallHelper");                    
                	
                    // The same action string is used for the broadcast, the receiver query and the
                    // later service query.
                    var resolvedList = _context.PackageManager.QueryBroadcastReceivers(jobIntent, Android.Content.PM.PackageInfoFlags.Receivers);
                    
                    bool res = false;
                    if(resolvedList != null && resolvedList.Count > 0)
                    {
                        // Only the first matching receiver is used. Its package fills the intent,
                        // while the component class name is fixed.
                        Android.Content.PM.ResolveInfo ri = resolvedList[0];
                        ComponentName cn = new ComponentName(ri.ActivityInfo.PackageName, "alnotor.warehouse.compact.InstallHelperReceiver");
                    	
                        jobIntent.SetPackage(ri.ActivityInfo.PackageName);
                        jobIntent.SetComponent(cn);
                    	
                        jobIntent.PutExtra(PACKAGE_NAME_EXTRA, _context.PackageName);
                        
                        // The receiver must be registered before the broadcast is sent, so a reply
                        // cannot arrive unobserved.
                        _lockReceiver = new LockReceiver(RegisterLockAcquired);

                        _context.RegisterReceiver(_lockReceiver, new IntentFilter("alnotor.InstallHelper.Result"));

                        // Delivery is limited to receivers that hold the named permission.
                        _context.SendBroadcast(jobIntent, "com.alnotor.InstallHelperPermission");

                        res = true;
					}
                    
                    // The service step runs only when a helper receiver was found; otherwise
                    // nothing is recorded.
                    if(res)
                    {
                    	resolvedList = _context.PackageManager.QueryIntentServices(new Intent("alnotor.InstallHelper"), Android.Content.PM.PackageInfoFlags.Services);
                    	if(resolvedList != null && resolvedList.Count > 0)
                    	{
                    		ComponentName compName = new ComponentName(resolvedList[0].ServiceInfo.PackageName, resolvedList[0].ServiceInfo.Name);
                    		// The copy keeps jobIntent's action, package and extra; only the
                    		// component is switched to the resolved service.
                    		var commandIntent = new Intent(jobIntent);
                    		commandIntent.SetComponent(compName);
                    		commandIntent.PutExtra(PACKAGE_NAME_EXTRA, _context.PackageName);
                    		
                            _context.StopService(commandIntent);

                            // From Android O (API 26), background apps must start services with
                            // StartForegroundService.
                            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.O)
                                _context.StartForegroundService(commandIntent);
                            else
                                _context.StartService(commandIntent);                            

                            _context.StopService(commandIntent);
                            // This records the flag and unregisters the receiver without waiting
                            // for the broadcast reply.
                            RegisterLockAcquired();
                    	}
                    }
                }
                else
                {
                    // Lock task is already permitted, so the flag is recorded directly.
                    RegisterLockAcquired();
                }
            }
            catch(Exception e)
            {
                // Any failure is logged as fatal and swallowed, leaving "lockAcquired" unset.
                Log.Write(nameof(SetLockTaskAppIfNeed), e, Log.LogType.Fatal);
            }
        }

        private static void RegisterLockAcquired()
        {
            // Commit writes synchronously, so the flag is stored before the receiver is removed.
            PreferenceManager.GetDefaultSharedPreferences(_context).Edit().PutBoolean("lockAcquired", true).Commit();
            UnregisterLockAcquired();
        }
    }

    class LockReceiver : BroadcastReceiver
    {
        const string RESULT_EXTRA = "resultFlag";

        /// <summary>
        /// Because the strong field keeps the delegate alive, TryGetTarget succeeds for as long as
        /// this receiver exists.
        /// </summary>
        private System.WeakReference<Action> registerLock;

        // Keeps the delegate alive for as long as this receiver exists.
        private Action registerLockTarget;

        public LockReceiver(Action action)
        {
            registerLockTarget = action;
            if (action != null)
                registerLock = new System.WeakReference<Action>(action);
        }

        public override void OnReceive(Context context, Intent intent)
        {
            bool result = false;
            try
            {
                // A missing extra, or an exception while reading it, leaves result false, so the
                // callback does not run.
                if (intent.HasExtra(RESULT_EXTRA))
                    result = intent.GetBooleanExtra(RESULT_EXTRA, false);
            }
            catch(Exception e) { Log.Write(e); }

            if (result)
            {
                Action action;
                if (registerLock != null && registerLock.TryGetTarget(out action) && action != null)
                    action.Invoke();
            }
        }
    }
}
