/*
 * Exposes a Java device object and its four callback interfaces to managed code through JNI. Calls
 * go out through the shared static _members table: each managed property or method names a Java
 * method by name and signature, invokes it on the Java peer, and converts strings, byte arrays and
 * callback objects both ways. Calls come back through the static n_* methods, which Java reaches
 * through the delegates that the Get*Handler methods build and cache. Those methods recover the
 * managed object from the raw JNI handle and call its virtual member, so a managed subclass or
 * interface implementation receives the call. The nested invoker classes wrap Java objects that
 * implement a callback interface so that managed code can call them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build that the Java class named here already exists, so no
	/// Java wrapper class is emitted for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho", DoNotGenerateAcw=true)]
	public class FingerprintWithMorpho : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho
	{

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members on every access rather than
		/// stored, so it is available as soon as the static _members field has been initialised.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the interop layer this class's member table, so the InvokeVirtual* calls below
		/// look up and cache method IDs against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets Java.Lang.Object compare an instance's runtime type
		/// against this class when it dispatches a virtual call. A managed subclass that overrides
		/// a member and calls base therefore reaches the Java implementation instead of looping
		/// back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for, which is this class itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the one returned
		/// by Instance. The transfer value says whether the wrapper takes over the reference it is
		/// given or leaves it with the caller.
		/// </summary>
		protected FingerprintWithMorpho (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps the managed default constructor to the Java no-argument constructor "()V", so Java
		/// can activate a managed subclass through it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe FingerprintWithMorpho () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was created first and is now activating its
			// managed peer, so creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() means a managed subclass allocates an instance of its own
				// Java class rather than the base class, and the call yields a local reference to
				// the new object.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes over the local reference, keeping a lasting reference of its
				// own. This must happen before FinishCreateInstance, which runs against the handle
				// set here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object that StartCreateInstance
				// allocated, completing the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho Instance {
			// Calls the static Java getInstance on every read, so nothing is cached on the managed
			// side and each read crosses into Java.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/deviceapi/FingerprintWithMorpho;", "")]
			get {
				try {
					// The null argument pointer matches the empty parameter list in the "()L...;"
					// signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/FingerprintWithMorpho;", null);
					// TransferLocalRef hands the returned local reference to the resulting managed
					// wrapper, so no separate DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate once and caches it in cb_isPowerOn. The runtime finds
		/// this method by the name given in the Register attribute on IsPowerOn and calls it only
		/// when a managed subclass overrides that property. _JniMarshal_PP_Z takes the env and
		/// instance pointers and returns a boolean.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPowerOn));
			return cb_isPowerOn;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the instance reference belongs to
		/// the JNI call frame, and reading the virtual property here runs any managed override.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Null until a subclass override first asks for the handler, then shared by all instances
		/// of the class.
		/// </summary>
		static Delegate cb_isPowerOn;
		/// <summary>
		/// Maps to the Java "()Z" method, so every read makes a fresh JNI call; no value is kept in
		/// managed code.
		/// </summary>
		public virtual unsafe bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				// The "name.signature" key that _members uses to look up and cache the Java method
				// ID.
				const string __id = "isPowerOn.()Z";
				try {
					// The boolean comes back as a primitive, so there is no reference to release
					// afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getMorphoDescriptor. _JniMarshal_PP_L returns an object
		/// reference, which here is the Java string built from the managed override's result.
		/// </summary>
		static Delegate GetGetMorphoDescriptorHandler ()
		{
			if (cb_getMorphoDescriptor == null)
				cb_getMorphoDescriptor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMorphoDescriptor));
			return cb_getMorphoDescriptor;
		}

		/// <summary>
		/// Converts the override's managed string into a new Java string, whose local reference
		/// becomes the return value handed back to Java.
		/// </summary>
		static IntPtr n_GetMorphoDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MorphoDescriptor);
		}
#pragma warning restore 0169

		static Delegate cb_getMorphoDescriptor;
		/// <summary>
		/// Each read calls getMorphoDescriptor on the Java side and copies its result into a new
		/// managed string.
		/// </summary>
		public virtual unsafe string MorphoDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='getMorphoDescriptor' and count(parameter)=0]"
			[Register ("getMorphoDescriptor", "()Ljava/lang/String;", "GetGetMorphoDescriptorHandler")]
			get {
				const string __id = "getMorphoDescriptor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the Java string and releases its local reference
					// in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first request creates the delegate and
		/// later requests reuse the cached field.
		/// </summary>
		static Delegate GetGetMorphoPIDSNHandler ()
		{
			if (cb_getMorphoPIDSN == null)
				cb_getMorphoPIDSN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMorphoPIDSN));
			return cb_getMorphoPIDSN;
		}

		/// <summary>
		/// Mirrors n_GetMorphoDescriptor. The managed MorphoPIDSN value is wrapped in a new Java
		/// string for the Java caller.
		/// </summary>
		static IntPtr n_GetMorphoPIDSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MorphoPIDSN);
		}
#pragma warning restore 0169

		static Delegate cb_getMorphoPIDSN;
		/// <summary>
		/// Read-only bridge to the Java "()Ljava/lang/String;" getter getMorphoPIDSN; no setter
		/// exists on the managed side.
		/// </summary>
		public virtual unsafe string MorphoPIDSN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='getMorphoPIDSN' and count(parameter)=0]"
			[Register ("getMorphoPIDSN", "()Ljava/lang/String;", "GetGetMorphoPIDSNHandler")]
			get {
				const string __id = "getMorphoPIDSN.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Releases the returned local reference during the conversion, so repeated
					// reads do not build up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getMorphoSecurityLevel. _JniMarshal_PP_I returns a 32-bit int straight to
		/// Java without any conversion.
		/// </summary>
		static Delegate GetGetMorphoSecurityLevelHandler ()
		{
			if (cb_getMorphoSecurityLevel == null)
				cb_getMorphoSecurityLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMorphoSecurityLevel));
			return cb_getMorphoSecurityLevel;
		}

		/// <summary>
		/// Returns the override's int unchanged, since JNI's "I" type is a 32-bit value that
		/// matches a C# int.
		/// </summary>
		static int n_GetMorphoSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MorphoSecurityLevel;
		}
#pragma warning restore 0169

		static Delegate cb_getMorphoSecurityLevel;

		/// <summary>
		/// Getter only. Changing the level goes through SetMorphoSecurityLevel, which reports
		/// success as a boolean.
		/// </summary>
		public virtual unsafe int MorphoSecurityLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='getMorphoSecurityLevel' and count(parameter)=0]"
			[Register ("getMorphoSecurityLevel", "()I", "GetGetMorphoSecurityLevelHandler")]
			get {
				const string __id = "getMorphoSecurityLevel.()I";
				try {
					// The int travels back by value, so there is nothing to release afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for free, using the same "()Z" marshal shape as IsPowerOn, Init and the Stop*
		/// methods.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Free));
			return cb_free;
		}

		/// <summary>
		/// Forwards Java's free() call to the managed virtual Free, so a subclass override sees
		/// calls made from Java as well.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		static Delegate cb_free;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// Calls the Java free method and passes its boolean result straight through.
			const string __id = "free.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='getStatusMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatusMsg", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetStatusMsg (int p0)
		{
			// Static and registered without a handler name, so subclasses cannot override it; it
			// always runs the Java static getStatusMsg.
			try {
				// One stack slot for the single int argument; it lives only until this method
				// returns, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStatusMsg.(I)Ljava/lang/String;", __args);
				// Converts the returned Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for init. Overriding Init in a subclass routes Java's init() calls to the
		/// override through n_Init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Init));
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result of the managed Init is returned to Java as the JNI boolean.
			return __this.Init ();
		}
#pragma warning restore 0169

		static Delegate cb_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			// Calls the Java init() method; the boolean it returns is passed through unchanged.
			const string __id = "init.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for morphoEraseAllBase, built and cached on first request like the others.
		/// </summary>
		static Delegate GetMorphoEraseAllBaseHandler ()
		{
			if (cb_morphoEraseAllBase == null)
				cb_morphoEraseAllBase = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_MorphoEraseAllBase));
			return cb_morphoEraseAllBase;
		}

		static bool n_MorphoEraseAllBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a subclass override decides the boolean that Java
			// receives.
			return __this.MorphoEraseAllBase ();
		}
#pragma warning restore 0169

		static Delegate cb_morphoEraseAllBase;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='morphoEraseAllBase' and count(parameter)=0]"
		[Register ("morphoEraseAllBase", "()Z", "GetMorphoEraseAllBaseHandler")]
		public virtual unsafe bool MorphoEraseAllBase ()
		{
			// Calls Java morphoEraseAllBase() with no arguments and returns its boolean.
			const string __id = "morphoEraseAllBase.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes one object reference and returns nothing, matching the setter's
		/// "(L...;)V" signature.
		/// </summary>
		static Delegate GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_Handler ()
		{
			if (cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_ == null)
				cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_));
			return cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_;
		}

		static void n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the callback handle into a managed object. A Java object that is not a managed
			// implementation is wrapped in IIdentificationCallBackInvoker, the type named on the
			// interface's Register attribute.
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentificationCallBack (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='setIdentificationCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithMorpho.IdentificationCallBack']]"
		[Register ("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_Handler")]
		public virtual unsafe void SetIdentificationCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack? p0)
		{
			const string __id = "setIdentificationCallBack.(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires implementations to derive from Java.Lang.Object; an object
				// that only implements the interface throws InvalidCastException here. A null
				// callback is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the Java call has returned, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z takes one object reference, here a byte array, and returns a boolean.
		/// </summary>
		static Delegate GetSetMorphoLoadKs_arrayBHandler ()
		{
			if (cb_setMorphoLoadKs_arrayB == null)
				cb_setMorphoLoadKs_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetMorphoLoadKs_arrayB));
			return cb_setMorphoLoadKs_arrayB;
		}

		static bool n_SetMorphoLoadKs_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array for the override to use; no
			// reference changes hands.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetMorphoLoadKs (p0);
			// Copies the managed array back into the Java array after the override runs, so any
			// bytes the override changed reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setMorphoLoadKs_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='setMorphoLoadKs' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMorphoLoadKs", "([B)Z", "GetSetMorphoLoadKs_arrayBHandler")]
		public virtual unsafe bool SetMorphoLoadKs (byte[]? p0)
		{
			// Creates a Java byte[] holding a copy of the managed bytes; a 16-byte managed array,
			// for example, becomes a 16-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setMorphoLoadKs.([B)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The null check covers both the copy-back and the release, since a null managed
				// array has no Java array to refresh.
				if (p0 != null) {
					// Writes the Java array's contents back into p0, so changes made on the Java
					// side during the call show up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array only after the copy-back, because the copy
					// reads from it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_Z passes one int and returns a boolean; SetTimeOut uses the same shape.
		/// </summary>
		static Delegate GetSetMorphoSecurityLevel_IHandler ()
		{
			if (cb_setMorphoSecurityLevel_I == null)
				cb_setMorphoSecurityLevel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetMorphoSecurityLevel_I));
			return cb_setMorphoSecurityLevel_I;
		}

		static bool n_SetMorphoSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int level to the managed virtual method, so an override can accept or
			// refuse the value.
			return __this.SetMorphoSecurityLevel (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setMorphoSecurityLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='setMorphoSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMorphoSecurityLevel", "(I)Z", "GetSetMorphoSecurityLevel_IHandler")]
		public virtual unsafe bool SetMorphoSecurityLevel (int p0)
		{
			// Sends the level to Java setMorphoSecurityLevel(int); the boolean result reports what
			// Java returned.
			const string __id = "setMorphoSecurityLevel.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the argument slot, so no reference is created or
				// released.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPtCaptureCallBack, with the same one-object, void shape as the other
		/// callback setters.
		/// </summary>
		static Delegate GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_Handler ()
		{
			if (cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_ == null)
				cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_));
			return cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_;
		}

		static void n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback in IPtCaptureCallBackInvoker when it is not already a
			// managed implementation.
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPtCaptureCallBack (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='setPtCaptureCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithMorpho.PtCaptureCallBack']]"
		[Register ("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_Handler")]
		public virtual unsafe void SetPtCaptureCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack? p0)
		{
			const string __id = "setPtCaptureCallBack.(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the other setters, the callback must be a Java.Lang.Object. Passing null
				// sends a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive across the call, even when the call throws, because the finally
				// block always runs.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java method is setPtEnrollCallBack, but its parameter type is EnrollCallBack; the
		/// handler name reflects both.
		/// </summary>
		static Delegate GetSetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_Handler ()
		{
			if (cb_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_ == null)
				cb_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_));
			return cb_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_;
		}

		static void n_SetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the handle to IEnrollCallBack, creating an IEnrollCallBackInvoker for a
			// callback implemented in Java.
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPtEnrollCallBack (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='setPtEnrollCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithMorpho.EnrollCallBack']]"
		[Register ("setPtEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack;)V", "GetSetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_Handler")]
		public virtual unsafe void SetPtEnrollCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack? p0)
		{
			const string __id = "setPtEnrollCallBack.(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle of the managed callback is what Java stores; the managed wrapper must
				// therefore stay alive for as long as Java is expected to call it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setTemplateVerifyCallBack, built lazily on first request.
		/// </summary>
		static Delegate GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_Handler ()
		{
			if (cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_ == null)
				cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_));
			return cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_;
		}

		static void n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the handle to ITemplateVerifyCallBack, falling back to
			// ITemplateVerifyCallBackInvoker for a callback implemented in Java.
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateVerifyCallBack (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='setTemplateVerifyCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithMorpho.TemplateVerifyCallBack']]"
		[Register ("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_Handler")]
		public virtual unsafe void SetTemplateVerifyCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack? p0)
		{
			const string __id = "setTemplateVerifyCallBack.(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the callback's handle to setTemplateVerifyCallBack, or a zero handle when
				// p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setTimeOut, with the same int-in, boolean-out marshal shape as
		/// SetMorphoSecurityLevel.
		/// </summary>
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetTimeOut_I));
			return cb_setTimeOut_I;
		}

		static bool n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the raw int to the managed override unchanged; no range check is made here.
			return __this.SetTimeOut (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setTimeOut_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)Z", "GetSetTimeOut_IHandler")]
		public virtual unsafe bool SetTimeOut (int p0)
		{
			// Calls Java setTimeOut(int); the int is passed through without conversion.
			const string __id = "setTimeOut.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V passes an int and one object reference, here a string, and returns
		/// nothing.
		/// </summary>
		static Delegate GetStartEnroll_ILjava_lang_String_Handler ()
		{
			if (cb_startEnroll_ILjava_lang_String_ == null)
				cb_startEnroll_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_StartEnroll_ILjava_lang_String_));
			return cb_startEnroll_ILjava_lang_String_;
		}

		static void n_StartEnroll_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string reference with the JNI frame; only its text is
			// copied into the managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartEnroll (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_startEnroll_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='startEnroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startEnroll", "(ILjava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Handler")]
		public virtual unsafe void StartEnroll (int p0, string? p1)
		{
			// Creates a Java string local reference for p1, which must be released once the call
			// returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "startEnroll.(ILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-argument startEnroll overload. _JniMarshal_PPILLL_V takes an int
		/// followed by three object references.
		/// </summary>
		static Delegate GetStartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_V (n_StartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_StartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three Java strings is copied into its own managed string before the
			// override runs.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument managed overload, keeping Java's overloads and the managed
			// overloads paired by signature.
			__this.StartEnroll (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='startEnroll' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("startEnroll", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartEnroll (int p0, string? p1, string? p2, string? p3)
		{
			// Three separate local references are created up front, one per string argument, and
			// the finally block releases all three.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The argument order must match the JNI signature
				// "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V": the int first,
				// then p1, p2 and p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				const string __id = "startEnroll.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three references are released whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V takes no arguments and returns nothing, matching startIdentification
		/// "()V".
		/// </summary>
		static Delegate GetStartIdentificationHandler ()
		{
			if (cb_startIdentification == null)
				cb_startIdentification = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartIdentification));
			return cb_startIdentification;
		}

		static void n_StartIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method so a subclass override handles Java's
			// startIdentification().
			__this.StartIdentification ();
		}
#pragma warning restore 0169

		static Delegate cb_startIdentification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='startIdentification' and count(parameter)=0]"
		[Register ("startIdentification", "()V", "GetStartIdentificationHandler")]
		public virtual unsafe void StartIdentification ()
		{
			const string __id = "startIdentification.()V";
			try {
				// Calls Java startIdentification() with no arguments. Any result reaches managed
				// code only through a registered callback, since the method itself returns
				// nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V takes a single boolean argument; StartPtCapturePKComp uses the same
		/// shape.
		/// </summary>
		static Delegate GetStartPtCapture_ZHandler ()
		{
			if (cb_startPtCapture_Z == null)
				cb_startPtCapture_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_StartPtCapture_Z));
			return cb_startPtCapture_Z;
		}

		static void n_StartPtCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's boolean argument unchanged to the managed override.
			__this.StartPtCapture (p0);
		}
#pragma warning restore 0169

		static Delegate cb_startPtCapture_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='startPtCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("startPtCapture", "(Z)V", "GetStartPtCapture_ZHandler")]
		public virtual unsafe void StartPtCapture (bool p0)
		{
			// Calls Java startPtCapture(boolean); completion is reported through the callback set
			// by SetPtCaptureCallBack, not through a return value.
			const string __id = "startPtCapture.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for startPtCapturePKComp, the second boolean-argument capture entry point.
		/// </summary>
		static Delegate GetStartPtCapturePKComp_ZHandler ()
		{
			if (cb_startPtCapturePKComp_Z == null)
				cb_startPtCapturePKComp_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_StartPtCapturePKComp_Z));
			return cb_startPtCapturePKComp_Z;
		}

		static void n_StartPtCapturePKComp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed virtual StartPtCapturePKComp with Java's boolean.
			__this.StartPtCapturePKComp (p0);
		}
#pragma warning restore 0169

		static Delegate cb_startPtCapturePKComp_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='startPtCapturePKComp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("startPtCapturePKComp", "(Z)V", "GetStartPtCapturePKComp_ZHandler")]
		public virtual unsafe void StartPtCapturePKComp (bool p0)
		{
			// Calls Java startPtCapturePKComp(boolean), passing the flag as the only argument
			// slot.
			const string __id = "startPtCapturePKComp.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V takes a byte array reference followed by an int and returns nothing.
		/// </summary>
		static Delegate GetStartTemplateVerify_arrayBIHandler ()
		{
			if (cb_startTemplateVerify_arrayBI == null)
				cb_startTemplateVerify_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_StartTemplateVerify_arrayBI));
			return cb_startTemplateVerify_arrayBI;
		}

		static void n_StartTemplateVerify_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java bytes into a managed array. After the override runs, they are copied
			// back so the Java caller sees any changes.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.StartTemplateVerify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_startTemplateVerify_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='startTemplateVerify' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("startTemplateVerify", "([BI)V", "GetStartTemplateVerify_arrayBIHandler")]
		public virtual unsafe void StartTemplateVerify (byte[]? p0, int p1)
		{
			// Copies the managed bytes into a new Java byte[] that is passed as the first
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows "([BI)V": the array reference first, then the int.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "startTemplateVerify.([BI)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without a managed array there is nothing to copy back. The Java array is
				// refreshed into p0 and released only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for stopEnroll, using the same no-argument, boolean-return shape as the other
		/// Stop* methods.
		/// </summary>
		static Delegate GetStopEnrollHandler ()
		{
			if (cb_stopEnroll == null)
				cb_stopEnroll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_StopEnroll));
			return cb_stopEnroll;
		}

		static bool n_StopEnroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's boolean to the Java caller.
			return __this.StopEnroll ();
		}
#pragma warning restore 0169

		static Delegate cb_stopEnroll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='stopEnroll' and count(parameter)=0]"
		[Register ("stopEnroll", "()Z", "GetStopEnrollHandler")]
		public virtual unsafe bool StopEnroll ()
		{
			// Calls Java stopEnroll() and returns its boolean result directly.
			const string __id = "stopEnroll.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for stopIdentification, cached in cb_stopIdentification after the first request.
		/// </summary>
		static Delegate GetStopIdentificationHandler ()
		{
			if (cb_stopIdentification == null)
				cb_stopIdentification = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_StopIdentification));
			return cb_stopIdentification;
		}

		static bool n_StopIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's stopIdentification() call to the managed virtual method.
			return __this.StopIdentification ();
		}
#pragma warning restore 0169

		static Delegate cb_stopIdentification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='stopIdentification' and count(parameter)=0]"
		[Register ("stopIdentification", "()Z", "GetStopIdentificationHandler")]
		public virtual unsafe bool StopIdentification ()
		{
			// Calls Java stopIdentification(); the boolean result is returned unchanged.
			const string __id = "stopIdentification.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for stopPtCapture, the counterpart to the two StartPtCapture entry points.
		/// </summary>
		static Delegate GetStopPtCaptureHandler ()
		{
			if (cb_stopPtCapture == null)
				cb_stopPtCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_StopPtCapture));
			return cb_stopPtCapture;
		}

		static bool n_StopPtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's stopPtCapture() call to the managed override.
			return __this.StopPtCapture ();
		}
#pragma warning restore 0169

		static Delegate cb_stopPtCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithMorpho']/method[@name='stopPtCapture' and count(parameter)=0]"
		[Register ("stopPtCapture", "()Z", "GetStopPtCaptureHandler")]
		public virtual unsafe bool StopPtCapture ()
		{
			// Calls Java stopPtCapture() and returns its boolean result.
			const string __id = "stopPtCapture.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The one member table that every property and method above uses to find the Java class
		/// and cache method IDs. It is a static readonly field, so it is initialised once before
		/// any static member of the class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithMorpho", typeof (FingerprintWithMorpho));

		/// <summary>
		/// Wraps a Java object that implements EnrollCallBack so managed code can call it. The
		/// interface's Register attribute names this type, which is how the runtime picks it when a
		/// handle has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack", DoNotGenerateAcw=true)]
		internal class IEnrollCallBackInvoker : global::Java.Lang.Object, IEnrollCallBack {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface.
			/// Method IDs are looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Java interface class from _members, used only by Validate to check that a handle
			/// really implements EnrollCallBack.
			/// </summary>
			static IntPtr java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Uses the concrete class of the wrapped object as the threshold, since that class is
			/// where the called methods actually live.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Returns the managed view of a handle: an existing managed implementation, or a new
			/// invoker for a Java implementation.
			/// </summary>
			public static IEnrollCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack> (handle, transfer)!;
			}

			/// <summary>
			/// Called inside the base-constructor argument, so the type check runs before the base
			/// class takes over the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the interface is rejected with
				// InvalidCastException, and the message names the object's actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithMorpho.EnrollCallBack"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it, so a second Dispose does not
			/// delete it twice. Then the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEnrollCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is promoted to a global one so it
				// stays valid beyond this JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Used when a managed class implements IEnrollCallBack and Java calls messageInfo on
			/// it, as named in the interface method's Register connector.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_IHandler ()
			{
				if (cb_messageInfo_Ljava_lang_String_I == null)
					cb_messageInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_MessageInfo_Ljava_lang_String_I));
				return cb_messageInfo_Ljava_lang_String_I;
			}

			static void n_MessageInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Resolves the managed implementation from the handle without taking ownership,
				// then passes along the copied message string and the int.
				global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_messageInfo_Ljava_lang_String_I;
#pragma warning disable 0649
			/// <summary>
			/// Per-instance cache of the Java method ID, zero until the first MessageInfo call
			/// looks it up.
			/// </summary>
			IntPtr id_messageInfo_Ljava_lang_String_I;
#pragma warning restore 0649

			public unsafe void MessageInfo (string? p0, int p1)
			{
				// The first call looks up "messageInfo" on the concrete class; later calls on the
				// same invoker reuse the cached ID.
				if (id_messageInfo_Ljava_lang_String_I == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;I)V");
				// A temporary Java string for the message, released right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementation's messageInfo directly with the cached method ID
				// and the JValue argument array.
				JNIEnv.CallVoidMethod  (Handle, id_messageInfo_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for onComplete "(ZI)V", reached when Java calls a managed IEnrollCallBack
			/// implementation.
			/// </summary>
			static Delegate GetOnComplete_ZIHandler ()
			{
				if (cb_onComplete_ZI == null)
					cb_onComplete_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_V (n_OnComplete_ZI));
				return cb_onComplete_ZI;
			}

			/// <summary>
			/// Both arguments are primitives, so they are forwarded without conversion or reference
			/// handling.
			/// </summary>
			static void n_OnComplete_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnComplete (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_onComplete_ZI;
#pragma warning disable 0649
			/// <summary>
			/// Cached method ID for onComplete, looked up on first use against class_ref.
			/// </summary>
			IntPtr id_onComplete_ZI;
#pragma warning restore 0649

			/// <summary>
			/// Calls the Java implementation's onComplete(boolean, int). No references are created,
			/// so there is nothing to release.
			/// </summary>
			public unsafe void OnComplete (bool p0, int p1)
			{
				if (id_onComplete_ZI == IntPtr.Zero)
					id_onComplete_ZI = JNIEnv.GetMethodID (class_ref, "onComplete", "(ZI)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onComplete_ZI, __args);
			}

			/// <summary>
			/// The invoker's own member table, keyed to the Java interface name. java_class_ref and
			/// ThresholdType both read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack", typeof (IEnrollCallBackInvoker));
		}

		/// <summary>
		/// Wraps a Java IdentificationCallBack implementation, following the same pattern as
		/// IEnrollCallBackInvoker but with a four-argument onComplete.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack", DoNotGenerateAcw=true)]
		internal class IIdentificationCallBackInvoker : global::Java.Lang.Object, IIdentificationCallBack {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Returns the managed IIdentificationCallBack for a handle, which may be a managed
			/// implementation or an invoker.
			/// </summary>
			public static IIdentificationCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack> (handle, transfer)!;
			}

			/// <summary>
			/// Rejects a handle that does not implement IdentificationCallBack before the base
			/// constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithMorpho.IdentificationCallBack"));
				return handle;
			}

			/// <summary>
			/// Class reference first, then base disposal, which releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base-constructor call, so a wrong type throws before any global
			/// reference is created.
			/// </summary>
			public IIdentificationCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for messageInfo on managed IIdentificationCallBack implementations.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_IHandler ()
			{
				if (cb_messageInfo_Ljava_lang_String_I == null)
					cb_messageInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_MessageInfo_Ljava_lang_String_I));
				return cb_messageInfo_Ljava_lang_String_I;
			}

			static void n_MessageInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// DoNotTransfer because the instance reference belongs to the Java caller's frame.
				global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_messageInfo_Ljava_lang_String_I;
#pragma warning disable 0649
			/// <summary>
			/// Lazily filled method ID, cached per invoker instance rather than per class.
			/// </summary>
			IntPtr id_messageInfo_Ljava_lang_String_I;
#pragma warning restore 0649

			/// <summary>
			/// Converts the message to a Java string, calls messageInfo, then releases the string
			/// reference.
			/// </summary>
			public unsafe void MessageInfo (string? p0, int p1)
			{
				if (id_messageInfo_Ljava_lang_String_I == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_messageInfo_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPZILI_V carries a boolean, an int, a string reference and another int,
			/// in that order.
			/// </summary>
			static Delegate GetOnComplete_ZILjava_lang_String_IHandler ()
			{
				if (cb_onComplete_ZILjava_lang_String_I == null)
					cb_onComplete_ZILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZILI_V (n_OnComplete_ZILjava_lang_String_I));
				return cb_onComplete_ZILjava_lang_String_I;
			}

			/// <summary>
			/// Only the third argument needs conversion; the boolean and both ints pass straight
			/// through to OnComplete.
			/// </summary>
			static void n_OnComplete_ZILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2, int p3)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			static Delegate cb_onComplete_ZILjava_lang_String_I;
#pragma warning disable 0649
			IntPtr id_onComplete_ZILjava_lang_String_I;
#pragma warning restore 0649

			public unsafe void OnComplete (bool p0, int p1, string? p2, int p3)
			{
				// Looks up the four-argument onComplete "(ZILjava/lang/String;I)V" on first use.
				if (id_onComplete_ZILjava_lang_String_I == IntPtr.Zero)
					id_onComplete_ZILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onComplete", "(ZILjava/lang/String;I)V");
				// The only reference argument is p2, so it is the only local reference created and
				// released in this call.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Four slots, in the order of the JNI signature: boolean, int, string, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_onComplete_ZILjava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Member table keyed to the IdentificationCallBack interface name, used for the type
			/// check and the threshold type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack", typeof (IIdentificationCallBackInvoker));
		}

		/// <summary>
		/// Wraps a Java PtCaptureCallBack implementation. Its onComplete carries a byte array,
		/// which is copied both ways.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack", DoNotGenerateAcw=true)]
		internal class IPtCaptureCallBackInvoker : global::Java.Lang.Object, IPtCaptureCallBack {
			/// <summary>
			/// Global reference to the wrapped object's concrete class, which owns the methods
			/// being called.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Managed view of a PtCaptureCallBack handle, either an existing managed
			/// implementation or a new invoker.
			/// </summary>
			public static IPtCaptureCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack> (handle, transfer)!;
			}

			/// <summary>
			/// Type check against the PtCaptureCallBack interface class, run before the base
			/// constructor takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithMorpho.PtCaptureCallBack"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once, because it is zeroed right after deletion.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the wrapped object's class as a global reference so later method lookups
			/// work outside this JNI frame.
			/// </summary>
			public IPtCaptureCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for messageInfo on managed IPtCaptureCallBack implementations.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_IHandler ()
			{
				if (cb_messageInfo_Ljava_lang_String_I == null)
					cb_messageInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_MessageInfo_Ljava_lang_String_I));
				return cb_messageInfo_Ljava_lang_String_I;
			}

			static void n_MessageInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Recovers the managed implementation and hands it the copied string and the int.
				global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_messageInfo_Ljava_lang_String_I;
#pragma warning disable 0649
			IntPtr id_messageInfo_Ljava_lang_String_I;
#pragma warning restore 0649

			/// <summary>
			/// Forwards a message string and an int to the Java implementation's messageInfo.
			/// </summary>
			public unsafe void MessageInfo (string? p0, int p1)
			{
				if (id_messageInfo_Ljava_lang_String_I == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_messageInfo_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPZLI_V carries a boolean, a byte array reference and an int.
			/// </summary>
			static Delegate GetOnComplete_ZarrayBIHandler ()
			{
				if (cb_onComplete_ZarrayBI == null)
					cb_onComplete_ZarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZLI_V (n_OnComplete_ZarrayBI));
				return cb_onComplete_ZarrayBI;
			}

			static void n_OnComplete_ZarrayBI (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java bytes into a managed array for the implementation.
				byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnComplete (p0, p1, p2);
				// Writes the array back after OnComplete returns, so changes the implementation
				// made reach the Java caller.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			static Delegate cb_onComplete_ZarrayBI;
#pragma warning disable 0649
			IntPtr id_onComplete_ZarrayBI;
#pragma warning restore 0649

			/// <summary>
			/// Calls the Java implementation's onComplete with a boolean, a byte array copy and an
			/// int.
			/// </summary>
			public unsafe void OnComplete (bool p0, byte[]? p1, int p2)
			{
				if (id_onComplete_ZarrayBI == IntPtr.Zero)
					id_onComplete_ZarrayBI = JNIEnv.GetMethodID (class_ref, "onComplete", "(Z[BI)V");
				// Creates a Java byte[] copy of p1, for example 512 managed bytes become a
				// 512-element Java array.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onComplete_ZarrayBI, __args);
				// When p1 is non-null, the Java array's contents are copied back into p1 and its
				// local reference is released; when p1 is null neither step runs.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Member table keyed to the PtCaptureCallBack interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack", typeof (IPtCaptureCallBackInvoker));
		}

		/// <summary>
		/// Wraps a Java TemplateVerifyCallBack implementation. Its methods have the same signatures
		/// as the EnrollCallBack methods but belong to a separate Java interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack", DoNotGenerateAcw=true)]
		internal class ITemplateVerifyCallBackInvoker : global::Java.Lang.Object, ITemplateVerifyCallBack {
			/// <summary>
			/// Global reference to the concrete class of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Returns the managed ITemplateVerifyCallBack for a handle, wrapping Java
			/// implementations in this invoker.
			/// </summary>
			public static ITemplateVerifyCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack> (handle, transfer)!;
			}

			/// <summary>
			/// Ensures the handle implements TemplateVerifyCallBack before it is stored.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithMorpho.TemplateVerifyCallBack"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deletion makes repeated disposal harmless for the class
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the temporary local one.
			/// </summary>
			public ITemplateVerifyCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for messageInfo on managed ITemplateVerifyCallBack implementations.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_IHandler ()
			{
				if (cb_messageInfo_Ljava_lang_String_I == null)
					cb_messageInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_MessageInfo_Ljava_lang_String_I));
				return cb_messageInfo_Ljava_lang_String_I;
			}

			static void n_MessageInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Uses the interface type for GetObject, so any managed implementation of
				// ITemplateVerifyCallBack can receive the call.
				global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_messageInfo_Ljava_lang_String_I;
#pragma warning disable 0649
			IntPtr id_messageInfo_Ljava_lang_String_I;
#pragma warning restore 0649

			/// <summary>
			/// Same string handling as the other invokers: create, call, release.
			/// </summary>
			public unsafe void MessageInfo (string? p0, int p1)
			{
				if (id_messageInfo_Ljava_lang_String_I == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_messageInfo_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for onComplete "(ZI)V" on managed ITemplateVerifyCallBack implementations.
			/// </summary>
			static Delegate GetOnComplete_ZIHandler ()
			{
				if (cb_onComplete_ZI == null)
					cb_onComplete_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_V (n_OnComplete_ZI));
				return cb_onComplete_ZI;
			}

			/// <summary>
			/// Passes the boolean and int from Java straight to the managed OnComplete.
			/// </summary>
			static void n_OnComplete_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnComplete (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_onComplete_ZI;
#pragma warning disable 0649
			IntPtr id_onComplete_ZI;
#pragma warning restore 0649

			/// <summary>
			/// Looks up onComplete once per invoker, then calls it with the two primitive
			/// arguments.
			/// </summary>
			public unsafe void OnComplete (bool p0, int p1)
			{
				if (id_onComplete_ZI == IntPtr.Zero)
					id_onComplete_ZI = JNIEnv.GetMethodID (class_ref, "onComplete", "(ZI)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onComplete_ZI, __args);
			}

			/// <summary>
			/// Member table keyed to the TemplateVerifyCallBack interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack", typeof (ITemplateVerifyCallBackInvoker));
		}

		/// <summary>
		/// Callbacks for enrollment progress and completion. The third Register argument names the
		/// invoker type that the runtime uses to wrap Java objects implementing this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IEnrollCallBackInvoker")]
		public interface IEnrollCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// The connector has the form "handler:type, assembly" and points at the static handler
			/// in the invoker inside the WeltaLia assembly. Renaming the handler, the invoker or the
			/// assembly breaks dispatch from Java to managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("messageInfo", "(Ljava/lang/String;I)V", "GetMessageInfo_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IEnrollCallBackInvoker, WeltaLia")]
			void MessageInfo (string? p0, int p1);

			/// <summary>
			/// A boolean and an int reported on completion. Managed implementations receive it
			/// through GetOnComplete_ZIHandler on the enroll invoker.
			/// </summary>
			[global::Android.Runtime.Register ("onComplete", "(ZI)V", "GetOnComplete_ZIHandler:Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IEnrollCallBackInvoker, WeltaLia")]
			void OnComplete (bool p0, int p1);
		}

		/// <summary>
		/// Callbacks for identification. Its onComplete carries a boolean, an int, a string and
		/// another int.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IIdentificationCallBackInvoker")]
		public interface IIdentificationCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// Same messageInfo signature as the other callback interfaces, but the connector names
			/// this interface's own invoker, so each interface dispatches through its own static
			/// handler.
			/// </summary>
			[global::Android.Runtime.Register ("messageInfo", "(Ljava/lang/String;I)V", "GetMessageInfo_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IIdentificationCallBackInvoker, WeltaLia")]
			void MessageInfo (string? p0, int p1);

			/// <summary>
			/// Four-argument completion. The signature string must match
			/// GetOnComplete_ZILjava_lang_String_IHandler on the identification invoker.
			/// </summary>
			[global::Android.Runtime.Register ("onComplete", "(ZILjava/lang/String;I)V", "GetOnComplete_ZILjava_lang_String_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IIdentificationCallBackInvoker, WeltaLia")]
			void OnComplete (bool p0, int p1, string? p2, int p3);
		}

		/// <summary>
		/// Callbacks for capture. Completion delivers a byte array in addition to a boolean and an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IPtCaptureCallBackInvoker")]
		public interface IPtCaptureCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// Dispatches through the capture invoker's messageInfo handler when Java calls a
			/// managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("messageInfo", "(Ljava/lang/String;I)V", "GetMessageInfo_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IPtCaptureCallBackInvoker, WeltaLia")]
			void MessageInfo (string? p0, int p1);

			/// <summary>
			/// The "[B" in the signature is the byte array, which the handler copies into and back
			/// out of a managed byte[].
			/// </summary>
			[global::Android.Runtime.Register ("onComplete", "(Z[BI)V", "GetOnComplete_ZarrayBIHandler:Com.Dorvivex.Deviceapi.FingerprintWithMorpho/IPtCaptureCallBackInvoker, WeltaLia")]
			void OnComplete (bool p0, byte[]? p1, int p2);
		}

		/// <summary>
		/// Callbacks for template verification. Its Java interface has the same method shapes as
		/// EnrollCallBack.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithMorpho/ITemplateVerifyCallBackInvoker")]
		public interface ITemplateVerifyCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// Routed to the template-verify invoker's messageInfo handler rather than the enroll
			/// one, even though the signatures match.
			/// </summary>
			[global::Android.Runtime.Register ("messageInfo", "(Ljava/lang/String;I)V", "GetMessageInfo_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithMorpho/ITemplateVerifyCallBackInvoker, WeltaLia")]
			void MessageInfo (string? p0, int p1);

			/// <summary>
			/// Boolean and int on completion, dispatched through the template-verify invoker's
			/// GetOnComplete_ZIHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onComplete", "(ZI)V", "GetOnComplete_ZIHandler:Com.Dorvivex.Deviceapi.FingerprintWithMorpho/ITemplateVerifyCallBackInvoker, WeltaLia")]
			void OnComplete (bool p0, int p1);
		}
	}
}
