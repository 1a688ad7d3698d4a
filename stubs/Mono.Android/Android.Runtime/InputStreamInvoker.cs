// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.IO;
using StandIn;

namespace Android.Runtime {
	/// <summary>A java.io.InputStream of the stand-in's Java VM, read as a C# stream.</summary>
	public class InputStreamInvoker : Stream {
		readonly Stream source;

		public InputStreamInvoker (Stream source)
		{
			this.source = source;
		}

		/// <summary>
		/// The transfer argument is ignored in this stub, whereas Xamarin.Android uses it to decide
		/// who owns the JNI reference.
		/// </summary>
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaVM.ToValue (handle) is Stream s ? new InputStreamInvoker (s) : throw new InvalidCastException ("Not a Java input stream.");

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override int Read (byte [] buffer, int offset, int count) => source.Read (buffer, offset, count);
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}
