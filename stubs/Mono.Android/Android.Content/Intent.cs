// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent () { }
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
		public const string ActionLockedBootCompleted = "android.intent.action.LOCKED_BOOT_COMPLETED";
		public const string ActionReboot = "android.intent.action.REBOOT";
		public const string ActionScreenOff = "android.intent.action.SCREEN_OFF";
		public const string ActionScreenOn = "android.intent.action.SCREEN_ON";

		// An intent is a plain data holder (action, target, flags, extras).
		public Intent (string? action) { Action = action; }
		public Intent (string? action, Android.Net.Uri? uri) { Action = action; Data = uri; }
		/// <summary>
		/// The component's class name here is the .NET full type name; the real binding uses the
		/// type's Java class name.
		/// </summary>
		public Intent (Context packageContext, Type type) { ComponentType = type; Component = new ComponentName (packageContext?.PackageName ?? StandIn.Device.PackageName, type.FullName!); }
		public Intent (Intent o)
		{
			Action = o.Action; Data = o.Data; Package = o.Package; Component = o.Component; ComponentType = o.ComponentType; Flags = o.Flags;
			if (o.Extras != null) { Extras = new Android.OS.Bundle (); Extras.PutAll (o.Extras); }
		}

		public string? Action { get; set; }
		public Android.Net.Uri? Data { get; set; }
		public string? Package { get; private set; }
		public ComponentName? Component { get; private set; }
		public ActivityFlags Flags { get; set; }
		public Android.OS.Bundle? Extras { get; private set; }
		/// <summary>The app's class that an explicit intent names (stand-in only).</summary>
		public Type? ComponentType { get; set; }

		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetPackage (string? packageName) { Package = packageName; return this; }
		public Intent SetComponent (ComponentName? component) { Component = component; return this; }
		public Intent SetAction (string? action) { Action = action; return this; }

		Android.OS.Bundle Bag => Extras ??= new Android.OS.Bundle ();
		public Intent PutExtra (string? name, bool value) { Bag.PutBoolean (name, value); return this; }
		public Intent PutExtra (string? name, int value) { Bag.PutInt (name, value); return this; }
		public Intent PutExtra (string? name, string? value) { Bag.PutString (name, value); return this; }
		public bool HasExtra (string? name) => Extras?.ContainsKey (name) == true;
		public bool GetBooleanExtra (string? name, bool defaultValue) => Extras?.GetBoolean (name, defaultValue) ?? defaultValue;
		public int GetIntExtra (string? name, int defaultValue) => Extras?.GetInt (name, defaultValue) ?? defaultValue;
		public string? GetStringExtra (string? name) => Extras?.GetString (name);
	}
}
