/*
 * Wraps a Java object so C# code can read and write five of its instance fields through JNI. Each
 * property goes through the shared _members table, which finds a field by its name plus a JNI type
 * signature: "I" for an int and "Ljava/lang/String;" for a Java string. The string getters turn
 * the returned Java string into a C# string. The string setters build a temporary Java string,
 * store it in the field and then free the temporary reference. Instances wrap an existing Java
 * handle passed to the protected constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Cyrovia.Mupdf;

namespace Com.Cyrovia.Mupdf {
	[global::Android.Runtime.Register ("com/cyrovia/mupdf/MuPDFAlertInternal", DoNotGenerateAcw=true)]
	public class MuPDFAlertInternal : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class name and the managed type, and serves every field access and
		/// class-handle lookup below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/cyrovia/mupdf/MuPDFAlertInternal", typeof (MuPDFAlertInternal));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFAlertInternal']/field[@name='buttonGroupType']"
		[Register ("buttonGroupType")]
		public int ButtonGroupType {
			// The text after the dot is the JNI signature, and it must match the Java field's
			// declared type for the lookup to find the field.
			get { return _members.InstanceFields.GetInt32Value ("buttonGroupType.I", this); }
			set { _members.InstanceFields.SetValue ("buttonGroupType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFAlertInternal']/field[@name='buttonPressed']"
		[Register ("buttonPressed")]
		public int ButtonPressed {
			get { return _members.InstanceFields.GetInt32Value ("buttonPressed.I", this); }
			set { _members.InstanceFields.SetValue ("buttonPressed.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFAlertInternal']/field[@name='iconType']"
		[Register ("iconType")]
		public int IconType {
			get { return _members.InstanceFields.GetInt32Value ("iconType.I", this); }
			set { _members.InstanceFields.SetValue ("iconType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFAlertInternal']/field[@name='message']"
		[Register ("message")]
		public string Message {
			// TransferLocalRef hands the local reference returned by GetObjectValue to GetString,
			// so nothing here deletes it afterwards.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// This runs in finally so the local reference is freed even if SetValue
					// throws. The field keeps its own reference to the string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFAlertInternal']/field[@name='title']"
		[Register ("title")]
		public string Title {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the same raw JNI class handle as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so inherited calls resolve against
			// this Java class.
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
		/// The transfer argument tells the base class whether it takes ownership of javaReference.
		/// </summary>
		protected MuPDFAlertInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
