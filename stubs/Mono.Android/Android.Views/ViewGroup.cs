// Stand-in for the Android host (Android.Views), written from what the bindings call.
using System;
using Android.Runtime;

using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
namespace Android.Views {
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View {
		public ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		readonly List<View> children = new List<View> ();
		public ViewGroup (Context? context) : base (context) { }
		public int ChildCount { get { lock (children) return children.Count; } }
		public View? GetChildAt (int index) { lock (children) return index >= 0 && index < children.Count ? children [index] : null; }
		/// <summary>
		/// A child with no layout parameters is added with null ones here, whereas Android fills in
		/// the group's default layout parameters.
		/// </summary>
		public virtual void AddView (View? child) => AddView (child, -1, child?.LayoutParameters);
		public virtual void AddView (View? child, LayoutParams? @params) => AddView (child, -1, @params);
		public virtual void AddView (View? child, int index) => AddView (child, index, child?.LayoutParameters);

		public virtual void AddView (View? child, int index, LayoutParams? @params)
		{
			// A null child is silently ignored here, while Android's ViewGroup throws
			// IllegalArgumentException.
			if (child == null)
				return;
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.Parent = this;
			if (@params != null)
				child.LayoutParameters = @params;
			child.AttachTo (Context);
			// An index beyond the child count throws ArgumentOutOfRangeException from List.Insert
			// here, not the IndexOutOfBoundsException that Android throws.
			lock (children) children.Insert (index < 0 ? children.Count : index, child);
		}

		public virtual void RemoveView (View? view)
		{
			lock (children)
				if (view != null && children.Remove (view))
					view.Parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var c in Children)
				RemoveView (c);
		}

		internal View [] Children { get { lock (children) return children.ToArray (); } }

		internal override void AttachTo (Context? c)
		{
			base.AttachTo (c);
			foreach (var v in Children)
				v.AttachTo (c);
		}

		public override View? FindViewById (int id) => base.FindViewById (id) ?? Children.Select (v => v.FindViewById (id)).FirstOrDefault (v => v != null);

		internal override View? Find (Func<View, bool> match) =>
			Visibility != ViewStates.Visible ? null : base.Find (match) ?? Children.Select (v => v.Find (match)).FirstOrDefault (v => v != null);

		internal override void Print (StringBuilder sb, int depth)
		{
			if (Visibility != ViewStates.Visible)
				return;
			base.Print (sb, depth);
			foreach (var v in Children)
				v.Print (sb, depth + 1);
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public const int MatchParent = -1;
			public const int WrapContent = -2;
			public LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public class MarginLayoutParams : LayoutParams {
			public MarginLayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
			public void SetMargins (int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
		}
	}
}
