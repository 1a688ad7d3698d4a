// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;
using Android.Runtime;

using Android.Content;
using Android.OS;
using Android.Views;
namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Views.ContextThemeWrapper {
		public Activity () { }
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// The activity's life on the stand-in's device: the host program's activity manager
		// (StandIn.Device) makes it, calls its lifecycle and gives results back to its caller.
		internal Activity? Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent? ResultData;
		bool finishing;

		public virtual Intent? Intent { get; set; }
		public bool IsFinishing => finishing;
		public int ThemeResId { get; private set; }
		public virtual Android.Content.PM.ScreenOrientation RequestedOrientation { get; set; } = Android.Content.PM.ScreenOrientation.Unspecified;
		/// <summary>The view tree shown by the activity (SetContentView).</summary>
		public View? ContentView { get; private set; }

		/// <summary>
		/// Only records the id; Android also applies the theme to the activity.
		/// </summary>
		public virtual void SetTheme (int resid) => ThemeResId = resid;

		/// <summary>Inflates the app's layout XML (by its Resource.Layout id) and shows it.</summary>
		public virtual void SetContentView (int layoutResID) => SetContentView (LayoutInflater.Inflate (this, layoutResID));

		public virtual void SetContentView (View? view)
		{
			ContentView = view;
			view?.AttachTo (this);
		}

		public virtual View? FindViewById (int id) => ContentView?.FindViewById (id);
		public T? FindViewById<T> (int id) where T : View => FindViewById (id) as T;

		public void RunOnUiThread (Action action) => StandIn.Device.RunOnUi (action);

		public virtual void StartActivityForResult (Intent? intent, int requestCode)
		{
			if (intent != null)
				StandIn.Device.StartActivity (intent, this, requestCode);
		}

		public override void StartActivity (Intent? intent)
		{
			if (intent != null)
				StandIn.Device.StartActivity (intent, this, -1);
		}

		public void SetResult (Result resultCode) => SetResult (resultCode, null);
		public void SetResult (Result resultCode, Intent? data) { ResultCode = resultCode; ResultData = data; }

		public virtual void Finish ()
		{
			finishing = true;
			StandIn.Device.Finish (this);
		}

		protected virtual void OnCreate (Bundle? savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent? data) { }
		public virtual void OnBackPressed () => Finish ();
		public virtual void OnAttachedToWindow () { }
		public virtual void OnDetachedFromWindow () { }

		internal void PerformCreate ()
		{
			// Always passes null here, while Android passes the saved Bundle when it recreates an
			// activity.
			OnCreate (null);
			OnStart ();
			OnResume ();
			OnAttachedToWindow ();
		}

		internal void PerformPause () => OnPause ();
		internal void PerformResume () => OnResume ();
		internal void PerformResult (int requestCode, Result resultCode, Intent? data) => OnActivityResult (requestCode, resultCode, data);

		internal void PerformDestroy ()
		{
			// OnPause runs here even if the activity was already paused, whereas Android does not
			// call OnPause twice in a row.
			OnPause ();
			OnStop ();
			OnDetachedFromWindow ();
			OnDestroy ();
		}

		Window? window;
		public Window Window => window ??= new Window (this);

		/// <summary>Granted unless the Java side answers otherwise (PERMISSION_DENIED = -1).</summary>
		public virtual Android.Content.PM.Permission CheckSelfPermission (string permission) =>
			(Android.Content.PM.Permission) (StandIn.Jvm.As<int?> (StandIn.Jvm.Call ("android/content/Context", "checkSelfPermission", "(Ljava/lang/String;)I", this, permission)) ?? 0);

		/// <summary>Recorded; the answer comes back through OnRequestPermissionsResult (a Java-side callback).</summary>
		public void RequestPermissions (string [] permissions, int requestCode) =>
			StandIn.Jvm.Call ("android/app/Activity", "requestPermissions", "([Ljava/lang/String;I)V", this, permissions, requestCode);

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, Android.Content.PM.Permission [] grantResults) { }
	}
}
