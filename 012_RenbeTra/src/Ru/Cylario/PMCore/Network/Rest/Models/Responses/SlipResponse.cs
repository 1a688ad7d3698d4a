/*
 * Wraps a Java slip-response object whose one field, cheque, is another bound object, exposed as
 * Cheque of type SlipCheque. Reads return a managed SlipCheque wrapper for the Java object in the
 * field. Writes turn a managed SlipCheque into a JNI reference and store it. Both go through the
 * static _members table, and the parameterless constructor creates and attaches the Java instance
 * first.
 */
using System;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/SlipResponse", DoNotGenerateAcw=true)]
	public class SlipResponse : global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.BaseResponse {
		/// <summary>
		/// Returns the JNI class handle of SlipResponse. The new modifier stops the base class's
		/// handle from being used for this type.
		/// </summary>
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

		protected SlipResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field access and the constructor in this class look up Java members through this
		/// table, keyed by the JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/SlipResponse", typeof (SlipResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='SlipResponse']/constructor[@name='SlipResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SlipResponse () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-set Handle means a peer exists, so the constructor returns without
			// creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type of this
				// wrapper, using the no-argument constructor signature "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='SlipResponse']/field[@name='cheque']"
		[global::Android.Runtime.Register ("cheque")]
		public global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.SlipCheque Cheque {
			get {
				// The JNI signature "Lru/cylario/PMCore/Network/Rest/Models/SlipCheque;" must
				// match the Java field's declared type. GetObject wraps the returned handle as a
				// SlipCheque and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.SlipCheque> (_members.InstanceFields.GetObjectValue ("cheque.Lru/cylario/PMCore/Network/Rest/Models/SlipCheque;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle produces a local JNI reference for the managed SlipCheque
				// wrapper, and that reference is what gets stored in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cheque.Lru/cylario/PMCore/Network/Rest/Models/SlipCheque;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The local reference is released after the store, even on failure. The field
					// keeps the SlipCheque object reachable through its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
