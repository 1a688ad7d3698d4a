/*
 * Wraps a Java reversal-response object with two fields: ResponseCode, an int, and TransId, a
 * string. Both properties work through the static _members table on every access. ResponseCode is
 * copied by value, while TransId creates or reads a Java string and releases the local reference
 * it used.
 */
using System;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/ReversalResponse", DoNotGenerateAcw=true)]
	public class ReversalResponse : global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.BaseResponse {
		/// <summary>
		/// Hides the base class_ref so that this type reports the JNI class of ReversalResponse.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class code that fetches members through this property ends up working on the
			// ReversalResponse Java class.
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
			// Reports the managed type that goes with the Java class given by ThresholdClass just
			// above.
			get { return _members.ManagedPeerType; }
		}

		protected ReversalResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/ReversalResponse", typeof (ReversalResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='ReversalResponse']/constructor[@name='ReversalResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReversalResponse () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a peer is already attached, the constructor stops here and the existing Java
			// object is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for this.GetType(), so a derived managed type gets
				// the object created for its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='ReversalResponse']/field[@name='response_code']"
		[global::Android.Runtime.Register ("response_code")]
		public int ResponseCode {
			get {
				// Reads the int field named response_code directly. ".I" marks it as a Java int.
				return _members.InstanceFields.GetInt32Value ("response_code.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("response_code.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='ReversalResponse']/field[@name='trans_id']"
		[global::Android.Runtime.Register ("trans_id")]
		public global::System.String TransId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trans_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference from NewString must stay valid until SetValue has stored the
				// string. It is released only afterwards, in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("trans_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
