/*
 * Hosts all forms in one activity, in a vertical layout of action bar, navigation view and a frame
 * for the shown form. Start-up first asks for any missing runtime permissions and waits for the
 * answer before OnCreateInternal runs. ProceedResumeTasks builds the layout once and registers a
 * screen on/off receiver, which OnDestroy unregisters. Activity results and menu taps are passed
 * on as events, and the back key goes to FormStack before the activity's default handling.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Preferences;
using Android.Widget;
using Alnotor.Warehouse.Compact;
using MobileSMARTS;

namespace Alnotor.CompactForms
{
    /// <summary>
    /// Hands an activity result to OnActivityResultEvent handlers, which match on RequestCode to
    /// pick out their own request.
    /// </summary>
    public class ActivityResultEventArgs : EventArgs
    {
        public ActivityResultEventArgs(int requestCode, Result resultCode, Intent data)
        {
            RequestCode = requestCode;
            ResultCode = resultCode;
            Data = data;
        }

        public int RequestCode { get; }
        public Result ResultCode { get; }
        public Intent Data { get; }
    }

    /// <summary>
    /// The activity that hosts the forms: an action bar, the side menu and the shown form. Forms
    /// come and go through <see cref="FormStack"/>; back closes the top form, or the activity.
    /// </summary>
    public class MainActivity : ScannerServiceActivity
    {
        const int PermissionsRequestCode = 1;

        /// <summary>The runtime permissions the program needs (camera for the camera scanner).</summary>
        static readonly string[] RequiredPermissions = { "android.permission.CAMERA", "android.permission.WRITE_EXTERNAL_STORAGE" };

        /// <summary>
        /// Holds a value only while a permission request is open. OnRequestPermissionsResult
        /// completes it with whether every permission was granted.
        /// </summary>
        TaskCompletionSource<bool> _permissions;
        FrameLayout _formHost;
        ScreenLockReceiver _screenLockReceiver;

        public ObservableCollection<MenuItem> MenuItems { get; } = new ObservableCollection<MenuItem>();
        public NavigationMenuManager NavigationMenuManager { get; private set; }
        public ActionBar FormActionBar { get; private set; }

        public event EventHandler<ActivityResultEventArgs> OnActivityResultEvent;
        public event EventHandler<MenuItem.MenuItemCollectionEventArgs> MenuItemSelected;

        /// <summary>
        /// By default no plugin is reported, and both values are empty strings.
        /// </summary>
        public virtual (string pluginIntent, string pluginApk) GetMobileComputerPluginInfoIfAvailable() => (string.Empty, string.Empty);

        /// <summary>Re-applies the form fonts (a subclass sets the sizes).</summary>
        public virtual void ResetFonts(bool defaults = false) { }

        public virtual object CreateDefaultMobileComputer() => null;

        protected virtual void OnCreateInternal(Bundle bundle) { }

        /// <summary>Asks for the permissions not yet granted, then goes on with the start.</summary>
        protected async Task StartAfterRequestPermissions(Bundle bundle)
        {
            // Only permissions not yet granted are asked for. When all are already granted, no
            // dialog appears and start-up goes straight on.
            var missing = Array.FindAll(RequiredPermissions, p => CheckSelfPermission(p) != Permission.Granted);
            if (missing.Length > 0)
            {
                _permissions = new TaskCompletionSource<bool>();
                RequestPermissions(missing, PermissionsRequestCode);
                // OnCreateInternal runs after the answer, whatever that answer is.
                await _permissions.Task;
            }
            OnCreateInternal(bundle);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            // A result for any other request code is ignored. TrySetResult ignores a second
            // completion, and an empty grantResults array counts as all granted, because
            // TrueForAll returns true on an empty array.
            if (requestCode == PermissionsRequestCode)
                _permissions?.TrySetResult(Array.TrueForAll(grantResults, r => r == Permission.Granted));
        }

        /// <summary>Builds the form window, and watches the screen lock; in kiosk mode (lockTaskMode) asks for lock task.</summary>
        protected void ProceedResumeTasks(Bundle bundle)
        {
            // The null check builds the layout only once, so later calls keep the same action bar,
            // menu and form host.
            if (_formHost == null)
            {
                var root = new LinearLayout(this) { Orientation = Orientation.Vertical };
                FormActionBar = new ActionBar(this);
                NavigationMenuManager = new NavigationMenuManager(this);
                _formHost = new FrameLayout(this);
                root.AddView(FormActionBar);
                root.AddView(NavigationMenuManager.NavigationView);
                root.AddView(_formHost);
                SetContentView(root);
            }

            // Registered only once per activity. OnDestroy unregisters it and clears the field.
            if (_screenLockReceiver == null)
            {
                _screenLockReceiver = new ScreenLockReceiver();
                var filter = new IntentFilter(Intent.ActionScreenOff);
                filter.AddAction(Intent.ActionScreenOn);
                RegisterReceiver(_screenLockReceiver, filter);
            }

            // The preference is read again on every call, so a changed setting takes effect on the
            // next call.
            if (PreferenceManager.GetDefaultSharedPreferences(this).GetBoolean("lockTaskMode", false))
                AppLocker.SetLockTaskAppIfNeed();
        }

        internal void ShowForm(FormControl form)
        {
            // A form that already has a parent is not added a second time; Android throws when a
            // view that already has a parent is added.
            if (form.Parent == null)
                _formHost.AddView(form);
        }

        public void RemoveView(FormControl form, bool dispose)
        {
            // Does nothing before the form host has been built.
            _formHost?.RemoveView(form);
        }

        internal void SelectMenuItem(MenuItem item) => MenuItemSelected?.Invoke(this, new MenuItem.MenuItemCollectionEventArgs(item));

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // The base handling runs first. Then every subscriber gets every result and must
            // filter on the request code itself.
            base.OnActivityResult(requestCode, resultCode, data);
            OnActivityResultEvent?.Invoke(this, new ActivityResultEventArgs(requestCode, resultCode, data));
        }

        public override void OnBackPressed()
        {
            // FormStack.Back closes the top form when at least two forms are stacked. With one
            // form or none, the default handling closes the activity.
            if (!FormStack.Back())
                base.OnBackPressed();
        }

        protected override void OnDestroy()
        {
            // Unregistered only if it was registered, since unregistering a receiver that was
            // never registered throws.
            if (_screenLockReceiver != null)
                UnregisterReceiver(_screenLockReceiver);
            _screenLockReceiver = null;
            AppLocker.UnregisterLockAcquired();
            base.OnDestroy();
        }

        public void UncaughtException(Java.Lang.Thread t, Java.Lang.Throwable e)
        {
            Log.Write("Uncaught exception", e, Log.LogType.Fatal);
        }
    }
}
