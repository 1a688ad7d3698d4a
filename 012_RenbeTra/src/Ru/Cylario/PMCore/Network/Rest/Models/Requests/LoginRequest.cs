/*
 * Wraps a Java LoginRequest object and exposes its seven String fields as nullable .NET string
 * properties. Each property reads or writes one Java field through the static _members, keyed by
 * field name and JNI signature. A getter copies the Java string into a .NET string and releases
 * the local reference it got. A setter builds a new Java string, stores it in the field and
 * deletes its own local reference. The public constructor creates the Java object through its
 * no-argument constructor before any property can act on it.
 */
using System;
using Android.Runtime;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;


namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests {
	/// <summary>
	/// DoNotGenerateAcw=true: the Java class exists already, so no wrapper is built and the name
	/// must match it exactly.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Requests/LoginRequest", DoNotGenerateAcw=true)]
	public class LoginRequest : global::Java.Lang.Object {


		/// <summary>
		/// The field key joins the name and the signature, here a String field named app_token; a
		/// mismatch fails only at access time.
		/// </summary>
		[Register ("app_token")]
		public string? AppToken {
			get {
				// GetString takes over the local reference from GetObjectValue and frees it; a
				// null Java field returns null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("app_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString returns a zero handle for null, so setting null clears the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("app_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference table does not fill
					// up over repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write path as AppToken, against the client_app_version field.
		/// </summary>
		[Register ("client_app_version")]
		public string? ClientAppVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_app_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("client_app_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern; the key names the client_device_name String field.
		/// </summary>
		[Register ("client_device_name")]
		public string? ClientDeviceName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_device_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("client_device_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, against the client_os field.
		/// </summary>
		[Register ("client_os")]
		public string? ClientOs {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_os.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("client_os.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, against the locale field.
		/// </summary>
		[Register ("locale")]
		public string? Locale {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("locale.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("locale.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, against the login field.
		/// </summary>
		[Register ("login")]
		public string? Login {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("login.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("login.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern; the value is copied into a Java string held by the password field.
		/// </summary>
		[Register ("password")]
		public string? Password {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("password.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("password.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class, not of an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LoginRequest; transfer says how the base treats the incoming
		/// reference.
		/// </summary>
		protected LoginRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Requests']/class[@name='LoginRequest']/constructor[@name='LoginRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoginRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime already bound a Java object, so creating one
			// would give this peer two.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get its own Java class. The handle is stored
			// before FinishCreateInstance runs the Java no-argument constructor, so this object is
			// the registered peer during construction.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One static lookup table for all instances; C# initializes it before first use even
		/// though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Requests/LoginRequest", typeof (LoginRequest));
	}
}
