// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder {
		public Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public const int InterfaceTransaction = 0x5f4e5446;
		IInterface? owner;
		string? descriptor;
		public Binder () { }
		public void AttachInterface (IInterface? owner, string? descriptor) { this.owner = owner; this.descriptor = descriptor; }
		public string? InterfaceDescriptor => descriptor;
		public IInterface? QueryLocalInterface (string descriptor) => this.descriptor == descriptor ? owner : null;

		/// <summary>A transaction from another app: runs OnTransact as the binder driver would.</summary>
		public bool Transact (int code, Parcel data, Parcel? reply, int flags)
		{
			data.SetDataPosition (0);
			var r = OnTransact (code, data, reply, flags);
			reply?.SetDataPosition (0);
			return r;
		}

		protected virtual bool OnTransact (int code, Parcel data, Parcel? reply, int flags)
		{
			if (code != InterfaceTransaction)
				return false;
			reply?.WriteString (descriptor);
			return true;
		}
	}
}
