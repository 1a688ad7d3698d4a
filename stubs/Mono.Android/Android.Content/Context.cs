// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public const string DevicePolicyService = "device_policy";

		public virtual string PackageName => StandIn.Device.PackageName;
		public virtual Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.Instance;
		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;
		public virtual Context ApplicationContext => Android.App.Application.Context;

		/// <summary>A system service by name: the device policy manager, else the Java side's answer.</summary>
		public virtual Java.Lang.Object? GetSystemService (string name) =>
			name == DevicePolicyService ? new Android.App.Admin.DevicePolicyManager () :
			StandIn.Jvm.As<Java.Lang.Object?> (StandIn.Jvm.Call ("android/content/Context", "getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", this, name));

		public virtual Intent? RegisterReceiver (BroadcastReceiver? receiver, IntentFilter? filter)
		{
			if (receiver != null && filter != null)
				StandIn.Device.Register (receiver, filter);
			// Always null in this stub; Android returns the current sticky broadcast matching the
			// filter, if there is one.
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver? receiver) => StandIn.Device.Unregister (receiver!);

		public virtual void SendBroadcast (Intent? intent) => SendBroadcast (intent, null);

		/// <summary>Recorded as the Java call; reaches this app's receivers (a permission holder's other apps are not here).</summary>
		public virtual void SendBroadcast (Intent? intent, string? receiverPermission)
		{
			StandIn.Jvm.Call ("android/content/Context", "sendBroadcast", "(Landroid/content/Intent;Ljava/lang/String;)V", this, intent, receiverPermission);
			if (intent != null)
				StandIn.Device.Broadcast (intent);
		}

		public virtual void StartActivity (Intent? intent)
		{
			// Android throws on a null intent, and on one without NewTask from a non-activity
			// context; this stub checks neither.
			if (intent != null)
				StandIn.Device.StartActivity (intent, null, -1);
		}

		public virtual ComponentName? StartService (Intent? service) => StartServiceCall ("startService", service);
		public virtual ComponentName? StartForegroundService (Intent? service) => StartServiceCall ("startForegroundService", service);

		ComponentName? StartServiceCall (string member, Intent? service)
		{
			if (service != null)
				StandIn.Device.Started (service);
			return StandIn.Jvm.As<ComponentName?> (StandIn.Jvm.Call ("android/content/Context", member, "(Landroid/content/Intent;)Landroid/content/ComponentName;", this, service));
		}

		public virtual bool StopService (Intent? name) =>
			StandIn.Jvm.As<bool> (StandIn.Jvm.Call ("android/content/Context", "stopService", "(Landroid/content/Intent;)Z", this, name));

		public virtual ISharedPreferences? GetSharedPreferences (string? name, FileCreationMode mode) => StandIn.Device.Preferences (name ?? "null");
	}
}
