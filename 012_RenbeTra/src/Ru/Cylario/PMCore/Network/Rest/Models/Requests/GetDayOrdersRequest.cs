/*
 * Wraps a Java GetDayOrdersRequest object whose two java.util.Date fields are exposed as nullable
 * Java.Util.Date properties. Values pass as Java object references, not converted .NET dates. Each
 * access goes through the static _members by field name and signature, and every local reference
 * created on the way is released.
 */
using System;
using Android.Runtime;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;


namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests {
	/// <summary>
	/// No Java wrapper is emitted because of DoNotGenerateAcw=true; the name must match the Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Requests/GetDayOrdersRequest", DoNotGenerateAcw=true)]
	public class GetDayOrdersRequest : global::Java.Lang.Object {


		[Register ("date_from")]
		public global::Java.Util.Date? DateFrom {
			get {
				// GetObject with TransferLocalRef returns a managed Date for the handle and takes
				// over the local reference; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("date_from.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference to the Java object behind value, or
				// zero for null, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("date_from.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					// Releases only this local reference, even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("date_to")]
		public global::Java.Util.Date? DateTo {
			get {
				// The signature "Ljava/util/Date;" must match the Java field type exactly or the
				// lookup fails.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("date_to.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("date_to.Ljava/util/Date;", this, new JniObjectReference (native_value));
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
		/// Binds to an existing Java instance; transfer says how the base handles that reference.
		/// </summary>
		protected GetDayOrdersRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Requests']/class[@name='GetDayOrdersRequest']/constructor[@name='GetDayOrdersRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetDayOrdersRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is stored before FinishCreateInstance calls the Java constructor, so the
			// peer is in place during construction.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table shared by all instances, initialized before first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Requests/GetDayOrdersRequest", typeof (GetDayOrdersRequest));
	}
}
