// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {
	/// <summary>
	/// The C# peer of a Java object. A C# subclass made with new gets a Java object of its own
	/// class; a peer made by the runtime wraps an existing object by its handle.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			if (handle == IntPtr.Zero)
				SetHandle (JavaVM.NewPeerObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				JavaVM.RegisterPeer (value, this);
		}

		/// <summary>
		/// Mono.Android releases the Java reference here and leaves Handle zero, but this stub only
		/// calls Dispose(true) and suppresses finalization, so the handle and its peer registration
		/// stay.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>
		/// These overloads ignore transfer, which Mono.Android uses to decide whether to release
		/// the handle passed in.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) JavaVM.GetPeer (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) JavaVM.GetPeer (handle, typeof (T));

		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null) =>
			JavaVM.GetPeer (handle, type ?? typeof (Object));

		public static object? GetObject (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer, Type? type = null) =>
			JavaVM.GetPeer (handle, type ?? typeof (Object));

		public override bool Equals (object? obj) => obj is IJavaObject other && JavaVM.JavaEquals (handle, other.Handle);

		public override int GetHashCode () => (JavaVM.ToValue (handle) is object v && !(v is Object) && JavaVM.IsPrimitive (v) || JavaVM.ToValue (handle) is string) ? JavaVM.ToValue (handle)!.GetHashCode () : handle.GetHashCode ();

		public override string? ToString ()
		{
			var v = JavaVM.ToValue (handle);
			return v is string || (v != null && JavaVM.IsPrimitive (v)) ? v.ToString () : (JavaVM.ClassOf (handle) ?? "java/lang/Object").Replace ('/', '.') + "@" + handle.ToString ("x");
		}

		public static implicit operator Object? (string? value) => value == null ? null : new Java.Lang.String (value);
		public static implicit operator Object (int value) => new Java.Lang.Integer (value);
		public static implicit operator Object (long value) => new Java.Lang.Long (value);
		public static implicit operator Object (bool value) => new Java.Lang.Boolean (value);
		public static implicit operator Object (double value) => new Java.Lang.Double (value);
		public static explicit operator string? (Object? value) => value?.ToString ();

		/// <summary>The Java class of the object.</summary>
		public Class Class => GetObject<Class> (JavaVM.ClassHandle (JavaVM.ClassOf (handle) ?? "java/lang/Object"), JniHandleOwnership.DoNotTransfer)!;
	}
}
