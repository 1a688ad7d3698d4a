// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.IO;
using StandIn;

namespace Android.Runtime {
	/// <summary>A java.io.OutputStream of the stand-in's Java VM, written as a C# stream.</summary>
	public class OutputStreamInvoker : Stream {
		readonly Stream target;

		/// <summary>
		/// Takes a C# stream, where the Android runtime's constructor takes a Java.IO.OutputStream;
		/// writes and flushes pass straight through.
		/// </summary>
		public OutputStreamInvoker (Stream target)
		{
			this.target = target;
		}

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaVM.ToValue (handle) is Stream s ? new OutputStreamInvoker (s) : throw new InvalidCastException ("Not a Java output stream.");

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () => target.Flush ();
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => target.Write (buffer, offset, count);
	}
}
