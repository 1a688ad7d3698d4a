// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object {
		readonly List<string> actions = new List<string> ();
		public IntentFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IntentFilter (string? action) { if (action != null) actions.Add (action); }
		/// <summary>
		/// Null is skipped and duplicates are kept; Android throws on null and skips duplicates.
		/// </summary>
		public void AddAction (string? action) { if (action != null) actions.Add (action); }
		public bool HasAction (string? action) => action != null && actions.Contains (action);
	}
}
