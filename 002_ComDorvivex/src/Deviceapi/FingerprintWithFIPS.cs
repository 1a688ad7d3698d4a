/*
 * Exposes the Java fingerprint device class to C#. Each C# member packs its arguments, invokes the
 * Java method by name and JNI descriptor through the shared _members table, and unpacks the
 * result. A matching static n_ handler lets Java call an overriding C# subclass. Objects come from
 * Instance, which calls getInstance, since the only constructor is the protected wrapping one.
 * Long operations pair a Set…CallBack setter taking a nested callback interface with Start…/Stop…
 * calls. Nothing here enforces an order among Init, the setters and those calls; that is left to
 * the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']"
	[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS", DoNotGenerateAcw=true)]
	public partial class FingerprintWithFIPS : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS {
		/// <summary>
		/// Binds every call in this class to the Java class by its JNI name. The name and
		/// descriptor strings in each method are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS", typeof (FingerprintWithFIPS));

		/// <summary>
		/// The Java class handle shared from _members; callers use it without deleting it.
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
		/// Protected, so only the runtime (when wrapping a Java reference) or a subclass can create
		/// a wrapper. transfer says whether it owns javaReference.
		/// </summary>
		protected FingerprintWithFIPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field holds one delegate, created the first time the runtime asks for it and
		/// reused for every later request.
		/// </summary>
		static Delegate cb_getFingersCount;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the property's Register attribute,
		/// the third string.
		/// </summary>
		static Delegate GetGetFingersCountHandler ()
		{
			if (cb_getFingersCount == null)
				cb_getFingersCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFingersCount);
			return cb_getFingersCount;
		}

		/// <summary>
		/// Java called getFingersCount on a C# subclass. The wrapper for native__this is looked up
		/// without taking ownership, and the overriding property's int is returned directly.
		/// </summary>
		static int n_GetFingersCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingersCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; its getter is registered against Java
		/// getFingersCount with descriptor ()I.
		/// </summary>
		public virtual unsafe int FingersCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='getFingersCount' and count(parameter)=0]"
			[Register ("getFingersCount", "()I", "GetGetFingersCountHandler")]
			get {
				const string __id = "getFingersCount.()I";
				try {
					// A virtual Java call, so a Java subclass's override is used. The int comes
					// back by value, and the empty finally has no cleanup to do.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getID, filled on first request.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Returns a new Java string built from the C# ID; its local reference becomes the JNI
		/// return value.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the Java setter is exposed separately as SetID, which returns a bool.
		/// </summary>
		public virtual unsafe string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				const string __id = "getID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local string is handed to GetString with TransferLocalRef,
					// which converts it and frees the reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it has no n_ handler and cannot be overridden. Each read calls Java
		/// getInstance and wraps the result.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/FingerprintWithFIPS;";
				try {
					// Static invocation with no arguments. The returned object reference is
					// transferred to the wrapper, which frees the local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Forwards a Java isPowerOn call to a C# override and returns its bool unchanged.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mapped to Java isPowerOn with descriptor ()Z; the value is read fresh from Java on every
		/// access.
		/// </summary>
		public virtual unsafe bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPTInfo;
#pragma warning disable 0169
		static Delegate GetGetPTInfoHandler ()
		{
			if (cb_getPTInfo == null)
				cb_getPTInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPTInfo);
			return cb_getPTInfo;
		}

		/// <summary>
		/// ToLocalJniHandle makes a new local reference to the Java object behind the returned C#
		/// FingerprintInfo. That reference is the JNI return value.
		/// </summary>
		static IntPtr n_GetPTInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PTInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a wrapped FingerprintWithFIPS.FingerprintInfo from Java getPTInfo, fetched anew
		/// on each read.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo PTInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='getPTInfo' and count(parameter)=0]"
			[Register ("getPTInfo", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo;", "GetGetPTInfoHandler")]
			get {
				const string __id = "getPTInfo.()Lcom/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The object reference is transferred to the FingerprintInfo wrapper, which
					// releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Verify_arrayCI;
#pragma warning disable 0169
		static Delegate GetVerify_arrayCIHandler ()
		{
			if (cb_Verify_arrayCI == null)
				cb_Verify_arrayCI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Verify_arrayCI);
			return cb_Verify_arrayCI;
		}

		/// <summary>
		/// Java called Verify on a C# subclass. The char array is copied to managed memory for the
		/// override, and afterwards its contents are written back to the Java array so Java sees
		/// any edits. Null skips the write-back.
		/// </summary>
		static int n_Verify_arrayCI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.Verify (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='Verify' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='int']]"
		[Register ("Verify", "([CI)I", "GetVerify_arrayCIHandler")]
		public virtual unsafe int Verify (char[] p0, int p1)
		{
			// Descriptor ([CI)I: a char array and an int in, an int out. C# char and Java char are
			// both 16-bit, so the array is copied element for element.
			const string __id = "Verify.([CI)I";
			// The Java array is a copy of p0 made before the call; the finally moves it back into
			// p0.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, changes Java made to its copy are copied into p0 and the local
				// array is freed; both steps are skipped when p0 is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call and copy-back are done.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_deleteAllFingers;
#pragma warning disable 0169
		static Delegate GetDeleteAllFingersHandler ()
		{
			if (cb_deleteAllFingers == null)
				cb_deleteAllFingers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeleteAllFingers);
			return cb_deleteAllFingers;
		}

		/// <summary>
		/// Forwards a Java deleteAllFingers call to a C# override and returns its int.
		/// </summary>
		static int n_DeleteAllFingers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteAllFingers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='deleteAllFingers' and count(parameter)=0]"
		[Register ("deleteAllFingers", "()I", "GetDeleteAllFingersHandler")]
		public virtual unsafe int DeleteAllFingers ()
		{
			// A no-argument virtual call returning an int from Java unchanged.
			const string __id = "deleteAllFingers.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_enroll;
#pragma warning disable 0169
		static Delegate GetEnrollHandler ()
		{
			if (cb_enroll == null)
				cb_enroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Enroll);
			return cb_enroll;
		}

		/// <summary>
		/// Forwards Java enroll to a C# override and returns its int result.
		/// </summary>
		static int n_Enroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enroll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='enroll' and count(parameter)=0]"
		[Register ("enroll", "()I", "GetEnrollHandler")]
		public virtual unsafe int Enroll ()
		{
			// Synchronous Java enroll returning an int, separate from the StartEnroll/StopEnroll
			// pair that reports through the enroll callback.
			const string __id = "enroll.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards Java free to a C# override and returns its bool.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// Calls Java free with descriptor ()Z and returns the bool.
			const string __id = "free.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_generateImg_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGenerateImg_arrayBLjava_lang_String_Handler ()
		{
			if (cb_generateImg_arrayBLjava_lang_String_ == null)
				cb_generateImg_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GenerateImg_arrayBLjava_lang_String_);
			return cb_generateImg_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Java called generateImg on a C# subclass. The byte array and string are copied to
		/// managed values, and the byte array is written back to Java after the override returns
		/// unless it is null.
		/// </summary>
		static bool n_GenerateImg_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the array and string references belong to the Java caller's
			// frame.
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GenerateImg (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='generateImg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler")]
		public virtual unsafe bool GenerateImg (byte[] p0, string p1)
		{
			// Descriptor ([BLjava/lang/String;)Z: bytes and a string in, a bool out.
			const string __id = "generateImg.([BLjava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// Both arguments become Java local references, and the finally releases them.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The byte copy is written back and freed only when p0 is non-null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string reference is deleted unconditionally, even if the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='getStatusMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatusMsg", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetStatusMsg (int p0)
		{
			// Static, so it has no override path. The int code is passed by value and the Java
			// string result is converted, e.g. GetStatusMsg (n) returns Java getStatusMsg(n) as a
			// C# string.
			const string __id = "getStatusMsg.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Static call; the returned local string is converted and freed by GetString under
				// TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_grab;
#pragma warning disable 0169
		static Delegate GetGrabHandler ()
		{
			if (cb_grab == null)
				cb_grab = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Grab);
			return cb_grab;
		}

		/// <summary>
		/// Forwards Java grab to a C# override and returns its int.
		/// </summary>
		static int n_Grab (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Grab ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='grab' and count(parameter)=0]"
		[Register ("grab", "()I", "GetGrabHandler")]
		public virtual unsafe int Grab ()
		{
			// Synchronous Java grab returning an int, distinct from StartGRAB/StopGRAB, whose
			// results come through the grab callback.
			const string __id = "grab.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards the no-argument Java init to a C# override.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			// The no-argument init overload; it has descriptor ()Z, which is how JNI tells it
			// apart from the Context overload sharing the Java name.
			const string __id = "init.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Java called init(Context) on a C# subclass. The Context reference is wrapped without
		/// taking ownership before the override runs.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java Context arrives as whatever wrapper the runtime maps it to; DoNotTransfer
			// leaves the reference with Java.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context p0)
		{
			// The Context overload of init, told apart by its descriptor
			// (Landroid/content/Context;)Z.
			const string __id = "init.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, so Java receives null. Otherwise the
				// object's handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0, and so the handle just passed, valid until Java returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_ptCapture;
#pragma warning disable 0169
		static Delegate GetPtCaptureHandler ()
		{
			if (cb_ptCapture == null)
				cb_ptCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PtCapture);
			return cb_ptCapture;
		}

		/// <summary>
		/// Forwards Java ptCapture to a C# override and returns its int.
		/// </summary>
		static int n_PtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PtCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='ptCapture' and count(parameter)=0]"
		[Register ("ptCapture", "()I", "GetPtCaptureHandler")]
		public virtual unsafe int PtCapture ()
		{
			// Synchronous Java ptCapture returning an int, apart from the
			// StartPtCapture/StopPtCapture pair.
			const string __id = "ptCapture.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI;
#pragma warning disable 0169
		static Delegate GetPtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBIHandler ()
		{
			if (cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI == null)
				cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_PtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI);
			return cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI;
		}

		/// <summary>
		/// Java called ptConvertTemplateEx on a C# subclass. The enum and bytes are wrapped or
		/// copied for the override. Its returned bytes become a new Java array passed back as the
		/// result, and the input bytes are written back unless null.
		/// </summary>
		static IntPtr n_PtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewArray copies the C# result into a fresh Java array; its local reference is what
			// Java receives.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.PtConvertTemplateEx (p0, p1, p2));
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='ptConvertTemplateEx' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.DataFormat'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("ptConvertTemplateEx", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B", "GetPtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBIHandler")]
		public virtual unsafe byte[] PtConvertTemplateEx (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat p0, byte[] p1, int p2)
		{
			// Descriptor takes the DataFormat enum, a byte array and an int, and returns a byte
			// array.
			const string __id = "ptConvertTemplateEx.(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The DataFormat wrapper's own handle is passed, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java array is copied into a new managed byte array and its local
				// reference released.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies Java-side changes to the input back into p1 and frees the local array,
				// unless p1 is null.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both arguments stay reachable until the call and copy-back finish.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_responseCancel;
#pragma warning disable 0169
		static Delegate GetResponseCancelHandler ()
		{
			if (cb_responseCancel == null)
				cb_responseCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResponseCancel);
			return cb_responseCancel;
		}

		/// <summary>
		/// Forwards Java responseCancel to a C# override and returns its int.
		/// </summary>
		static int n_ResponseCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResponseCancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='responseCancel' and count(parameter)=0]"
		[Register ("responseCancel", "()I", "GetResponseCancelHandler")]
		public virtual unsafe int ResponseCancel ()
		{
			// A no-argument Java call returning an int unchanged.
			const string __id = "responseCancel.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_responseContinue;
#pragma warning disable 0169
		static Delegate GetResponseContinueHandler ()
		{
			if (cb_responseContinue == null)
				cb_responseContinue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResponseContinue);
			return cb_responseContinue;
		}

		/// <summary>
		/// Forwards Java responseContinue to a C# override.
		/// </summary>
		static IntPtr n_ResponseContinue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's byte array is copied into a new Java array that becomes the return
			// value.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ResponseContinue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='responseContinue' and count(parameter)=0]"
		[Register ("responseContinue", "()[B", "GetResponseContinueHandler")]
		public virtual unsafe byte[] ResponseContinue ()
		{
			// Descriptor ()[B: no arguments, a byte array back.
			const string __id = "responseContinue.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java array is copied into a managed byte array, and its local reference is
				// freed under TransferLocalRef.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_;
#pragma warning disable 0169
		static Delegate GetSetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_Handler ()
		{
			if (cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ == null)
				cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_);
			return cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_;
		}

		/// <summary>
		/// Java called setEnrollCallBack on a C# subclass. The Java callback object is wrapped as
		/// IEnrollCallBack before the override runs.
		/// </summary>
		static void n_SetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java object is not already a C# object, the runtime wraps it in the invoker
			// type named in the interface's Register attribute.
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnrollCallBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setEnrollCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.EnrollCallBack']]"
		[Register ("setEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack;)V", "GetSetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_Handler")]
		public virtual unsafe void SetEnrollCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack p0)
		{
			// Installs the enroll callback on the Java object. The C# implementation must derive
			// from Java.Lang.Object, or the cast below throws InvalidCastException.
			const string __id = "setEnrollCallBack.(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_;
#pragma warning disable 0169
		static Delegate GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_Handler ()
		{
			if (cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ == null)
				cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_);
			return cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_;
		}

		/// <summary>
		/// Forwards Java setGrabCallBack to a C# override, with the callback wrapped via the
		/// IGRABCallBack invoker when it is a plain Java object.
		/// </summary>
		static void n_SetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGrabCallBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setGrabCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.GRABCallBack']]"
		[Register ("setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack;)V", "GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_Handler")]
		public virtual unsafe void SetGrabCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack p0)
		{
			// Installs the grab callback. Null becomes a Java null, and a non-null value must
			// derive from Java.Lang.Object for the cast to succeed.
			const string __id = "setGrabCallBack.(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetID_Ljava_lang_String_Handler ()
		{
			if (cb_setID_Ljava_lang_String_ == null)
				cb_setID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetID_Ljava_lang_String_);
			return cb_setID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java called setID on a C# subclass. The string is copied out of the Java reference, and
		/// the override's bool is returned as is.
		/// </summary>
		static bool n_SetID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetID (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setID", "(Ljava/lang/String;)Z", "GetSetID_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetID (string p0)
		{
			// Descriptor (Ljava/lang/String;)Z: a string in, a bool out; the Java call's result is
			// returned unchanged.
			const string __id = "setID.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The Java string is released whether the call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_;
#pragma warning disable 0169
		static Delegate GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_Handler ()
		{
			if (cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ == null)
				cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_);
			return cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_;
		}

		/// <summary>
		/// Forwards Java setIdentificationCallBack to a C# override; a plain Java callback is
		/// wrapped by its invoker type.
		/// </summary>
		static void n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentificationCallBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setIdentificationCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.IdentificationCallBack']]"
		[Register ("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_Handler")]
		public virtual unsafe void SetIdentificationCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack p0)
		{
			// Installs the identification callback; the null and Java.Lang.Object rules of
			// SetEnrollCallBack apply here too.
			const string __id = "setIdentificationCallBack.(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_;
#pragma warning disable 0169
		static Delegate GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_Handler ()
		{
			if (cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ == null)
				cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_);
			return cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_;
		}

		/// <summary>
		/// Forwards Java setPtCaptureCallBack to a C# override, wrapping the callback object
		/// without taking ownership.
		/// </summary>
		static void n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPtCaptureCallBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setPtCaptureCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.PtCaptureCallBack']]"
		[Register ("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_Handler")]
		public virtual unsafe void SetPtCaptureCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack p0)
		{
			// Installs the pt capture callback. A null argument is passed as Java null.
			const string __id = "setPtCaptureCallBack.(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_;
#pragma warning disable 0169
		static Delegate GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_Handler ()
		{
			if (cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ == null)
				cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_);
			return cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_;
		}

		/// <summary>
		/// Forwards Java setTemplateVerifyCallBack to a C# override, wrapping the callback without
		/// owning its reference.
		/// </summary>
		static void n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateVerifyCallBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setTemplateVerifyCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.TemplateVerifyCallBack']]"
		[Register ("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_Handler")]
		public virtual unsafe void SetTemplateVerifyCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack p0)
		{
			// Installs the template verify callback, keeping it reachable until Java has the
			// handle.
			const string __id = "setTemplateVerifyCallBack.(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_startEnroll;
#pragma warning disable 0169
		static Delegate GetStartEnrollHandler ()
		{
			if (cb_startEnroll == null)
				cb_startEnroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartEnroll);
			return cb_startEnroll;
		}

		/// <summary>
		/// Forwards Java startEnroll to a C# override. It returns void, so any result has to come
		/// through the enroll callback.
		/// </summary>
		static void n_StartEnroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEnroll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startEnroll' and count(parameter)=0]"
		[Register ("startEnroll", "()V", "GetStartEnrollHandler")]
		public virtual unsafe void StartEnroll ()
		{
			// A no-argument, no-result call; the empty finally has nothing to release.
			const string __id = "startEnroll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startGRAB;
#pragma warning disable 0169
		static Delegate GetStartGRABHandler ()
		{
			if (cb_startGRAB == null)
				cb_startGRAB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartGRAB);
			return cb_startGRAB;
		}

		/// <summary>
		/// Forwards Java startGRAB to a C# override.
		/// </summary>
		static void n_StartGRAB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartGRAB ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startGRAB' and count(parameter)=0]"
		[Register ("startGRAB", "()V", "GetStartGRABHandler")]
		public virtual unsafe void StartGRAB ()
		{
			// Starts the grab operation in Java. Nothing here checks that a grab callback was set
			// first.
			const string __id = "startGRAB.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startIdentification;
#pragma warning disable 0169
		static Delegate GetStartIdentificationHandler ()
		{
			if (cb_startIdentification == null)
				cb_startIdentification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartIdentification);
			return cb_startIdentification;
		}

		/// <summary>
		/// Forwards Java startIdentification to a C# override.
		/// </summary>
		static void n_StartIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartIdentification ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startIdentification' and count(parameter)=0]"
		[Register ("startIdentification", "()V", "GetStartIdentificationHandler")]
		public virtual unsafe void StartIdentification ()
		{
			// Starts identification in Java with no arguments and no result.
			const string __id = "startIdentification.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startPtCapture;
#pragma warning disable 0169
		static Delegate GetStartPtCaptureHandler ()
		{
			if (cb_startPtCapture == null)
				cb_startPtCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPtCapture);
			return cb_startPtCapture;
		}

		/// <summary>
		/// Forwards Java startPtCapture to a C# override.
		/// </summary>
		static void n_StartPtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPtCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startPtCapture' and count(parameter)=0]"
		[Register ("startPtCapture", "()V", "GetStartPtCaptureHandler")]
		public virtual unsafe void StartPtCapture ()
		{
			// Starts pt capture in Java with no arguments and no result.
			const string __id = "startPtCapture.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startTemplateVerify_arrayC;
#pragma warning disable 0169
		static Delegate GetStartTemplateVerify_arrayCHandler ()
		{
			if (cb_startTemplateVerify_arrayC == null)
				cb_startTemplateVerify_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTemplateVerify_arrayC);
			return cb_startTemplateVerify_arrayC;
		}

		/// <summary>
		/// Java called startTemplateVerify on a C# subclass. The char array is copied for the
		/// override and written back afterwards unless null.
		/// </summary>
		static void n_StartTemplateVerify_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The char array reference stays with the Java caller; only a managed copy is made.
			var p0 = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.StartTemplateVerify (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startTemplateVerify' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("startTemplateVerify", "([C)V", "GetStartTemplateVerify_arrayCHandler")]
		public virtual unsafe void StartTemplateVerify (char[] p0)
		{
			// Descriptor ([C)V: a char array in, nothing back; any outcome is left to the template
			// verify callback.
			const string __id = "startTemplateVerify.([C)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Java-side changes to the array copy are moved back into p0 and the local array
				// is freed, unless p0 is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_stopEnroll;
#pragma warning disable 0169
		static Delegate GetStopEnrollHandler ()
		{
			if (cb_stopEnroll == null)
				cb_stopEnroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopEnroll);
			return cb_stopEnroll;
		}

		/// <summary>
		/// Forwards Java stopEnroll to a C# override.
		/// </summary>
		static void n_StopEnroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopEnroll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopEnroll' and count(parameter)=0]"
		[Register ("stopEnroll", "()V", "GetStopEnrollHandler")]
		public virtual unsafe void StopEnroll ()
		{
			// Stops enrollment in Java with no arguments and no result.
			const string __id = "stopEnroll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stopGRAB;
#pragma warning disable 0169
		static Delegate GetStopGRABHandler ()
		{
			if (cb_stopGRAB == null)
				cb_stopGRAB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopGRAB);
			return cb_stopGRAB;
		}

		/// <summary>
		/// Forwards Java stopGRAB to a C# override.
		/// </summary>
		static void n_StopGRAB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopGRAB ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopGRAB' and count(parameter)=0]"
		[Register ("stopGRAB", "()V", "GetStopGRABHandler")]
		public virtual unsafe void StopGRAB ()
		{
			// Stops the grab operation in Java; void, so nothing is returned.
			const string __id = "stopGRAB.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stopIdentification;
#pragma warning disable 0169
		static Delegate GetStopIdentificationHandler ()
		{
			if (cb_stopIdentification == null)
				cb_stopIdentification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopIdentification);
			return cb_stopIdentification;
		}

		/// <summary>
		/// Forwards Java stopIdentification to a C# override.
		/// </summary>
		static void n_StopIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopIdentification ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopIdentification' and count(parameter)=0]"
		[Register ("stopIdentification", "()V", "GetStopIdentificationHandler")]
		public virtual unsafe void StopIdentification ()
		{
			// Stops identification in Java with no arguments and no result.
			const string __id = "stopIdentification.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stopPtCapture;
#pragma warning disable 0169
		static Delegate GetStopPtCaptureHandler ()
		{
			if (cb_stopPtCapture == null)
				cb_stopPtCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPtCapture);
			return cb_stopPtCapture;
		}

		/// <summary>
		/// Forwards Java stopPtCapture to a C# override.
		/// </summary>
		static void n_StopPtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPtCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopPtCapture' and count(parameter)=0]"
		[Register ("stopPtCapture", "()V", "GetStopPtCaptureHandler")]
		public virtual unsafe void StopPtCapture ()
		{
			// Stops pt capture in Java with no arguments and no result.
			const string __id = "stopPtCapture.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stopTemplateVerify;
#pragma warning disable 0169
		static Delegate GetStopTemplateVerifyHandler ()
		{
			if (cb_stopTemplateVerify == null)
				cb_stopTemplateVerify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTemplateVerify);
			return cb_stopTemplateVerify;
		}

		/// <summary>
		/// Forwards Java stopTemplateVerify to a C# override.
		/// </summary>
		static void n_StopTemplateVerify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTemplateVerify ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopTemplateVerify' and count(parameter)=0]"
		[Register ("stopTemplateVerify", "()V", "GetStopTemplateVerifyHandler")]
		public virtual unsafe void StopTemplateVerify ()
		{
			// Stops template verification in Java; void, with nothing to release.
			const string __id = "stopTemplateVerify.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_storeFinger_arrayB;
#pragma warning disable 0169
		static Delegate GetStoreFinger_arrayBHandler ()
		{
			if (cb_storeFinger_arrayB == null)
				cb_storeFinger_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StoreFinger_arrayB);
			return cb_storeFinger_arrayB;
		}

		/// <summary>
		/// Java called storeFinger on a C# subclass. The bytes are copied for the override, its int
		/// is returned, and any edits are written back unless the array is null.
		/// </summary>
		static int n_StoreFinger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array reference is owned by the Java caller, so only a copy is taken here.
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.StoreFinger (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='storeFinger' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("storeFinger", "([B)I", "GetStoreFinger_arrayBHandler")]
		public virtual unsafe int StoreFinger (byte[] p0)
		{
			// Descriptor ([B)I: a byte array in, an int out.
			const string __id = "storeFinger.([B)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, Java-side changes are copied into p0 and the local array is
				// released, unless p0 is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_verifyALL;
#pragma warning disable 0169
		static Delegate GetVerifyALLHandler ()
		{
			if (cb_verifyALL == null)
				cb_verifyALL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_VerifyALL);
			return cb_verifyALL;
		}

		/// <summary>
		/// Forwards Java verifyALL to a C# override and returns its int.
		/// </summary>
		static int n_VerifyALL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyALL ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='verifyALL' and count(parameter)=0]"
		[Register ("verifyALL", "()I", "GetVerifyALLHandler")]
		public virtual unsafe int VerifyALL ()
		{
			// A no-argument Java call whose int result is returned unchanged.
			const string __id = "verifyALL.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
