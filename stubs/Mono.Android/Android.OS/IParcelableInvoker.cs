// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelableInvoker));

		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_describeContents;
		static Delegate GetDescribeContentsHandler () => cb_describeContents ??= new Func<IntPtr, IntPtr, int> ((env, self) =>
			GetObject<IParcelable> (self, JniHandleOwnership.DoNotTransfer)!.DescribeContents ());

		static Delegate? cb_writeToParcel;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler () => cb_writeToParcel ??= new Action<IntPtr, IntPtr, IntPtr, int> ((env, self, dest, flags) =>
			GetObject<IParcelable> (self, JniHandleOwnership.DoNotTransfer)!.WriteToParcel (GetObject<Parcel> (dest, JniHandleOwnership.DoNotTransfer)!, (ParcelableWriteFlags) flags));

		public unsafe int DescribeContents () => _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);

		public unsafe void WriteToParcel (Parcel dest, ParcelableWriteFlags flags)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (dest?.Handle ?? IntPtr.Zero);
			args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
		}
	}
}
