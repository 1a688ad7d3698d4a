// Stand-in for the Android host: the device's activity manager, window list, broadcast
// dispatch, shared preferences and main thread queue, with the small API that the host
// program and tests use (launch, broadcast, tap, back, print the screen).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace StandIn {
	public static class Device {
		static readonly Queue<Action> queue = new Queue<Action> ();
		static readonly AutoResetEvent posted = new AutoResetEvent (false);
		static readonly List<Activity> activities = new List<Activity> ();
		static readonly List<Dialog> dialogs = new List<Dialog> ();
		static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter)> receivers = new List<(BroadcastReceiver, IntentFilter)> ();
		static readonly Dictionary<string, SharedPreferencesImpl> prefs = new Dictionary<string, SharedPreferencesImpl> ();
		static readonly List<Intent> started = new List<Intent> ();
		static Thread? uiThread;

		static Device () => JavaVM.Resetting += Reset;

		/// <summary>The app's package name (what Context.PackageName reports).</summary>
		public static string PackageName { get; set; } = Environment.GetEnvironmentVariable ("ANDROID_PACKAGE") ?? "alnotor.warehouse.compact";

		/// <summary>The app's data folder; shared preferences are kept in files there when it is set.</summary>
		public static string? DataDir { get; set; } = Environment.GetEnvironmentVariable ("ANDROID_DATA_DIR");

		/// <summary>Intents that started something no app of this device handles (services, other apps' activities).</summary>
		public static IReadOnlyList<Intent> StartedIntents { get { lock (started) return started.ToArray (); } }

		public static IReadOnlyList<Activity> Activities { get { lock (activities) return activities.ToArray (); } }

		public static Activity? Top { get { lock (activities) return activities.LastOrDefault (); } }

		public static IReadOnlyList<Dialog> Dialogs { get { lock (dialogs) return dialogs.ToArray (); } }

		/// <summary>Forgets activities, windows, receivers and preferences (files stay).</summary>
		public static void Reset ()
		{
			lock (queue) queue.Clear ();
			lock (activities) activities.Clear ();
			lock (dialogs) dialogs.Clear ();
			lock (receivers) receivers.Clear ();
			lock (prefs) prefs.Clear ();
			lock (started) started.Clear ();
			uiThread = null;
		}

		internal static bool OnUiThread => uiThread == null || uiThread == Thread.CurrentThread;

		/// <summary>Runs an action on the main thread: now when called there, else queued for the next Pump.</summary>
		public static void RunOnUi (Action action)
		{
			if (OnUiThread) { uiThread ??= Thread.CurrentThread; action (); return; }
			Post (action);
		}

		public static void Post (Action action)
		{
			lock (queue) queue.Enqueue (action);
			posted.Set ();
		}

		/// <summary>
		/// Runs the main thread's queue until it stays empty for idleMs with no background work
		/// waiting to start (that work may still post), or for at most 30 s.
		/// </summary>
		public static void Pump (int idleMs = 300)
		{
			uiThread ??= Thread.CurrentThread;
			var end = DateTime.UtcNow.AddSeconds (30);
			while (DateTime.UtcNow < end) {
				Action? next = null;
				lock (queue) if (queue.Count > 0) next = queue.Dequeue ();
				if (next != null) { next (); continue; }
				if (!posted.WaitOne (idleMs) && ThreadPool.PendingWorkItemCount == 0)
					return;
			}
		}

		/// <summary>The activity class that the app declares as its launcher ([Activity (MainLauncher = true)]).</summary>
		public static Type? FindLauncher (Assembly app) =>
			app.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);

		/// <summary>Starts an activity as the launcher would, and runs the main thread until idle.</summary>
		public static Activity? Launch (Type activity, Intent? intent = null)
		{
			uiThread ??= Thread.CurrentThread;
			intent ??= new Intent (Application.Context, activity);
			intent.ComponentType = activity;
			intent.AddFlags (ActivityFlags.NewTask);
			StartActivity (intent, null, -1);
			Pump ();
			return Top;
		}

		internal static void StartActivity (Intent intent, Activity? caller, int requestCode)
		{
			var type = intent.ComponentType;
			if (type == null || !typeof (Activity).IsAssignableFrom (type)) {
				lock (started) started.Add (intent);
				return;
			}
			Post (() => {
				var a = (Activity) Activator.CreateInstance (type)!;
				a.Intent = intent;
				a.Caller = requestCode >= 0 ? caller : null;
				a.RequestCode = requestCode;
				Top?.PerformPause ();
				lock (activities) activities.Add (a);
				a.PerformCreate ();
			});
		}

		internal static void Finish (Activity a)
		{
			Post (() => {
				bool top;
				lock (activities) {
					if (!activities.Contains (a))
						return;
					top = activities.LastOrDefault () == a;
					activities.Remove (a);
				}
				a.PerformDestroy ();
				lock (dialogs) dialogs.RemoveAll (d => d.Context == a);
				if (a.Caller != null && activities.Contains (a.Caller))
					a.Caller.PerformResult (a.RequestCode, a.ResultCode, a.ResultData);
				if (top)
					Top?.PerformResume ();
			});
		}

		internal static void Started (Intent intent) { lock (started) started.Add (intent); }

		internal static void Show (Dialog d) { lock (dialogs) if (!dialogs.Contains (d)) dialogs.Add (d); }
		internal static void Dismiss (Dialog d) { lock (dialogs) dialogs.Remove (d); }

		internal static void Register (BroadcastReceiver r, IntentFilter f) { lock (receivers) receivers.Add ((r, f)); }

		internal static void Unregister (BroadcastReceiver r)
		{
			lock (receivers)
				if (receivers.RemoveAll (x => x.Receiver == r) == 0)
					throw new Java.Lang.IllegalArgumentException ("Receiver not registered: " + r);
		}

		/// <summary>
		/// Delivers a broadcast as the device would: to the receivers registered for its action, and
		/// to the receivers the app declares for it ([BroadcastReceiver] + [IntentFilter]), each made new.
		/// A broadcast for another app's package reaches none.
		/// Gives the number of receivers reached.
		/// </summary>
		public static int Broadcast (Intent intent, Assembly? app = null)
		{
			uiThread ??= Thread.CurrentThread;
			var targets = new List<BroadcastReceiver> ();
			// A broadcast for another app's package does not reach this app (no other app is installed here).
			if (intent.Package != null && intent.Package != PackageName)
				return 0;
			lock (receivers)
				targets.AddRange (receivers.Where (x => x.Filter.HasAction (intent.Action)).Select (x => x.Receiver));
			foreach (var asm in app != null ? new [] { app } : AppAssemblies ())
				foreach (var t in asm.GetTypes ())
					if (typeof (BroadcastReceiver).IsAssignableFrom (t) && t.GetCustomAttribute<BroadcastReceiverAttribute> () != null &&
							t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.Action)))
						targets.Add ((BroadcastReceiver) Activator.CreateInstance (t)!);
			foreach (var r in targets)
				RunOnUi (() => r.OnReceive (Application.Context, intent));
			return targets.Count;
		}

		/// <summary>The loaded apps: assemblies that ship Android resources (Resources/...).</summary>
		static IEnumerable<Assembly> AppAssemblies () =>
			AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic && a.GetManifestResourceNames ().Any (n => n.StartsWith ("Resources/")));

		internal static SharedPreferencesImpl Preferences (string name)
		{
			lock (prefs) {
				if (!prefs.TryGetValue (name, out var p))
					prefs [name] = p = new SharedPreferencesImpl (DataDir == null ? null : System.IO.Path.Combine (DataDir, "shared_prefs", name + ".xml"));
				return p;
			}
		}

		/// <summary>What the user sees: the top activity's views, then the dialogs over it.</summary>
		public static string Screen ()
		{
			var sb = new StringBuilder ();
			var top = Top;
			sb.AppendLine ("== " + (top == null ? "(no activity)" : top.GetType ().Name) + " ==");
			top?.ContentView?.Print (sb, 0);
			foreach (var d in Dialogs) {
				sb.AppendLine ("== dialog ==");
				d.ContentView?.Print (sb, 0);
			}
			return sb.ToString ();
		}

		/// <summary>Taps the shown view whose text or id name is given (dialogs first); false if none.</summary>
		public static bool Tap (string textOrId)
		{
			uiThread ??= Thread.CurrentThread;
			var roots = Dialogs.Reverse ().Select (d => d.ContentView).Append (Top?.ContentView);
			foreach (var root in roots) {
				var v = root?.Find (x => x.Visibility == ViewStates.Visible && (x is TextView t && t.Text == textOrId || x.IdName == textOrId));
				if (v != null) {
					v.PerformClick ();
					Pump ();
					return true;
				}
			}
			return false;
		}

		/// <summary>The back key: closes the top dialog, else goes to the top activity.</summary>
		public static void Back ()
		{
			uiThread ??= Thread.CurrentThread;
			var d = Dialogs.LastOrDefault ();
			if (d != null)
				d.Cancel ();
			else
				Top?.OnBackPressed ();
			Pump ();
		}
	}
}
