// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {
	/// <summary>The C# peer of a Java throwable: a C# exception that is also a Java object.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;
		readonly string? message;

		public Throwable ()
		{
			if (handle == IntPtr.Zero)
				SetHandle (JavaVM.NewPeerObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (string? message) : this (message, null)
		{
		}

		public Throwable (string? message, Throwable? cause) : base (message, cause)
		{
			this.message = message;
			if (handle == IntPtr.Zero)
				SetHandle (JavaVM.NewPeerObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		/// <summary>
		/// This stub always reports a global reference, whatever ownership SetHandle got, whereas
		/// Mono.Android keeps the reference's actual type.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Throwable);

		public override string Message => message ?? (JavaVM.GetField (handle, "message") as string) ?? base.Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				JavaVM.RegisterPeer (value, this);
		}

		/// <summary>
		/// This deletes no JNI reference and leaves the handle set, whereas Mono.Android's
		/// Dispose() disposes the peer.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>The same Java object seen as a plain Java object.</summary>
		public static explicit operator Object? (Throwable? value) =>
			value == null ? null : (JavaVM.PeerOf (value.Handle) as Object ?? new Object (value.Handle, JniHandleOwnership.DoNotRegister));
	}
}
