/*
 * Wraps the Java class com/soltalin/nurapi/AccSensorConfig: properties read and write its Java
 * fields, and each method has two paths. Managed calls marshal their arguments into JNI values and
 * invoke the Java method by name and signature through the static _members table. When a managed
 * subclass overrides a method, Java calls back through the matching static n_ method, which wraps
 * the raw handles as managed objects and calls the virtual method. The Get...Handler method named
 * in each Register attribute builds and caches the delegate for that callback. Arrays are copied
 * in both directions so the caller sees changes made on either side.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Soltalin.Nurapi {

[global::Android.Runtime.Register("com/soltalin/nurapi/AccSensorConfig", DoNotGenerateAcw=true)]
public class AccSensorConfig : global::Java.Lang.Object {
	/// <summary>
	/// This property is protected, so only subclasses reach the raw byte flag. The B in "feature.B"
	/// is the JNI signature for a Java byte, which is read and written as sbyte.
	/// </summary>
	[global::Android.Runtime.Register ("feature")]
	protected sbyte Feature {
		get {
			return _members.InstanceFields.GetSByteValue ("feature.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("feature.B", this, value);
		}
	}

	[global::Android.Runtime.Register ("mode")]
	protected sbyte Mode {
		get {
			return _members.InstanceFields.GetSByteValue ("mode.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("mode.B", this, value);
		}
	}

	/// <summary>
	/// This is an object-valued field. The getter receives a local reference and hands its
	/// ownership to the wrapper via TransferLocalRef, so the wrapper frees the reference instead of
	/// leaking it.
	/// </summary>
	[global::Android.Runtime.Register ("source")]
	public global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE Source {
		get {
			return global::Java.Lang.Object.GetObject<ACC_SENSOR_SOURCE>(_members.InstanceFields.GetObjectValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// ToLocalJniHandle gives a new local reference that this setter owns, and the finally
			// block deletes it even if SetValue throws.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as Source, with the field id "type." plus the
	/// ACC_SENSOR_TYPE signature.
	/// </summary>
	[global::Android.Runtime.Register ("type")]
	public global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE Type {
		get {
			return global::Java.Lang.Object.GetObject<ACC_SENSOR_TYPE>(_members.InstanceFields.GetObjectValue ("type.Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("type.Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached callback delegate, null until the runtime first asks for the handler; later requests
	/// reuse it.
	/// </summary>
	static Delegate? cb_clearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of ClearModeFlag, so the runtime calls it when a managed
	/// subclass overrides that method and needs a native entry point for Java to call.
	/// </summary>
	static Delegate GetClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler ()
	{
		if (cb_clearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ == null)
			cb_clearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_);
		return cb_clearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_;
	}

	/// <summary>
	/// Entry point from Java. Both handles are borrowed from the caller, so DoNotTransfer wraps
	/// them without taking ownership, and a Java null argument becomes a null p0.
	/// </summary>
	static void n_ClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Soltalin.Nurapi.AccSensorConfig __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ClearModeFlag (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorConfig']/method[@name='clearModeFlag' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.ACC_SENSOR_MODE_FLAG']]"
	[global::Android.Runtime.Register ("clearModeFlag", "(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)V", "GetClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler")]
	public virtual unsafe void ClearModeFlag (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? p0)
	{
		// The method id is the name, a dot, then the JNI signature: one ACC_SENSOR_MODE_FLAG
		// argument and V for a void return.
		const string __id = "clearModeFlag.(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null flag is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive keeps the argument wrapper, and therefore its Java reference, alive until
			// the call has returned.
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_deserialize_arrayBI;
#pragma warning disable 0169
	static Delegate GetDeserialize_arrayBIHandler ()
	{
		if (cb_deserialize_arrayBI == null)
			cb_deserialize_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Deserialize_arrayBI);
		return cb_deserialize_arrayBI;
	}

	/// <summary>
	/// The Java array is copied into a new managed array before the override runs, then copied
	/// back, so writes made by Deserialize reach the Java caller's array. p1 passes through
	/// unchanged.
	/// </summary>
	static void n_Deserialize_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Soltalin.Nurapi.AccSensorConfig __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Deserialize (p0, p1);
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorConfig']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("deserialize", "([BI)V", "GetDeserialize_arrayBIHandler")]
	protected virtual unsafe void Deserialize (byte[]? p0, int p1)
	{
		const string __id = "deserialize.([BI)V";
		// NewArray builds a Java copy of the managed bytes. For a four-byte array, four bytes are
		// copied out here and the same four are copied back after the call.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// When p0 is null, nothing is copied back and no reference is deleted. Otherwise
			// CopyArray brings any bytes Java changed back into p0 before the local reference is
			// released.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_getFeatureFlags;
#pragma warning disable 0169
	static Delegate GetGetFeatureFlagsHandler ()
	{
		if (cb_getFeatureFlags == null)
			cb_getFeatureFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatureFlags);
		return cb_getFeatureFlags;
	}

	static IntPtr n_GetFeatureFlags (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Soltalin.Nurapi.AccSensorConfig __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's managed array is turned into a new Java array, and its local reference is
		// returned to Java as the result.
		return global::Android.Runtime.JNIEnv.NewArray (__this.GetFeatureFlags ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorConfig']/method[@name='getFeatureFlags' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getFeatureFlags", "()[Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;", "GetGetFeatureFlagsHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE[] GetFeatureFlags ()
	{
		const string __id = "getFeatureFlags.()[Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;";
		try {
			// The returned local reference goes to GetArray with TransferLocalRef, which builds a
			// managed ACC_SENSOR_FEATURE array and takes ownership of the reference.
			return (global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE))!;
		} finally {
		}
	}

	static Delegate? cb_getModeFlags;
#pragma warning disable 0169
	static Delegate GetGetModeFlagsHandler ()
	{
		if (cb_getModeFlags == null)
			cb_getModeFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModeFlags);
		return cb_getModeFlags;
	}

	static IntPtr n_GetModeFlags (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Soltalin.Nurapi.AccSensorConfig __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Works like n_GetFeatureFlags, but for ACC_SENSOR_MODE_FLAG values.
		return global::Android.Runtime.JNIEnv.NewArray (__this.GetModeFlags ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorConfig']/method[@name='getModeFlags' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getModeFlags", "()[Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;", "GetGetModeFlagsHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG[] GetModeFlags ()
	{
		const string __id = "getModeFlags.()[Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;";
		try {
			// Uses the same conversion as GetFeatureFlags with element type ACC_SENSOR_MODE_FLAG.
			// The return signature [L...; means Java returns an object array.
			return (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG))!;
		} finally {
		}
	}

	static Delegate? cb_hasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_;
#pragma warning disable 0169
	static Delegate GetHasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_Handler ()
	{
		if (cb_hasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_ == null)
			cb_hasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_);
		return cb_hasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_;
	}

	static bool n_HasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Soltalin.Nurapi.AccSensorConfig __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The Java boolean result is returned directly as a C# bool, and no wrapper is created for
		// it.
		bool __ret = __this.HasFeature (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorConfig']/method[@name='hasFeature' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.ACC_SENSOR_FEATURE']]"
	[global::Android.Runtime.Register ("hasFeature", "(Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;)Z", "GetHasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_Handler")]
	public virtual unsafe bool HasFeature (global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE? p0)
	{
		const string __id = "hasFeature.(Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualBooleanMethod matches the Z at the end of the signature. A null p0
			// reaches Java as a null argument.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_hasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_;
#pragma warning disable 0169
	static Delegate GetHasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler ()
	{
		if (cb_hasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ == null)
			cb_hasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_);
		return cb_hasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_;
	}

	/// <summary>
	/// Mirrors the hasFeature callback, with ACC_SENSOR_MODE_FLAG as the argument type.
	/// </summary>
	static bool n_HasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Soltalin.Nurapi.AccSensorConfig __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.HasMode (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorConfig']/method[@name='hasMode' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.ACC_SENSOR_MODE_FLAG']]"
	[global::Android.Runtime.Register ("hasMode", "(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)Z", "GetHasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler")]
	public virtual unsafe bool HasMode (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? p0)
	{
		const string __id = "hasMode.(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_setModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_;
#pragma warning disable 0169
	static Delegate GetSetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler ()
	{
		if (cb_setModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ == null)
			cb_setModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_);
		return cb_setModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_;
	}

	/// <summary>
	/// The Java-to-managed entry for setModeFlag, built the same way as the clearModeFlag callback.
	/// </summary>
	static void n_SetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Soltalin.Nurapi.AccSensorConfig __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetModeFlag (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorConfig']/method[@name='setModeFlag' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.ACC_SENSOR_MODE_FLAG']]"
	[global::Android.Runtime.Register ("setModeFlag", "(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)V", "GetSetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler")]
	public virtual unsafe void SetModeFlag (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? p0)
	{
		const string __id = "setModeFlag.(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// JNI class reference for com/soltalin/nurapi/AccSensorConfig, taken from the shared _members
	/// table. The 'new' modifier hides the base class member of the same name.
	/// </summary>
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

	/// <summary>
	/// Wraps a Java instance that already exists; transfer says whether the wrapper takes over the
	/// given reference.
	/// </summary>
	protected AccSensorConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AccSensorConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance is already attached, so the Java constructor
		// must not run again.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass be created under its own Java type. SetHandle
		// ties the new handle to this wrapper before FinishCreateInstance runs the ()V
		// constructor.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
	/// <summary>
	/// Static member table keyed by the JNI class name. Every field access and method call in this
	/// class looks up its ids through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/soltalin/nurapi/AccSensorConfig", typeof (AccSensorConfig));
}
}
