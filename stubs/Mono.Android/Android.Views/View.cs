// Stand-in for the Android host (Android.Views), written from what the bindings call.
using System;
using Android.Runtime;

using System.Text;
using Android.Content;
namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// Views hold their properties and children in memory; the host prints and taps them.
		Context? context;
		public View (Context? context) { this.context = context; }
		public virtual Context? Context => context;
		internal virtual void AttachTo (Context? c) { context ??= c; }
		public virtual int Id { get; set; } = -1;
		public virtual ViewStates Visibility { get; set; } = ViewStates.Visible;
		public virtual bool Enabled { get; set; } = true;
		public virtual bool Focusable { get; set; }
		public virtual bool FocusableInTouchMode { get; set; }
		public virtual ViewGroup.LayoutParams? LayoutParameters { get; set; }
		public ViewGroup? Parent { get; internal set; }
		public View RootView { get { var v = this; while (v.Parent != null) v = v.Parent; return v; } }
		public virtual Android.Content.Res.Resources Resources => Context?.Resources ?? Android.Content.Res.Resources.System;
		public Android.Graphics.Color BackgroundColor { get; private set; }
		public Android.Views.Animations.Animation? Animation { get; private set; }
		public event EventHandler? Click;

		public virtual void SetBackgroundColor (Android.Graphics.Color color) => BackgroundColor = color;
		/// <summary>
		/// Does nothing here; on Android it schedules a redraw of the view.
		/// </summary>
		public void Invalidate () { }
		/// <summary>
		/// Only records the animation, where Android also starts running it on the view.
		/// </summary>
		public void StartAnimation (Android.Views.Animations.Animation? animation) => Animation = animation;
		public void ClearAnimation () => Animation = null;

		/// <summary>
		/// Refuses disabled views here; Android's PerformClick calls the listener regardless of
		/// Enabled.
		/// </summary>
		public virtual bool PerformClick ()
		{
			if (!Enabled || Click == null)
				return false;
			Click (this, EventArgs.Empty);
			return true;
		}

		public virtual View? FindViewById (int id) => Id == id ? this : null;
		public T? FindViewById<T> (int id) where T : View => FindViewById (id) as T;

		internal virtual View? Find (Func<View, bool> match) => match (this) ? this : null;

		/// <summary>The name of the view's id in the app's Resource.Id, if it has one there.</summary>
		internal string? IdName => StandIn.AppResources.Name ("id", Id);

		internal virtual string Describe () => GetType ().Name + (IdName != null ? " #" + IdName : "") + (Enabled ? "" : " (disabled)");

		internal virtual void Print (StringBuilder sb, int depth)
		{
			if (Visibility == ViewStates.Visible)
				sb.Append (' ', 2 * depth).AppendLine (Describe ());
		}

		public virtual StatusBarVisibility SystemUiVisibility { get; set; }
	}
}
