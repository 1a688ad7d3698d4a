/*
 * Wraps an existing Java response object and exposes its one string field, decrypted_data, as
 * DecryptedData. Every member reaches Java through the static _members table. The parameterless
 * constructor uses it to create and attach the Java instance, and the property uses it to read and
 * write the Java field by name and JNI signature. The managed object keeps no copy of the value,
 * so every read and write crosses JNI.
 */
using System;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {
	/// <summary>
	/// DoNotGenerateAcw=true binds this class to a Java class that already exists instead of having
	/// a Java wrapper produced for it, so the JNI name given here must match that class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/GiftDecodeResponse", DoNotGenerateAcw=true)]
	public class GiftDecodeResponse : global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.BaseResponse {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected GiftDecodeResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/GiftDecodeResponse", typeof (GiftDecodeResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='GiftDecodeResponse']/constructor[@name='GiftDecodeResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GiftDecodeResponse () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle has to run before FinishCreateInstance, because the Java no-argument
				// constructor is then invoked through this wrapper's handle. TransferLocalRef
				// gives the wrapper the local reference that StartCreateInstance returned.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='GiftDecodeResponse']/field[@name='decrypted_data']"
		[global::Android.Runtime.Register ("decrypted_data")]
		public global::System.String DecryptedData {
			get {
				// GetObjectValue returns a local reference to the Java string held in the field.
				// GetString turns it into a .NET string, and TransferLocalRef lets that call
				// release the reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("decrypted_data.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("decrypted_data.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference to the new string, so the local
					// reference from NewString is deleted here, even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
