/*
 * Wraps a Java GiftDecodeRequest object and exposes its three instance fields as .NET properties.
 * The int field DeviceModelId is passed by value. The string fields IceData1 and Sn are copied
 * between .NET and Java strings. All access goes through the static _members by field name and JNI
 * signature, and each temporary local reference is released in the same call.
 */
using System;
using Android.Runtime;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;


namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests {
	/// <summary>
	/// With DoNotGenerateAcw=true no Java wrapper is emitted; the name must match the Java class.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Requests/GiftDecodeRequest", DoNotGenerateAcw=true)]
	public class GiftDecodeRequest : global::Java.Lang.Object {


		/// <summary>
		/// The ".I" signature makes this a Java int, so no reference handling is needed.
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

		[Register ("ice_data1")]
		public string? IceData1 {
			get {
				// TransferLocalRef lets GetString free the local reference after copying the
				// characters; a Java null gives null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ice_data1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value yields a zero handle and so stores null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ice_data1.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Always deletes the temporary reference, even when SetValue throws; the field
					// keeps its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The key "sn.Ljava/lang/String;" must name the Java field and its type exactly, or the
		/// lookup fails when the property is used.
		/// </summary>
		[Register ("sn")]
		public string? Sn {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sn.Ljava/lang/String;", this, new JniObjectReference (native_value));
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
		/// Binds to a Java object that already exists; transfer sets how that reference is owned.
		/// </summary>
		protected GiftDecodeRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Requests']/class[@name='GiftDecodeRequest']/constructor[@name='GiftDecodeRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GiftDecodeRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the runtime already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The object is created for GetType() so subclasses map to their own Java class.
			// SetHandle comes before FinishCreateInstance so the peer exists while the Java
			// constructor runs.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static, shared by all instances, and initialized before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Requests/GiftDecodeRequest", typeof (GiftDecodeRequest));
	}
}
