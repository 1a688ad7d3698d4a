/*
 * Wraps a Java purchase-result object and exposes its fields. Amount is a double and ResponseCode
 * is an int; ApprovalNumber, EmvData, Pan, ResponseDescription and TransId are strings. Every
 * property reads or writes the Java field through _members on each call, so nothing is cached on
 * the managed side. Primitive fields are copied directly by value. String fields pass through
 * temporary JNI local references that each accessor releases before it returns.
 */
using System;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/PurchaseResult", DoNotGenerateAcw=true)]
	public class PurchaseResult : global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.BaseResponse {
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

		/// <summary>
		/// Wraps a Java object that already exists; the base class handles javaReference according
		/// to transfer. No new Java object is created.
		/// </summary>
		protected PurchaseResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name here must match the one in the Register attribute on the class, since
		/// both describe the same Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/PurchaseResult", typeof (PurchaseResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='PurchaseResult']/constructor[@name='PurchaseResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PurchaseResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when Handle is already set keeps the constructor from creating a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" is the JNI signature of a constructor that takes no arguments and returns
				// void. StartCreateInstance allocates the Java object for the runtime type of this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that SetHandle has just attached, so the
				// steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='PurchaseResult']/field[@name='amount']"
		[global::Android.Runtime.Register ("amount")]
		public double Amount {
			get {
				// The ".D" suffix is the JNI signature for a Java double. The value comes back as
				// a plain number, so there is no reference to release.
				return _members.InstanceFields.GetDoubleValue ("amount.D", this);
			}
			set {
				// A primitive write copies the double straight into the Java field and needs no
				// try/finally cleanup.
				_members.InstanceFields.SetValue ("amount.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='PurchaseResult']/field[@name='approval_number']"
		[global::Android.Runtime.Register ("approval_number")]
		public global::System.String ApprovalNumber {
			get {
				// The getter returns the Java string currently in approval_number as a .NET string
				// and releases the temporary local reference along the way.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("approval_number.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is converted to a new Java string, stored in the field, and its local
				// reference is dropped in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("approval_number.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Without this DeleteLocalRef, each assignment would leave one more local
					// reference alive until control returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='PurchaseResult']/field[@name='emv_data']"
		[global::Android.Runtime.Register ("emv_data")]
		public global::System.String EmvData {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("emv_data.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("emv_data.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='PurchaseResult']/field[@name='pan']"
		[global::Android.Runtime.Register ("pan")]
		public global::System.String Pan {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pan.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pan.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='PurchaseResult']/field[@name='response_code']"
		[global::Android.Runtime.Register ("response_code")]
		public int ResponseCode {
			get {
				// ".I" is the JNI signature for a 32-bit Java int, which maps directly onto the C#
				// int returned here.
				return _members.InstanceFields.GetInt32Value ("response_code.I", this);
			}
			set {
				// The int is written straight into the Java field with no conversion.
				_members.InstanceFields.SetValue ("response_code.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='PurchaseResult']/field[@name='response_description']"
		[global::Android.Runtime.Register ("response_description")]
		public global::System.String ResponseDescription {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("response_description.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("response_description.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Responses']/class[@name='PurchaseResult']/field[@name='trans_id']"
		[global::Android.Runtime.Register ("trans_id")]
		public global::System.String TransId {
			get {
				// Same pattern as the other string getters: read the field's object reference,
				// convert it to a .NET string, and release the reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trans_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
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
