/*
 * Wraps a Java CheckCardVerificationRequest object and exposes its four instance fields as .NET
 * properties. Each field is reached through the static _members by name and JNI signature. String
 * values are copied into and out of Java strings with their local references released. The int
 * value is passed directly.
 */
using System;
using Android.Runtime;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;


namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests {
	/// <summary>
	/// With DoNotGenerateAcw=true no Java wrapper is built; the registered name must equal the
	/// existing Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardVerificationRequest", DoNotGenerateAcw=true)]
	public class CheckCardVerificationRequest : global::Java.Lang.Object {


		/// <summary>
		/// The getter hands the local reference from GetObjectValue to GetString with
		/// TransferLocalRef, so conversion also frees it; a Java null returns null.
		/// </summary>
		[Register ("device_ice_data1")]
		public string? DeviceIceData1 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_ice_data1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle here, which clears the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_ice_data1.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary Java string reference whether or not SetValue succeeded;
					// the field itself still refers to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("device_ice_data2")]
		public string? DeviceIceData2 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_ice_data2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_ice_data2.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The ".I" suffix selects a Java int field, read and written by value.
		/// </summary>
		[Register ("device_model_id")]
		public int DeviceModelId {
			get {
				return _members.InstanceFields.GetInt32Value ("device_model_id.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("device_model_id.I", this, value);
			}
		}

		/// <summary>
		/// Same pattern as the other string fields; a wrong field name or signature in the key
		/// fails only when the property is used.
		/// </summary>
		[Register ("device_serial")]
		public string? DeviceSerial {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_serial.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_serial.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists instead of creating one.
		/// </summary>
		protected CheckCardVerificationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Requests']/class[@name='CheckCardVerificationRequest']/constructor[@name='CheckCardVerificationRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CheckCardVerificationRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), so subclasses get their own Java class.
			// SetHandle runs before FinishCreateInstance so the peer is registered before the Java
			// constructor runs.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One static lookup table serves every instance and is initialized before any member uses
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardVerificationRequest", typeof (CheckCardVerificationRequest));
	}
}
