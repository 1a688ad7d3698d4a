/*
 * Wraps the Java class com/rfid/trans/ReadTag, a record with int fields antId, phase, ProType and
 * rssi and string fields epcId and memId. Each property reads or writes the Java field directly
 * through _members on every access. Nothing is kept on the managed side, so a change made by Java
 * code shows on the next read.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {
	/// <summary>
	/// <para>Native class</para>
	/// </summary>
	/// <java-name>com/rfid/trans/ReadTag</java-name>
	[global::Android.Runtime.Register ("com/rfid/trans/ReadTag", DoNotGenerateAcw=true)]
	public class ReadTag : global::Java.Lang.Object {
		/// <java-name>
		/// antId
		/// </java-name>
		[global::Android.Runtime.Register ("antId")]
		public int AntId {
			// The key pairs the Java field name with its JNI type descriptor, where .I marks a
			// Java int; Phase, ProType and Rssi use the same form.
			get {
				return _members.InstanceFields.GetInt32Value ("antId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("antId.I", this, value);
			}
		}

		/// <java-name>
		/// epcId
		/// </java-name>
		[global::Android.Runtime.Register ("epcId")]
		public unsafe string EpcId {
			get {
				const string __id = "epcId.Ljava/lang/String;";

				// GetObjectValue yields a local reference to the Java String. GetString converts
				// it and, with TransferLocalRef, releases that reference, so repeated reads don't
				// pile up local references. MemId takes the same steps.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "epcId.Ljava/lang/String;";

				// NewString makes a local Java string to store in the field. The field keeps its
				// own reference, so the local one is deleted in finally even if SetValue throws;
				// MemId does likewise.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// memId
		/// </java-name>
		[global::Android.Runtime.Register ("memId")]
		public unsafe string MemId {
			get {
				const string __id = "memId.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "memId.Ljava/lang/String;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// phase
		/// </java-name>
		[global::Android.Runtime.Register ("phase")]
		public int Phase {
			get {
				return _members.InstanceFields.GetInt32Value ("phase.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("phase.I", this, value);
			}
		}

		/// <java-name>
		/// ProType
		/// </java-name>
		[global::Android.Runtime.Register ("ProType")]
		public int ProType {
			get {
				return _members.InstanceFields.GetInt32Value ("ProType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ProType.I", this, value);
			}
		}

		/// <java-name>
		/// rssi
		/// </java-name>
		[global::Android.Runtime.Register ("rssi")]
		public int Rssi {
			get {
				return _members.InstanceFields.GetInt32Value ("rssi.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rssi.I", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the ReadTag Java class from _members, for other binding code in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java ReadTag; transfer decides whether this peer owns the passed
		/// reference.
		/// </summary>
		protected ReadTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReadTag']/constructor[@name='ReadTag' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReadTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when the peer is activated
			// from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The no-argument constructor needs no argument buffer, so null is passed. The
				// handle is bound to this peer before FinishCreateInstance runs the Java
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-class table that caches the ReadTag class and the field IDs used by the properties
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/trans/ReadTag", typeof (ReadTag));
	}
}
