/*
 * Wraps a Java class so managed code can call its fingerprint-related methods through JNI, and so
 * a managed subclass can override them and be called back from Java. Each public member fills a
 * stack array of JNI arguments, invokes the Java method through the shared _members table by its
 * name-and-signature string, and converts the result back to a managed value. For each overridable
 * member, a static cb_ field caches a delegate, a Get...Handler method builds it on first request,
 * and an n_ method serves as the entry point Java calls; that entry point finds the managed
 * wrapper for the Java object and forwards to the virtual member. Byte arrays are copied into Java
 * before a call and copied back afterwards when not null, so writes made on either side reach the
 * caller. The constructors are protected, so callers obtain an object through the static Instance
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']"
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/deviceapi/FingerprintWithTLK1NC_mtk", DoNotGenerateAcw=true)]
	public class FingerprintWithTLK1NC_mtk : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NC {
		/// <summary>
		/// Binds this wrapper to the Java class at the given path. Every instance and static call
		/// below is looked up here by a string of the form name.(arguments)result. Each string must
		/// match its Java method exactly, or the lookup fails at the moment of the call, not when
		/// the class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/deviceapi/FingerprintWithTLK1NC_mtk", typeof (FingerprintWithTLK1NC_mtk));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members so it always names the same class
		/// as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so member lookups for this
		/// type use the class bound above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding was registered for. Both are read from _members so they cannot drift
		/// apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is FingerprintWithTLK1NC_mtk itself, because _members was built with typeof
		/// (FingerprintWithTLK1NC_mtk), even when the running object is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether this wrapper takes over javaReference or leaves it with the caller; with
		/// DoNotTransfer the caller must still release its own reference.
		/// </summary>
		protected FingerprintWithTLK1NC_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, ()V, and attaches it to
		/// this wrapper. It is protected, so outside code reaches an instance through Instance, and
		/// subclasses chain to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe FingerprintWithTLK1NC_mtk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper by the
			// time this body runs, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object. It passes GetType(), the runtime type, which may be a
				// subclass, instead of this class.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new object's local reference to this wrapper. TransferLocalRef
				// makes the wrapper responsible for that reference from here on, so nothing else
				// releases it.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. It must come after
				// SetHandle, because it receives this wrapper, whose Handle must already point at
				// that object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for getDeviceAPI. It stays null until GetGetDeviceAPIHandler first runs,
		/// and the same delegate is returned after that.
		/// </summary>
		static Delegate? cb_getDeviceAPI;
#pragma warning disable 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on DeviceAPI, so the runtime finds
		/// it by that string. The delegate it returns sends Java calls of getDeviceAPI to
		/// n_GetDeviceAPI.
		/// </summary>
		static Delegate GetGetDeviceAPIHandler ()
		{
			if (cb_getDeviceAPI == null)
				cb_getDeviceAPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceAPI);
			return cb_getDeviceAPI;
		}

		/// <summary>
		/// Java calls this entry point on an object with a managed wrapper. It looks up the wrapper
		/// with DoNotTransfer, so the reference stays with Java, reads the virtual DeviceAPI so any
		/// override runs, and returns a new local reference to the result for Java to use.
		/// </summary>
		static IntPtr n_GetDeviceAPI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceAPI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so only this class and its subclasses read it, and a subclass can
		/// replace it. A replacement is what n_GetDeviceAPI returns to Java.
		/// </summary>
		protected virtual unsafe global::Com.Dorvivex.Team.Mtk.Deviceapi.DeviceAPI? DeviceAPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='getDeviceAPI' and count(parameter)=0]"
			[Register ("getDeviceAPI", "()Lcom/dorvivex/team/mtk/deviceapi/DeviceAPI;", "GetGetDeviceAPIHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceAPI.()Lcom/dorvivex/team/mtk/deviceapi/DeviceAPI;", this, null);
					// The local reference from the call is given to GetObject with
					// TransferLocalRef, so it is released after wrapping. A null Java result has a
					// zero handle and comes back as null.
					return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.DeviceAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the static Java getInstance each time instead of keeping a copy here. GetObject
		/// can return a wrapper that already exists for the same Java object. The empty third
		/// Register argument means there is no handler: a static method cannot be overridden from a
		/// subclass.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/team/mtk/deviceapi/FingerprintWithTLK1NC_mtk;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/team/mtk/deviceapi/FingerprintWithTLK1NC_mtk;", null);
					return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for fingerCLEARTemplate. It is built once on first request and shared by
		/// all instances, since the field is static.
		/// </summary>
		static Delegate? cb_fingerCLEARTemplate;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over n_FingerCLEARTemplate only when the field is still null, so
		/// repeated registrations reuse one object.
		/// </summary>
		static Delegate GetFingerCLEARTemplateHandler ()
		{
			if (cb_fingerCLEARTemplate == null)
				cb_fingerCLEARTemplate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FingerCLEARTemplate);
			return cb_fingerCLEARTemplate;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper without taking the reference and
		/// calls the virtual FingerCLEARTemplate, so a subclass override runs. The bool goes back
		/// to Java unchanged.
		/// </summary>
		static bool n_FingerCLEARTemplate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerCLEARTemplate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerCLEARTemplate' and count(parameter)=0]"
		[Register ("fingerCLEARTemplate", "()Z", "GetFingerCLEARTemplateHandler")]
		public virtual unsafe bool FingerCLEARTemplate ()
		{
			// Takes no arguments, so null is passed in place of an argument array. The signature
			// suffix ()Z means the Java method returns a boolean, which is passed through as is.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerCLEARTemplate.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerCLEARTemplateBuffer, null until
		/// GetFingerCLEARTemplateBufferHandler first runs.
		/// </summary>
		static Delegate? cb_fingerCLEARTemplateBuffer;
#pragma warning disable 0169

		/// <summary>
		/// Returns the cached delegate, creating it over n_FingerCLEARTemplateBuffer only on the
		/// first request.
		/// </summary>
		static Delegate GetFingerCLEARTemplateBufferHandler ()
		{
			if (cb_fingerCLEARTemplateBuffer == null)
				cb_fingerCLEARTemplateBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FingerCLEARTemplateBuffer);
			return cb_fingerCLEARTemplateBuffer;
		}

		/// <summary>
		/// Forwards a Java call to the virtual FingerCLEARTemplateBuffer on the managed wrapper and
		/// hands its result straight back.
		/// </summary>
		static bool n_FingerCLEARTemplateBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerCLEARTemplateBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerCLEARTemplateBuffer' and count(parameter)=0]"
		[Register ("fingerCLEARTemplateBuffer", "()Z", "GetFingerCLEARTemplateBufferHandler")]
		public virtual unsafe bool FingerCLEARTemplateBuffer ()
		{
			// Same shape as FingerCLEARTemplate but targets fingerCLEARTemplateBuffer: no
			// arguments, and the boolean result is returned unchanged.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerCLEARTemplateBuffer.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerDELTemplateBufferID, keyed in its name by the single
		/// BufferEnum parameter type.
		/// </summary>
		static Delegate? cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over n_FingerDELTemplateBufferID_... once. Its delegate type must
		/// take one extra reference argument to match that method.
		/// </summary>
		static Delegate GetFingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// Receives the BufferEnum as a raw reference. The ! only silences nullable analysis: a
		/// null from Java reaches FingerDELTemplateBufferID as null.
		/// </summary>
		static bool n_FingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument's reference with the Java caller, which releases
			// it when the call returns.
			var p0 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FingerDELTemplateBufferID (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerDELTemplateBufferID' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerDELTemplateBufferID", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe bool FingerDELTemplateBufferID (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0)
		{
			try {
				// One JNI argument slot, allocated on the stack for this call only, which is why
				// the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference, with handle zero. Otherwise the
				// wrapper's own handle is passed without making a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerDELTemplateBufferID.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
				// collected and its handle released while Java still reads it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for fingerDELTemplatePageID, which takes a single int.
		/// </summary>
		static Delegate? cb_fingerDELTemplatePageID_I;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over n_FingerDELTemplatePageID_I on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetFingerDELTemplatePageID_IHandler ()
		{
			if (cb_fingerDELTemplatePageID_I == null)
				cb_fingerDELTemplatePageID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_FingerDELTemplatePageID_I);
			return cb_fingerDELTemplatePageID_I;
		}

		/// <summary>
		/// The int arrives by value, so no wrapper lookup or reference handling is needed for it,
		/// only for native__this.
		/// </summary>
		static bool n_FingerDELTemplatePageID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FingerDELTemplatePageID (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerDELTemplatePageID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fingerDELTemplatePageID", "(I)Z", "GetFingerDELTemplatePageID_IHandler")]
		public virtual unsafe bool FingerDELTemplatePageID (int p0)
		{
			try {
				// p0 is passed to Java as an int unchanged. No range check is made here, so any
				// limit on it is enforced, if at all, by the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerDELTemplatePageID.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerDOWNTemplateToBuffer, which takes a BufferEnum and a byte
		/// array.
		/// </summary>
		static Delegate? cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over the matching n_ method once. Its delegate type takes two
		/// reference arguments after env and this.
		/// </summary>
		static Delegate GetFingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayBHandler ()
		{
			if (cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB == null)
				cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_FingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB);
			return cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array before calling the override. The
		/// copy, not the Java array, is what the override sees.
		/// </summary>
		static bool n_FingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray gives null when Java passed null. The ! on the next call hands that null on
			// unchanged.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.FingerDOWNTemplateToBuffer (p0, p1!);
			// Copies the managed array back into the Java array after the override returns, so
			// bytes it wrote reach the Java caller. When Java passed null there is nothing to
			// write back to, so this is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerDOWNTemplateToBuffer' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='byte[]']]"
		[Register ("fingerDOWNTemplateToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;[B)Z", "GetFingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayBHandler")]
		public virtual unsafe bool FingerDOWNTemplateToBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, byte[]? p1)
		{
			// Makes a Java copy of p1 before the call. For example, a managed {1, 2, 3} becomes a
			// new Java byte[3] holding 1, 2, 3. The local reference must be released below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The BufferEnum goes first and the array second, matching the order in the
				// signature (L...BufferEnum;[B)Z.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerDOWNTemplateToBuffer.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;[B)Z", this, __args);
				return __rm;
			} finally {
				// After the call, the Java array is copied back into p1, so any bytes the Java
				// method wrote are visible to the caller, and then the local reference is freed.
				// With a null p1 there was no Java copy, so nothing is copied or freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both wrappers are kept alive until the call and the copy-back have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for fingerDOWNTemplateToFlashPage, which takes an int and a byte array.
		/// </summary>
		static Delegate? cb_fingerDOWNTemplateToFlashPage_IarrayB;
#pragma warning disable 0169

		/// <summary>
		/// Returns the cached delegate over n_FingerDOWNTemplateToFlashPage_IarrayB, creating it on
		/// first use.
		/// </summary>
		static Delegate GetFingerDOWNTemplateToFlashPage_IarrayBHandler ()
		{
			if (cb_fingerDOWNTemplateToFlashPage_IarrayB == null)
				cb_fingerDOWNTemplateToFlashPage_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_FingerDOWNTemplateToFlashPage_IarrayB);
			return cb_fingerDOWNTemplateToFlashPage_IarrayB;
		}

		/// <summary>
		/// Same round trip as the buffer variant: the Java array is copied in, the override runs,
		/// and the contents are copied back to Java when the array was not null.
		/// </summary>
		static bool n_FingerDOWNTemplateToFlashPage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.FingerDOWNTemplateToFlashPage (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerDOWNTemplateToFlashPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("fingerDOWNTemplateToFlashPage", "(I[B)Z", "GetFingerDOWNTemplateToFlashPage_IarrayBHandler")]
		public virtual unsafe bool FingerDOWNTemplateToFlashPage (int p0, byte[]? p1)
		{
			// p1 is copied to a new Java array before the call. Changes the Java method makes to
			// it are brought back in the finally block below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerDOWNTemplateToFlashPage.(I[B)Z", this, __args);
				return __rm;
			} finally {
				// Copy-back runs in finally, so it happens even if the Java call throws. It is
				// skipped for a null p1, which had no Java copy.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Only p1 needs keeping alive; the int p0 holds no reference.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for fingerGETImage, which takes nothing and returns an int.
		/// </summary>
		static Delegate? cb_fingerGETImage;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over n_FingerGETImage once and reuses it for later registrations.
		/// </summary>
		static Delegate GetFingerGETImageHandler ()
		{
			if (cb_fingerGETImage == null)
				cb_fingerGETImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FingerGETImage);
			return cb_fingerGETImage;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_FingerGETImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerGETImage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerGETImage' and count(parameter)=0]"
		[Register ("fingerGETImage", "()I", "GetFingerGETImageHandler")]
		public virtual unsafe int FingerGETImage ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fingerGETImage.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerGETTemplateCount.
		/// </summary>
		static Delegate? cb_fingerGETTemplateCount;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over n_FingerGETTemplateCount on first request only.
		/// </summary>
		static Delegate GetFingerGETTemplateCountHandler ()
		{
			if (cb_fingerGETTemplateCount == null)
				cb_fingerGETTemplateCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FingerGETTemplateCount);
			return cb_fingerGETTemplateCount;
		}

		/// <summary>
		/// Calls the virtual FingerGETTemplateCount on the managed wrapper so a subclass can supply
		/// the count, then returns it as is.
		/// </summary>
		static int n_FingerGETTemplateCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerGETTemplateCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerGETTemplateCount' and count(parameter)=0]"
		[Register ("fingerGETTemplateCount", "()I", "GetFingerGETTemplateCountHandler")]
		public virtual unsafe int FingerGETTemplateCount ()
		{
			// Returns the Java int directly. No count is cached on the managed side, so each read
			// asks Java again.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fingerGETTemplateCount.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerGRABHalfImage, which returns a byte array.
		/// </summary>
		static Delegate? cb_fingerGRABHalfImage;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over n_FingerGRABHalfImage once and then reuses it.
		/// </summary>
		static Delegate GetFingerGRABHalfImageHandler ()
		{
			if (cb_fingerGRABHalfImage == null)
				cb_fingerGRABHalfImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FingerGRABHalfImage);
			return cb_fingerGRABHalfImage;
		}

		/// <summary>
		/// Converts the byte array returned by the override into a new Java array, and returns its
		/// local reference for Java to use.
		/// </summary>
		static IntPtr n_FingerGRABHalfImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.FingerGRABHalfImage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerGRABHalfImage' and count(parameter)=0]"
		[Register ("fingerGRABHalfImage", "()[B", "GetFingerGRABHalfImageHandler")]
		public virtual unsafe byte[]? FingerGRABHalfImage ()
		{
			// GetArray copies the Java byte[] into a new managed array, and with TransferLocalRef
			// it also releases the Java reference. A null Java result gives null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fingerGRABHalfImage.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerGRABHalfImageProgress.
		/// </summary>
		static Delegate? cb_fingerGRABHalfImageProgress;
#pragma warning disable 0169

		/// <summary>
		/// Returns the cached delegate, building it over n_FingerGRABHalfImageProgress only when it
		/// is still null.
		/// </summary>
		static Delegate GetFingerGRABHalfImageProgressHandler ()
		{
			if (cb_fingerGRABHalfImageProgress == null)
				cb_fingerGRABHalfImageProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FingerGRABHalfImageProgress);
			return cb_fingerGRABHalfImageProgress;
		}

		/// <summary>
		/// Forwards to the virtual FingerGRABHalfImageProgress and returns its int unchanged.
		/// </summary>
		static int n_FingerGRABHalfImageProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerGRABHalfImageProgress ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerGRABHalfImageProgress' and count(parameter)=0]"
		[Register ("fingerGRABHalfImageProgress", "()I", "GetFingerGRABHalfImageProgressHandler")]
		public virtual unsafe int FingerGRABHalfImageProgress ()
		{
			// Returns the Java int as is. Nothing here links it to FingerGRABHalfImage: the two
			// methods share no managed state.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fingerGRABHalfImageProgress.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerGRABImage, which returns a byte array.
		/// </summary>
		static Delegate? cb_fingerGRABImage;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over n_FingerGRABImage on first request.
		/// </summary>
		static Delegate GetFingerGRABImageHandler ()
		{
			if (cb_fingerGRABImage == null)
				cb_fingerGRABImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FingerGRABImage);
			return cb_fingerGRABImage;
		}

		/// <summary>
		/// Turns the managed byte array from the override into a Java array reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_FingerGRABImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.FingerGRABImage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerGRABImage' and count(parameter)=0]"
		[Register ("fingerGRABImage", "()[B", "GetFingerGRABImageHandler")]
		public virtual unsafe byte[]? FingerGRABImage ()
		{
			// The result is a managed copy. Changing it later does not affect any Java-side data.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fingerGRABImage.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerGetInfo, the only member here that returns a char array.
		/// </summary>
		static Delegate? cb_fingerGetInfo;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over n_FingerGetInfo once.
		/// </summary>
		static Delegate GetFingerGetInfoHandler ()
		{
			if (cb_fingerGetInfo == null)
				cb_fingerGetInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FingerGetInfo);
			return cb_fingerGetInfo;
		}

		/// <summary>
		/// Converts the override's char[] into a new Java char array and returns that reference.
		/// </summary>
		static IntPtr n_FingerGetInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.FingerGetInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerGetInfo' and count(parameter)=0]"
		[Register ("fingerGetInfo", "()[C", "GetFingerGetInfoHandler")]
		public virtual unsafe char[]? FingerGetInfo ()
		{
			// Uses typeof (char) to match the [C return type. Each Java char is a 16-bit UTF-16
			// unit, like a C# char, so the values copy one to one.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fingerGetInfo.()[C", this, null);
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerPKTemplate, which takes an int followed by a BufferEnum.
		/// </summary>
		static Delegate? cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over the matching n_ method on first use. Its delegate type takes an
		/// int and then a reference.
		/// </summary>
		static Delegate GetFingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_FingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// Wraps only the second argument. The first is already an int, and the BufferEnum's
		/// reference stays with Java.
		/// </summary>
		static bool n_FingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FingerPKTemplate (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerPKTemplate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerPKTemplate", "(ILcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe bool FingerPKTemplate (int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p1)
		{
			// Argument order is int then BufferEnum, as in (IL...BufferEnum;)Z. FingerPKTemplate2
			// takes the same two kinds in the opposite order and is a separate Java method, so
			// swapping the calls changes which method runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerPKTemplate.(ILcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", this, __args);
				return __rm;
			} finally {
				// Only p1 needs keeping alive, because only it holds a Java handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for fingerPKTemplate2, which takes a BufferEnum followed by an int.
		/// </summary>
		static Delegate? cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over n_FingerPKTemplate2_... once. Its delegate type takes a
		/// reference and then an int.
		/// </summary>
		static Delegate GetFingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IHandler ()
		{
			if (cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I == null)
				cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_FingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I);
			return cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I;
		}

		/// <summary>
		/// Wraps the BufferEnum in the first position and passes the int through, in the order the
		/// Java signature gives.
		/// </summary>
		static bool n_FingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FingerPKTemplate2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerPKTemplate2' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='int']]"
		[Register ("fingerPKTemplate2", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;I)Z", "GetFingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IHandler")]
		public virtual unsafe bool FingerPKTemplate2 (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, int p1)
		{
			// p0 becomes the first JNI argument and p1 the second, matching (L...BufferEnum;I)Z.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerPKTemplate2.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;I)Z", this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for fingerPKTemplateBuffer, which takes two BufferEnum values.
		/// </summary>
		static Delegate? cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over the matching n_ method on first request.
		/// </summary>
		static Delegate GetFingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_FingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// Wraps both BufferEnum arguments separately. Either may be null from Java and is passed
		/// on as null.
		/// </summary>
		static bool n_FingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FingerPKTemplateBuffer (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerPKTemplateBuffer' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerPKTemplateBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe bool FingerPKTemplateBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p1)
		{
			// Each argument is checked for null on its own, so one null and one non-null value is
			// a valid combination at this layer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerPKTemplateBuffer.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive, since both handles were passed to Java.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for fingerPKTemplatePage, which takes two ints.
		/// </summary>
		static Delegate? cb_fingerPKTemplatePage_II;
#pragma warning disable 0169

		/// <summary>
		/// Returns the cached delegate over n_FingerPKTemplatePage_II, creating it first if needed.
		/// </summary>
		static Delegate GetFingerPKTemplatePage_IIHandler ()
		{
			if (cb_fingerPKTemplatePage_II == null)
				cb_fingerPKTemplatePage_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_FingerPKTemplatePage_II);
			return cb_fingerPKTemplatePage_II;
		}

		/// <summary>
		/// Both arguments arrive by value, so only native__this needs a wrapper lookup.
		/// </summary>
		static bool n_FingerPKTemplatePage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FingerPKTemplatePage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerPKTemplatePage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("fingerPKTemplatePage", "(II)Z", "GetFingerPKTemplatePage_IIHandler")]
		public virtual unsafe bool FingerPKTemplatePage (int p0, int p1)
		{
			try {
				// Two int slots and no references, so the finally block has nothing to release or
				// keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerPKTemplatePage.(II)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerSearchTemplate, which takes a BufferEnum and two ints and
		/// returns an int.
		/// </summary>
		static Delegate? cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over the matching n_ method once. Its delegate type takes a
		/// reference, two ints and returns an int.
		/// </summary>
		static Delegate GetFingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IIHandler ()
		{
			if (cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II == null)
				cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_FingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II);
			return cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II;
		}

		/// <summary>
		/// Wraps the BufferEnum and passes the two ints through in order to the virtual
		/// FingerSearchTemplate.
		/// </summary>
		static int n_FingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FingerSearchTemplate (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerSearchTemplate' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("fingerSearchTemplate", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;II)I", "GetFingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IIHandler")]
		public virtual unsafe int FingerSearchTemplate (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, int p1, int p2)
		{
			try {
				// Three slots, filled in signature order: BufferEnum, int, int. The int result is
				// returned unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fingerSearchTemplate.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;II)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for fingerStopGRABImage.
		/// </summary>
		static Delegate? cb_fingerStopGRABImage;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over n_FingerStopGRABImage on first request.
		/// </summary>
		static Delegate GetFingerStopGRABImageHandler ()
		{
			if (cb_fingerStopGRABImage == null)
				cb_fingerStopGRABImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FingerStopGRABImage);
			return cb_fingerStopGRABImage;
		}

		/// <summary>
		/// Returns the override's int to Java as is.
		/// </summary>
		static int n_FingerStopGRABImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerStopGRABImage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerStopGRABImage' and count(parameter)=0]"
		[Register ("fingerStopGRABImage", "()I", "GetFingerStopGRABImageHandler")]
		public virtual unsafe int FingerStopGRABImage ()
		{
			// Returns the Java int unchanged. Nothing on the managed side tracks whether an image
			// grab is in progress.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fingerStopGRABImage.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerStoreCharToBuffer, which takes one BufferEnum.
		/// </summary>
		static Delegate? cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over the matching n_ method only when the field is null.
		/// </summary>
		static Delegate GetFingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// Wraps the BufferEnum without taking its reference and forwards it to the virtual
		/// FingerStoreCharToBuffer.
		/// </summary>
		static bool n_FingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FingerStoreCharToBuffer (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerStoreCharToBuffer' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerStoreCharToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe bool FingerStoreCharToBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0)
		{
			try {
				// A single reference argument. Null is sent as handle zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerStoreCharToBuffer.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for fingerStoreCharToFlashPage, which takes a single int.
		/// </summary>
		static Delegate? cb_fingerStoreCharToFlashPage_I;
#pragma warning disable 0169

		/// <summary>
		/// Returns the cached delegate over n_FingerStoreCharToFlashPage_I, creating it on first
		/// use.
		/// </summary>
		static Delegate GetFingerStoreCharToFlashPage_IHandler ()
		{
			if (cb_fingerStoreCharToFlashPage_I == null)
				cb_fingerStoreCharToFlashPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_FingerStoreCharToFlashPage_I);
			return cb_fingerStoreCharToFlashPage_I;
		}

		/// <summary>
		/// Passes the int straight to the virtual FingerStoreCharToFlashPage and returns its bool.
		/// </summary>
		static bool n_FingerStoreCharToFlashPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FingerStoreCharToFlashPage (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerStoreCharToFlashPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fingerStoreCharToFlashPage", "(I)Z", "GetFingerStoreCharToFlashPage_IHandler")]
		public virtual unsafe bool FingerStoreCharToFlashPage (int p0)
		{
			try {
				// The int is passed unchanged, with no check here. Any valid range is defined by
				// the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fingerStoreCharToFlashPage.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fingerUPTemplateFromBuffer, which takes a BufferEnum and returns a
		/// byte array.
		/// </summary>
		static Delegate? cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over the matching n_ method once. Its delegate type takes a
		/// reference and returns a reference.
		/// </summary>
		static Delegate GetFingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// Wraps the argument, calls the override, and turns the byte array it returns into a new
		/// Java array reference for the Java caller.
		/// </summary>
		static IntPtr n_FingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.FingerUPTemplateFromBuffer (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerUPTemplateFromBuffer' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerUPTemplateFromBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)[B", "GetFingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe byte[]? FingerUPTemplateFromBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0)
		{
			try {
				// The BufferEnum is sent as the only argument, and the byte[] result is copied
				// into a managed array below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fingerUPTemplateFromBuffer.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)[B", this, __args);
				// The local reference is released by TransferLocalRef after copying. A null Java
				// result gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for fingerUPTemplateFromFlashPage, which takes an int and returns a byte
		/// array.
		/// </summary>
		static Delegate? cb_fingerUPTemplateFromFlashPage_I;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over n_FingerUPTemplateFromFlashPage_I on first request.
		/// </summary>
		static Delegate GetFingerUPTemplateFromFlashPage_IHandler ()
		{
			if (cb_fingerUPTemplateFromFlashPage_I == null)
				cb_fingerUPTemplateFromFlashPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FingerUPTemplateFromFlashPage_I);
			return cb_fingerUPTemplateFromFlashPage_I;
		}

		/// <summary>
		/// Converts the override's byte array into a Java array reference and returns it.
		/// </summary>
		static IntPtr n_FingerUPTemplateFromFlashPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.FingerUPTemplateFromFlashPage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='fingerUPTemplateFromFlashPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fingerUPTemplateFromFlashPage", "(I)[B", "GetFingerUPTemplateFromFlashPage_IHandler")]
		public virtual unsafe byte[]? FingerUPTemplateFromFlashPage (int p0)
		{
			try {
				// One int argument, passed unchanged. The returned Java array is copied into a new
				// managed array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fingerUPTemplateFromFlashPage.(I)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for free.
		/// </summary>
		static Delegate? cb_free;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over n_Free once and reuses it.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards a Java call of free to the virtual Free and returns its bool.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// The managed side holds no instance state of its own, so this only forwards to Java.
			// It does not release this wrapper's handle.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("free.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for generateImg, which takes a byte array and a string.
		/// </summary>
		static Delegate? cb_generateImg_arrayBLjava_lang_String_;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over n_GenerateImg_... on first request.
		/// </summary>
		static Delegate GetGenerateImg_arrayBLjava_lang_String_Handler ()
		{
			if (cb_generateImg_arrayBLjava_lang_String_ == null)
				cb_generateImg_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GenerateImg_arrayBLjava_lang_String_);
			return cb_generateImg_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java byte array and string into managed values. After the override returns,
		/// only the byte array is copied back, since a string cannot be changed in place.
		/// </summary>
		static bool n_GenerateImg_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// GetString gives null for a null Java string; the ! does not change that.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GenerateImg (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='generateImg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler")]
		public virtual unsafe bool GenerateImg (byte[] p0, string? p1)
		{
			// The byte array and the string are each copied into new Java objects, and both local
			// references are released in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("generateImg.([BLjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only when p0 is not null, even though the parameter
				// type does not allow null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Released whatever the value of p1, with no null check here.
				JNIEnv.DeleteLocalRef (native_p1);
				// p1 needs no KeepAlive: the Java string is a separate copy, so the managed string
				// holds no handle Java relies on.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for init.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate over n_Init on first request only.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards a Java call of init to the virtual Init and returns its bool.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			// Only forwards to Java. Nothing here checks or records whether init has already run,
			// so any required order with other calls is enforced on the Java side, if at all.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startUPImage, which takes an IUPImageCallback and returns nothing.
		/// </summary>
		static Delegate? cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_;
#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate over the matching n_ method once. Its delegate type has no return
		/// value.
		/// </summary>
		static Delegate GetStartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_Handler ()
		{
			if (cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ == null)
				cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_);
			return cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_;
		}

		/// <summary>
		/// Wraps the Java callback object as IUPImageCallback and passes it to the override. There
		/// is nothing to return, since the Java method is void.
		/// </summary>
		static void n_StartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Deviceapi.FingerprintWithTLK1NC_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartUPImage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='FingerprintWithTLK1NC_mtk']/method[@name='startUPImage' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.IUPImageCallback']]"
		[Register ("startUPImage", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback;)V", "GetStartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_Handler")]
		public virtual unsafe void StartUPImage (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object, or the cast throws InvalidCastException. Its
				// Handle is the Java object that the Java method receives.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startUPImage.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive at least until startUPImage returns.
				GC.KeepAlive (p0);
			}
		}
	}
}
