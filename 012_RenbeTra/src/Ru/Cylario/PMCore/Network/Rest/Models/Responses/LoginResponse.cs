/*
 * Wraps a Java login-response object and exposes five of its fields. Limits is a bound object
 * field; AccessToken, City, ClientName and UserName are strings. Each property goes straight to
 * the Java field through _members, using the field name joined to its JNI type signature, so
 * values always reflect the Java object's current state. The parameterless constructor creates the
 * Java object, and the protected constructor wraps one that already exists.
 */
using System;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse", DoNotGenerateAcw=true)]
	public class LoginResponse : global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.BaseResponse {
		/// <summary>
		/// The new modifier hides BaseResponse.class_ref, so code that names this type gets this
		/// class's JNI handle rather than the base class's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own member table makes field and method lookups made through
			// the base class resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType are overridden to report this class's Java class
			// and managed type rather than those of BaseResponse.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. transfer tells the
		/// base class whether it takes over javaReference or only borrows it.
		/// </summary>
		protected LoginResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class name and managed type that every member here uses. It is declared
		/// after class_ref, which is fine because static field initializers run before any static
		/// member can be used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse", typeof (LoginResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='LoginResponse']/constructor[@name='LoginResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoginResponse () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() rather than the literal type lets a managed subclass have
				// the object created for its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='LoginResponse']/field[@name='limits']"
		[global::Android.Runtime.Register ("limits")]
		public global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Limits Limits {
			get {
				// GetObject<Limits> returns a managed Limits wrapper for the field's handle.
				// TransferLocalRef lets it take over and release the local reference from
				// GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Limits> (_members.InstanceFields.GetObjectValue ("limits.Lru/cylario/PMCore/Network/Rest/Models/Limits;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local JNI reference for the managed Limits wrapper,
				// which the field setter needs.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("limits.Lru/cylario/PMCore/Network/Rest/Models/Limits;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The Java field now holds its own reference, so the temporary local one is
					// freed whether or not SetValue succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='LoginResponse']/field[@name='access_token']"
		[global::Android.Runtime.Register ("access_token")]
		public global::System.String AccessToken {
			get {
				// The descriptor "access_token.Ljava/lang/String;" is the Java field name followed
				// by its JNI type signature. Both parts must match the Java class or the lookup
				// fails.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("access_token.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string from the .NET value and returns a local
				// reference to it, which the finally block below releases.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("access_token.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='LoginResponse']/field[@name='city']"
		[global::Android.Runtime.Register ("city")]
		public global::System.String City {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("city.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("city.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='LoginResponse']/field[@name='client_name']"
		[global::Android.Runtime.Register ("client_name")]
		public global::System.String ClientName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("client_name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='LoginResponse']/field[@name='user_name']"
		[global::Android.Runtime.Register ("user_name")]
		public global::System.String UserName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("user_name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("user_name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
