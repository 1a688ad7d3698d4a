/*
 * Splash activity showing a pulsing logo, the program version and a status line that other code
 * can update. OnAttachedToWindow publishes the instance through a static weak reference.
 * WaitForInstance polls that reference until it resolves, and SetMessage posts text to the status
 * label on the UI thread. The back button does nothing while the splash is shown.
 */
using System;
using Android.App;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Alnotor.CompactForms;
using Android.Content;
using AndroidX.AppCompat.App;
using System.Threading;
using PopupMenu = AndroidX.AppCompat.Widget.PopupMenu;
using Alnotor.Warehouse.Compact.DocumentsCache;
using Alnotor.Warehouse.Compact.Services;
using Alnotor.Warehouse.Compact.Localization;
using AndroidX.AppCompat.Widget;
using Android.Graphics;
using Android.Views.Animations;
using Android.Widget;

namespace Alnotor.Warehouse.Compact
{
    [Activity (Theme = "@style/AppTheme.NoActionBar")]
	public class Splash: AppCompatActivity
	{
        TextView infolabel;

        public override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
        }

        public override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            SystemUIHelper.HideSystemUI(this, true);
            // A weak reference, so the static field does not keep a finished activity alive.
            _wrf = new WeakReference<Splash>(this);
        }

        static WeakReference<Splash> _wrf = null;

        /// <summary>
        /// Blocks, polling every 25 ms with no timeout, until a live splash instance is published.
        /// It must not run on the thread that attaches the window, since the reference is set only
        /// in OnAttachedToWindow.
        /// </summary>
        public static AppCompatActivity WaitForInstance()
        {
            while (true)
            {
                if (_wrf != null)
                {
                    Splash wnd = null;
                    if (_wrf.TryGetTarget(out wnd))
                    {
                        return wnd;
                    }
                }
                System.Threading.Thread.Sleep(25);
            }
        }

        static readonly object LockObject = new object();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Passing null means any saved instance state is not restored.
            base.OnCreate(null);
            MainActivity main = FormStack.OwnerForm;
            if (main != null)
            {
                // The splash takes the owner form's orientation so the screen does not rotate
                // between them.
                RequestedOrientation = main.RequestedOrientation;
            }
            SetContentView(Resource.Layout.splash);
            PostInitialize();
        }

        public void PostInitialize()
        {
            try
            {
                ImageView logo = (ImageView)FindViewById(Resource.Id.splashLogo);

                if (logo != null)
                {
                    // Rebranding chooses the logo bitmap from three splash drawables.
                    logo.SetImageBitmap(GetLogoBitmap());
                    logo.RootView.LocalizeView();
                    logo.StartAnimation(GetLogoAnimation());
                }
                infolabel = (TextView)FindViewById(Resource.Id.loadinglabel);
                var progress = (TextView)FindViewById(Resource.Id.loadingProgress);
                if (progress != null)
                {
                    progress.Text = MainApp.ProgramVersion;
                }
            }
            catch
            {
                Log.Write(LR.Get("Splash window error"));
            }
        }

        int oldFlagsSustemUI = -1;


        Bitmap GetLogoBitmap()
        {
            return Rebranding.GetLogotypeSplashDefault(Resources, Resource.Drawable.d_logotype_splash_eltera_small, Resource.Drawable.d_logotype_splash_eltera, Resource.Drawable.d_logotype_splash);
        }

        Animation GetLogoAnimation()
        {
            // Fades from full to 30% opacity over 1500 ms and back again, repeating without end,
            // so one full pulse takes 3 s.
            AlphaAnimation alpha = new AlphaAnimation(1.0f, 0.3f);
            alpha.Duration = 1500;
            alpha.Interpolator = new LinearInterpolator();
            alpha.RepeatCount = Animation.Infinite;
            alpha.RepeatMode = Android.Views.Animations.RepeatMode.Reverse;
            return alpha;
        }

        /// <summary>
        /// Returns true whenever a live splash instance exists, even if its label has not been
        /// found yet; returns false when there is none. The label is checked again inside the
        /// posted action because that runs later on the UI thread.
        /// </summary>
        public static bool SetMessage(string message)
        {
            lock (LockObject)
            {
                Splash wnd = null;

                if (_wrf != null && _wrf.TryGetTarget(out wnd))
                {
                    if (wnd != null && wnd.infolabel != null)
                    {
                        wnd.RunOnUiThread(() => {
                            if (wnd != null && wnd.infolabel != null)
                            {
                                wnd.infolabel.Text = message;
                            }
                        });
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Left empty so Back cannot close the splash.
        /// </summary>
        public override void OnBackPressed()
        {

        }
	}
}
