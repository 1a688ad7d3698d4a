// Stand-in for the Android host (Android.Widget), written from what the bindings call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public class ArrayAdapter : BaseAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ArrayAdapter", typeof (ArrayAdapter));

		/// <summary>
		/// Only the handle constructor exists here, so C# code cannot build a new ArrayAdapter from
		/// a context and a list of items, as the Android binding allows.
		/// </summary>
		public ArrayAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		public override unsafe int Count => _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);

		public override unsafe Java.Lang.Object? GetItem (int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe long GetItemId (int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getItemId.(I)J", this, __args);
		}

		public override unsafe Android.Views.View? GetView (int position, Android.Views.View? convertView, Android.Views.ViewGroup? parent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (convertView);
			__args [2] = new JniArgumentValue (parent);
			return GetObject<Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
