// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.App {
	/// <summary>A window over an activity: shown in the device's window list until dismissed.</summary>
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object {
		public Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Dialog (Context context) { Context = context; }
		public Context? Context { get; }
		public View? ContentView { get; private set; }
		public bool IsShowing { get; private set; }
		public event EventHandler? CancelEvent;
		public event EventHandler? DismissEvent;
		public virtual void SetContentView (View view) { ContentView = view; view.AttachTo (Context); }
		public virtual void Show () { IsShowing = true; StandIn.Device.Show (this); }
		public virtual void Dismiss ()
		{
			if (!IsShowing) return;
			IsShowing = false;
			StandIn.Device.Dismiss (this);
			DismissEvent?.Invoke (this, EventArgs.Empty);
		}
		public virtual void Cancel () { CancelEvent?.Invoke (this, EventArgs.Empty); Dismiss (); }
	}
}
