/*
 * Wraps a Java session-response object and exposes two string fields, key_id and session, as KeyId
 * and Session. Reads convert the Java string in each field to a .NET string, and writes build a
 * new Java string and store it. Both use the static _members table with the field name plus its
 * JNI signature. The parameterless constructor creates and attaches the Java object in three
 * ordered steps.
 */
using System;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/SessionResponse", DoNotGenerateAcw=true)]
	public class SessionResponse : global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.BaseResponse {
		/// <summary>
		/// Returns the JNI class handle for SessionResponse. The new modifier keeps BaseResponse's
		/// class_ref from being used for this type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table so that JNI lookups resolve against
			// SessionResponse and not its base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle in place of the value inherited from
			// BaseResponse.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is typeof(SessionResponse).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. transfer decides whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected SessionResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/SessionResponse", typeof (SessionResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='SessionResponse']/constructor[@name='SessionResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SessionResponse () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero with DoNotTransfer, so Handle is normally
			// zero here. A non-zero value means a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// This step finishes construction by running the Java constructor on the handle
				// set just before, so it cannot come before SetHandle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='SessionResponse']/field[@name='key_id']"
		[global::Android.Runtime.Register ("key_id")]
		public global::System.String KeyId {
			get {
				// The key_id field is read as a Java object reference. GetString converts it and
				// releases the local reference because of TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("key_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java copy of the .NET string. That copy's local reference belongs to
				// this setter until the finally block deletes it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("key_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freeing the local reference does not clear the field, because the Java
					// object keeps its own reference to the stored string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='SessionResponse']/field[@name='session']"
		[global::Android.Runtime.Register ("session")]
		public global::System.String Session {
			get {
				// Reads the session field in the same way as KeyId and returns it as a .NET
				// string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("session.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("session.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
