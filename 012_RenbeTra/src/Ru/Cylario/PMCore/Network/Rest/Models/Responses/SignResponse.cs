/*
 * Wraps a Java sign-response object and exposes one string field, id, as Id. The getter converts
 * the Java string in the field to a .NET string. The setter creates a Java string, stores it
 * through _members, and releases its temporary local reference. The parameterless constructor
 * creates the Java object unless a peer is already attached.
 */
using System;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/SignResponse", DoNotGenerateAcw=true)]
	public class SignResponse : global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.BaseResponse {
		/// <summary>
		/// Provides the JNI class handle of SignResponse, hiding the one on BaseResponse.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the member table for SignResponse so that any lookup made through the base
			// class uses this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. No Java constructor runs on this path.
		/// </summary>
		protected SignResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/SignResponse", typeof (SignResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='SignResponse']/constructor[@name='SignResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SignResponse () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, so one wrapper never gets two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Calls the Java constructor with signature "()V" on the object that SetHandle
				// attached, so this must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='SignResponse']/field[@name='id']"
		[global::Android.Runtime.Register ("id")]
		public global::System.String Id {
			get {
				// "id.Ljava/lang/String;" names the Java field id with type String. GetString
				// converts its value and frees the local reference it came with.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string's local reference is kept only until SetValue has stored it,
				// then released in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
