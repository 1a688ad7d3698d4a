// Stand-in for the Android host (Java.Nio.Charset), written from what the bindings call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Charset {
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	internal sealed class CharsetInvoker : Charset {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/charset/Charset", typeof (CharsetInvoker));

		public CharsetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override unsafe bool Contains (Charset? cs)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (cs);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("contains.(Ljava/nio/charset/Charset;)Z", this, args);
		}

		public override unsafe CharsetDecoder? NewDecoder () =>
			GetObject<CharsetDecoder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newDecoder.()Ljava/nio/charset/CharsetDecoder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public override unsafe CharsetEncoder? NewEncoder () =>
			GetObject<CharsetEncoder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newEncoder.()Ljava/nio/charset/CharsetEncoder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
