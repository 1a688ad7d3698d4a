/*
 * Wraps a Java object of class
 * ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest so managed code can
 * read and write its five instance fields through JNI. Every property goes through the static
 * _members, which looks up each Java field by its name and JNI type signature. String properties
 * convert between .NET and Java strings and release the temporary references they create. The int
 * and bool properties pass their values directly. Properties act on the Java object behind Handle,
 * which the public constructor creates.
 */
using System;
using Android.Runtime;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;


namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so the build emits no Java
	/// wrapper for this type; the name must match the Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest", DoNotGenerateAcw=true)]
	public class CheckCardRejectStatusRequest : global::Java.Lang.Object {


		/// <summary>
		/// The key is field name plus JNI signature, so "apdu.Ljava/lang/String;" means a String
		/// field named apdu; if either part differs from the Java class, the lookup fails.
		/// </summary>
		[Register ("apdu")]
		public string? Apdu {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetString
				// release it after conversion; a null Java field yields null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apdu.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference to a new Java string, and a null value gives a
				// zero handle, which stores null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("apdu.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so no local reference leaks; the field holds
					// its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("device_model_id")]
		public int DeviceModelId {
			get {
				return _members.InstanceFields.GetInt32Value ("device_model_id.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("device_model_id.I", this, value);
			}
		}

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

		/// <summary>
		/// Signature Z is a Java boolean.
		/// </summary>
		[Register ("reject")]
		public bool Reject {
			get {
				return _members.InstanceFields.GetBooleanValue ("reject.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("reject.Z", this, value);
			}
		}

		[Register ("trans_id")]
		public string? TransId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trans_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("trans_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class itself, not of any instance.
		/// </summary>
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
		/// Wraps an existing Java instance; transfer says how the base treats that reference.
		/// </summary>
		protected CheckCardRejectStatusRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Requests']/class[@name='CheckCardRejectStatusRequest']/constructor[@name='CheckCardRejectStatusRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CheckCardRejectStatusRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime already attached a Java object, so creating
			// another would give this peer a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created from its own Java class. The
			// handle is stored before FinishCreateInstance runs the Java no-argument constructor,
			// so this object is already the peer while that constructor runs.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by all instances; C# runs static initializers before first use, so it is ready
		/// although declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest", typeof (CheckCardRejectStatusRequest));
	}
}
