/*
 * Wraps the Java class com/rfid/trans/ReaderParameter, a set of values held as Java fields: ints,
 * Java bytes, two byte arrays and a string. Each property reads or writes its Java field on every
 * access through the field IDs cached in _members. The managed instance holds no copy, so
 * Java-side changes show on the next read. Instances come from the no-argument Java constructor
 * and are then filled in field by field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {
	/// <summary>
	/// <para>Native class</para>
	/// </summary>
	/// <java-name>com/rfid/trans/ReaderParameter</java-name>
	[global::Android.Runtime.Register ("com/rfid/trans/ReaderParameter", DoNotGenerateAcw=true)]
	public class ReaderParameter : global::Java.Lang.Object {
		/// <java-name>
		/// Antenna
		/// </java-name>
		[global::Android.Runtime.Register ("Antenna")]
		public int Antenna {
			// Int fields use keys of the form name.I; Interval, IvtType, Length, Memory, QValue,
			// ScanTime, Session and WordPtr follow the same pattern.
			get {
				return _members.InstanceFields.GetInt32Value ("Antenna.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Antenna.I", this, value);
			}
		}

		/// <java-name>
		/// ComAddr
		/// </java-name>
		[global::Android.Runtime.Register ("ComAddr")]
		public sbyte ComAddr {
			// ComAddr, MaskLen and MaskMem are Java bytes, hence sbyte with range -128 to 127. A
			// stored 0xFF reads back as -1, and & 0xFF turns it back into 255.
			get {
				return _members.InstanceFields.GetSByteValue ("ComAddr.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("ComAddr.B", this, value);
			}
		}

		/// <java-name>
		/// Interval
		/// </java-name>
		[global::Android.Runtime.Register ("Interval")]
		public int Interval {
			get {
				return _members.InstanceFields.GetInt32Value ("Interval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Interval.I", this, value);
			}
		}

		/// <java-name>
		/// IvtType
		/// </java-name>
		[global::Android.Runtime.Register ("IvtType")]
		public int IvtType {
			get {
				return _members.InstanceFields.GetInt32Value ("IvtType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("IvtType.I", this, value);
			}
		}

		/// <java-name>
		/// Length
		/// </java-name>
		[global::Android.Runtime.Register ("Length")]
		public int Length {
			get {
				return _members.InstanceFields.GetInt32Value ("Length.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Length.I", this, value);
			}
		}

		/// <java-name>
		/// MaskAdr
		/// </java-name>
		[global::Android.Runtime.Register ("MaskAdr")]
		public unsafe global::System.Collections.Generic.IList<byte> MaskAdr {
			get {
				const string __id = "MaskAdr.[B";

				// Fetches the Java byte[] in the field as a local reference and hands it, with
				// ownership, to JavaArray<byte>, which presents it as an IList<byte>.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "MaskAdr.[B";

				// Turns the list into a local Java byte[] reference, stores it in the field and
				// deletes the local reference in finally; MaskData works the same way.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// MaskData
		/// </java-name>
		[global::Android.Runtime.Register ("MaskData")]
		public unsafe global::System.Collections.Generic.IList<byte> MaskData {
			get {
				const string __id = "MaskData.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "MaskData.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// MaskLen
		/// </java-name>
		[global::Android.Runtime.Register ("MaskLen")]
		public sbyte MaskLen {
			get {
				return _members.InstanceFields.GetSByteValue ("MaskLen.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("MaskLen.B", this, value);
			}
		}

		/// <java-name>
		/// MaskMem
		/// </java-name>
		[global::Android.Runtime.Register ("MaskMem")]
		public sbyte MaskMem {
			get {
				return _members.InstanceFields.GetSByteValue ("MaskMem.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("MaskMem.B", this, value);
			}
		}

		/// <java-name>
		/// Memory
		/// </java-name>
		[global::Android.Runtime.Register ("Memory")]
		public int Memory {
			get {
				return _members.InstanceFields.GetInt32Value ("Memory.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Memory.I", this, value);
			}
		}

		/// <java-name>
		/// Password
		/// </java-name>
		[global::Android.Runtime.Register ("Password")]
		public unsafe string Password {
			get {
				const string __id = "Password.Ljava/lang/String;";

				// The string is fetched as a local reference, which GetString releases through
				// TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Password.Ljava/lang/String;";

				// A local Java string made from value is stored in the field, then deleted; the
				// field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// QValue
		/// </java-name>
		[global::Android.Runtime.Register ("QValue")]
		public int QValue {
			get {
				return _members.InstanceFields.GetInt32Value ("QValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("QValue.I", this, value);
			}
		}

		/// <java-name>
		/// ScanTime
		/// </java-name>
		[global::Android.Runtime.Register ("ScanTime")]
		public int ScanTime {
			get {
				return _members.InstanceFields.GetInt32Value ("ScanTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ScanTime.I", this, value);
			}
		}

		/// <java-name>
		/// Session
		/// </java-name>
		[global::Android.Runtime.Register ("Session")]
		public int Session {
			get {
				return _members.InstanceFields.GetInt32Value ("Session.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Session.I", this, value);
			}
		}

		/// <java-name>
		/// WordPtr
		/// </java-name>
		[global::Android.Runtime.Register ("WordPtr")]
		public int WordPtr {
			get {
				return _members.InstanceFields.GetInt32Value ("WordPtr.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("WordPtr.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle for ReaderParameter, shared with other binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members to the Java.Lang.Object base, so its dispatch uses this class's cached
		/// IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this exact Java class and managed type,
		/// letting the base class tell it apart from managed subclasses.
		/// </summary>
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
		/// Wraps an existing Java ReaderParameter; transfer states whether this peer takes over the
		/// reference.
		/// </summary>
		protected ReaderParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderParameter']/constructor[@name='ReaderParameter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderParameter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No second Java object is created when a handle is already attached, as in activation
			// from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// With no constructor arguments the buffer is null. SetHandle binds the new object
				// to this peer, which then owns the local reference, before FinishCreateInstance
				// runs the Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Table keyed by the Java class name and this managed type; every field and constructor ID
		/// above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/trans/ReaderParameter", typeof (ReaderParameter));
	}
}
