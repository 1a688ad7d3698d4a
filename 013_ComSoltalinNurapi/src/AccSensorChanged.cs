/*
 * Wraps a Java object of class com/soltalin/nurapi/AccSensorChanged so managed code can read and
 * write its two instance fields, a signed byte and an ACC_SENSOR_SOURCE reference, through JNI.
 * Every access goes through the static _members table, which looks up fields by name plus JNI type
 * signature. The public constructor creates the Java instance through its no-argument constructor,
 * while the protected one wraps an instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Soltalin.Nurapi {

[global::Android.Runtime.Register("com/soltalin/nurapi/AccSensorChanged", DoNotGenerateAcw=true)]
public class AccSensorChanged : global::Java.Lang.Object {
	/// <summary>
	/// The field id "removed.B" is the Java field name, a dot, then its JNI signature. B is a Java
	/// byte, whose -128 to 127 range matches sbyte exactly, so a stored -1 reads back as -1 with no
	/// conversion.
	/// </summary>
	[global::Android.Runtime.Register ("removed")]
	public sbyte Removed {
		get {
			return _members.InstanceFields.GetSByteValue ("removed.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("removed.B", this, value);
		}
	}

	[global::Android.Runtime.Register ("source")]
	public global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE Source {
		get {
			return global::Java.Lang.Object.GetObject<ACC_SENSOR_SOURCE>(_members.InstanceFields.GetObjectValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// The setter makes a temporary local reference for the value and deletes it in
			// finally. This keeps repeated sets from filling the JNI local reference table, even
			// when SetValue throws.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Deferred registration required for backwards compatibility.")]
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

	protected AccSensorChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AccSensorChanged () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists and this managed peer is being
		// attached to it, so no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/soltalin/nurapi/AccSensorChanged", typeof (AccSensorChanged));
}
}
