/*
 * Wraps Java exception classes from the device API so that managed code can create, throw and
 * catch them through JNI. Every class follows one pattern: a static peer-member table keyed by the
 * Java class name, a lazily cached class reference, overrides that let inherited members tell the
 * exact wrapped type from a managed subclass, a constructor that wraps an existing Java object,
 * and a constructor that builds a new Java object in three ordered steps. Three classes take a
 * message string and the other seven take no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Exception
{
	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/DeviceNotConnectException", DoNotGenerateAcw = true)]
	public class DeviceNotConnectException : Java.Lang.Exception
	{
		/// <summary>
		/// Holds the JNI class name and the managed type; the creating constructor below uses it to
		/// allocate the Java object and to invoke its Java constructor by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/DeviceNotConnectException", typeof (DeviceNotConnectException));

		/// <summary>
		/// Starts at zero; JNIEnv.FindClass fills it on the first lookup and then returns the
		/// cached reference, so the class is resolved once rather than on every access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base exception's class_ref with this type's own Java class, which
		/// ThresholdClass hands back to the runtime.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/DeviceNotConnectException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Makes inherited members use this type's peer table rather than the one for the base Java
		/// exception.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets inherited methods use normal virtual dispatch
		/// when the instance is exactly this type, and direct calls on this Java class when it is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceNotConnectException); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one thrown from Java code; transfer
		/// says whether the wrapper takes over the given reference or copies it.
		/// </summary>
		protected DeviceNotConnectException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java no-argument constructor; "()V" is the JNI descriptor for no parameters
		/// and a void return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DeviceNotConnectException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero, so a nonzero handle means a derived
			// constructor or the runtime has already attached a Java object and no second one must
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "()V";
			// GetType() rather than typeof lets a managed subclass get a Java object of its own
			// registered class; the object is allocated here but its constructor has not run yet.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// Takes over the local reference so the peer keeps a lasting one; this must come
			// before FinishCreateInstance, which runs the Java constructor on this peer's handle.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}

	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/FingerprintAlreadyEnrolledException", DoNotGenerateAcw = true)]
	public class FingerprintAlreadyEnrolledException : Java.Lang.Exception
	{
		/// <summary>
		/// Same layout as the class above, keyed to its own Java class name, so each exception
		/// class resolves members against its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/FingerprintAlreadyEnrolledException", typeof (FingerprintAlreadyEnrolledException));

		/// <summary>
		/// Kept separately per class because each one caches a different Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/FingerprintAlreadyEnrolledException", ref java_class_handle);
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FingerprintAlreadyEnrolledException); }
		}

		/// <summary>
		/// Used when a Java instance of this exception reaches managed code and needs a wrapper.
		/// </summary>
		protected FingerprintAlreadyEnrolledException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FingerprintAlreadyEnrolledException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, as in every creating constructor here.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "()V";
			// Allocation and the constructor call are split so the handle can be attached in
			// between.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}

	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/FingerprintInvalidIDException", DoNotGenerateAcw = true)]
	public class FingerprintInvalidIDException : Java.Lang.Exception
	{
		/// <summary>
		/// Peer table for this class; the string must match the Register attribute's name for
		/// lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/FingerprintInvalidIDException", typeof (FingerprintInvalidIDException));

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first access performs the class lookup and later ones reuse the cached
				// handle.
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/FingerprintInvalidIDException", ref java_class_handle);
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Reports this exact type, so only instances whose runtime type equals it count as
			// unsubclassed.
			get { return typeof (FingerprintInvalidIDException); }
		}

		protected FingerprintInvalidIDException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FingerprintInvalidIDException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "()V";
			// With no arguments, a null argument pointer is passed to both creation calls.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}

	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/PrinterBarcodeInvalidException", DoNotGenerateAcw = true)]
	public class PrinterBarcodeInvalidException : Java.Lang.Exception
	{
		/// <summary>
		/// Peer table for a class whose only creating constructor takes a message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/PrinterBarcodeInvalidException", typeof (PrinterBarcodeInvalidException));

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/PrinterBarcodeInvalidException", ref java_class_handle);
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterBarcodeInvalidException); }
		}

		protected PrinterBarcodeInvalidException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor that takes one String; the descriptor must match the Java
		/// declaration exactly, or the method lookup fails at run time.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PrinterBarcodeInvalidException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Ljava/lang/String;)V";
			// Turns the managed message into a new Java string held by a local reference, which
			// has to be released whether or not construction succeeds.
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				// One stack slot, matching the single parameter in the signature; it lives only
				// for this call, which is why the constructor is marked unsafe.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeMessage);
				// Passes the message so that the String constructor is selected for allocation.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Passes the same arguments again because this is the call that actually runs the
				// Java constructor with the message.
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Released in finally so that a failure in allocation or in the constructor does
				// not leak the local reference; this releases only this handle to the string.
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}
	}

	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/PrinterLowPager", DoNotGenerateAcw = true)]
	public class PrinterLowPager : Java.Lang.Exception
	{
		/// <summary>
		/// Peer table keyed to this class's name as given in its Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/PrinterLowPager", typeof (PrinterLowPager));

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/PrinterLowPager", ref java_class_handle);
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterLowPager); }
		}

		/// <summary>
		/// Lets the runtime build a wrapper around an existing Java instance without allocating a
		/// new one.
		/// </summary>
		protected PrinterLowPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PrinterLowPager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "()V";
			// Creates the Java object through the no-argument path, like the classes above.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}

	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/PSAMException", DoNotGenerateAcw = true)]
	public class PSAMException : Java.Lang.Exception
	{
		/// <summary>
		/// Another message-taking exception; its table serves the String constructor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/PSAMException", typeof (PSAMException));

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/PSAMException", ref java_class_handle);
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PSAMException); }
		}

		protected PSAMException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PSAMException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Ljava/lang/String;)V";
			// Same conversion as in the barcode exception: the new local reference must be freed
			// below.
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeMessage);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Runs even when creation throws, so the string's local reference never outlives
				// this constructor.
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}
	}

	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/RFIDArgumentException", DoNotGenerateAcw = true)]
	public class RFIDArgumentException : Java.Lang.Exception
	{
		/// <summary>
		/// Third of the message-taking classes, built the same way as the two before it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/RFIDArgumentException", typeof (RFIDArgumentException));

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/RFIDArgumentException", ref java_class_handle);
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDArgumentException); }
		}

		protected RFIDArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RFIDArgumentException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Ljava/lang/String;)V";
			// The message becomes a Java string local reference that is passed as the sole
			// constructor argument.
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeMessage);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Releases the string reference after the Java constructor has used it.
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}
	}

	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/RFIDNotFoundException", DoNotGenerateAcw = true)]
	public class RFIDNotFoundException : Java.Lang.Exception
	{
		/// <summary>
		/// Peer table for a class that is created with no arguments.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/RFIDNotFoundException", typeof (RFIDNotFoundException));

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/RFIDNotFoundException", ref java_class_handle);
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDNotFoundException); }
		}

		protected RFIDNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RFIDNotFoundException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "()V";
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}

	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/RFIDReadFailureException", DoNotGenerateAcw = true)]
	public class RFIDReadFailureException : Java.Lang.Exception
	{
		/// <summary>
		/// Separate table and class cache, as with every exception here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/RFIDReadFailureException", typeof (RFIDReadFailureException));

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/RFIDReadFailureException", ref java_class_handle);
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDReadFailureException); }
		}

		protected RFIDReadFailureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RFIDReadFailureException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "()V";
			// Allocation uses the runtime type, so a managed subclass gets its own Java class.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}

	// Namespace Com.Dorvivex.Deviceapi.Exception
	[Register("com/dorvivex/deviceapi/exception/RFIDVerificationException", DoNotGenerateAcw = true)]
	public class RFIDVerificationException : Java.Lang.Exception
	{
		/// <summary>
		/// Last class in the set, following the no-argument pattern.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/exception/RFIDVerificationException", typeof (RFIDVerificationException));

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/RFIDVerificationException", ref java_class_handle);
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDVerificationException); }
		}

		protected RFIDVerificationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RFIDVerificationException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "()V";
			// The local reference returned here is taken over by SetHandle on the next line.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; only after this call does the peer hold a fully constructed
			// Java exception.
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
