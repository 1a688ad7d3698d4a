/*
 * Exposes a Java class and its nested Java enum to .NET through JNI, with calls going in both
 * directions. When managed code calls an A or B overload, the arguments are packed into
 * JniArgumentValue slots, the Java method "a" or "b" with the matching JNI signature is invoked
 * through the static _members, and the result is converted back. When Java calls one of those
 * methods on an object backed by a managed subclass, the call arrives in an n_ callback. The
 * runtime gets each callback as a cached delegate from its Get...Handler method. Byte arrays are
 * copied across for each call and copied back afterwards, so writes on either side are seen by the
 * caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='HardwareInterface_qcom']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom", DoNotGenerateAcw=true)]
	public class HardwareInterface_qcom : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches one marshalling delegate per overridable Java overload. It starts
		/// null, is filled by its Get...Handler method on first request and is reused afterwards.
		/// The suffix encodes the JNI parameter list so that overloads of a and b never share a
		/// slot.
		/// </summary>
		static Delegate cb_a;
		static Delegate cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_;
		static Delegate cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB;
		static Delegate cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_I;
		static Delegate cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IIII;
		static Delegate cb_a_I;
		static Delegate cb_a_IarrayB;
		static Delegate cb_a_Ljava_lang_String_I;
		static Delegate cb_a_Ljava_lang_String_IIII;
		static Delegate cb_b_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_;
		static Delegate cb_b_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB;
		static Delegate cb_b_I;
		static Delegate cb_b_IarrayB;
		/// <summary>
		/// JNI handle of the Java class, read from _members, so it depends on _members having been
		/// initialized first.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same _members instance used by every call in this class, so
		/// method ids resolved by either side share one cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		/// managed type this wrapper binds. Both come from _members, so they always describe the
		/// same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes over that
		/// JNI reference. No public constructor is declared, so instances come from B() or from
		/// wrapping references that Java returns.
		/// </summary>
		protected HardwareInterface_qcom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the delegate the runtime registers as the native body of Java's a() when a
		/// managed subclass overrides A(); the Register attribute on A() names this method. The
		/// cast to _JniMarshal_PP_L fixes the native shape: env, receiver, object result.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves ownership of native__this with Java, so the
		/// lookup only finds or creates the managed peer. The managed result is turned into a new
		/// local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.A ());
		}

		/// <summary>
		/// The __id string is the "name.signature" key _members uses to look up and cache the Java
		/// method id. TransferLocalRef gives the returned local reference to the wrapper, which
		/// frees it. The ! only silences the nullable warning, so a null from Java still comes back
		/// as null.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Lcom/dorvivex/team/qcom/deviceapi/DeviceAPI;", "GetAHandler")]
		protected virtual unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceAPI A ()
		{
			const string __id = "a.()Lcom/dorvivex/team/qcom/deviceapi/DeviceAPI;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceAPI> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the callback for the one-argument enum overload. The cast to _JniMarshal_PPL_Z
		/// means env, receiver, one object argument and a boolean result.
		/// </summary>
		static Delegate GetA_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_Handler ()
		{
			if (cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_ == null)
				cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_);
			return cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_;
		}

		/// <summary>
		/// The enum argument is resolved without taking ownership. A Java null arrives as
		/// IntPtr.Zero and reaches the override as a null p0.
		/// </summary>
		static bool n_A_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("a", "(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;)Z", "GetA_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_Handler")]
		public virtual unsafe bool A (global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0)
		{
			const string __id = "a.(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// existing handle of the enum wrapper is passed as-is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its wrapper cannot be
				// finalized and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Supplies the callback for the enum plus byte-array overload. _JniMarshal_PPLL_Z means
		/// two object arguments and a boolean result.
		/// </summary>
		static Delegate GetA_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayBHandler ()
		{
			if (cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB == null)
				cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_A_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB);
			return cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB;
		}

		/// <summary>
		/// Java's array is copied into a new managed byte[] for the override. Afterwards the
		/// managed contents are copied back, so bytes the override writes reach the Java caller's
		/// array. A null array from Java gives a null p1 and skips the copy-back.
		/// </summary>
		static bool n_A_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.A (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("a", "(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;[B)Z", "GetA_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayBHandler")]
		public virtual unsafe bool A (global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0, byte[] p1)
		{
			const string __id = "a.(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;[B)Z";
			// Creates a Java copy of p1 before the call, so the Java method works on that copy
			// rather than on the managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws. It copies the Java array back into p1, then
				// frees the local reference. Example: the caller passes new byte[4] and Java fills
				// its copy with four bytes; CopyArray brings those four bytes into p1. When p1 is
				// null, both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Supplies the callback for the enum plus int overload; _JniMarshal_PPLI_Z carries the int
		/// by value.
		/// </summary>
		static Delegate GetA_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IHandler ()
		{
			if (cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_I == null)
				cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_A_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_I);
			return cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_I;
		}

		/// <summary>
		/// Only the enum needs converting here; the int arrives as a plain value and goes straight
		/// to the override.
		/// </summary>
		static bool n_A_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0, p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("a", "(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;I)Z", "GetA_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IHandler")]
		public virtual unsafe bool A (global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0, int p1)
		{
			const string __id = "a.(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is stored by value, so it needs no cleanup and only p0 must be kept
				// alive.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Supplies the callback for the enum plus four ints overload; the marshal type lists the
		/// four ints in order.
		/// </summary>
		static Delegate GetA_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IIIIHandler ()
		{
			if (cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IIII == null)
				cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_Z) n_A_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IIII);
			return cb_a_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IIII;
		}

		/// <summary>
		/// The four ints pass through unchanged and in the same order as Java supplied them.
		/// </summary>
		static bool n_A_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0, p1, p2, p3, p4);
			return __ret;
		}

		[global::Android.Runtime.Register ("a", "(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;IIII)Z", "GetA_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_IIIIHandler")]
		public virtual unsafe bool A (global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "a.(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;IIII)Z";
			try {
				// Five slots: slot 0 holds the enum handle and slots 1 to 4 hold p1 to p4 in
				// order. Reordering them would bind the values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Supplies the callback for the int-only overload of a.
		/// </summary>
		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_A_I);
			return cb_a_I;
		}

		/// <summary>
		/// With no reference arguments, the override's boolean goes back to Java directly.
		/// </summary>
		static bool n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A (p0);
		}

		/// <summary>
		/// Only a primitive argument is passed, so there is nothing to free or keep alive after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(I)Z", "GetA_IHandler")]
		public virtual unsafe bool A (int p0)
		{
			const string __id = "a.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the callback for the int plus byte-array overload of a.
		/// </summary>
		static Delegate GetA_IarrayBHandler ()
		{
			if (cb_a_IarrayB == null)
				cb_a_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_A_IarrayB);
			return cb_a_IarrayB;
		}

		/// <summary>
		/// Same array round trip as the enum plus array callback: copy in, run the override, copy
		/// changes back unless Java passed null.
		/// </summary>
		static bool n_A_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.A (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("a", "(I[B)Z", "GetA_IarrayBHandler")]
		public virtual unsafe bool A (int p0, byte[] p1)
		{
			const string __id = "a.(I[B)Z";
			// The Java copy of p1 made here is what the Java method reads and writes. The finally
			// block below brings its contents back into p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Supplies the callback for the string plus int overload, whose Java result is an int
		/// rather than a boolean.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_IHandler ()
		{
			if (cb_a_Ljava_lang_String_I == null)
				cb_a_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_A_Ljava_lang_String_I);
			return cb_a_Ljava_lang_String_I;
		}

		/// <summary>
		/// GetString copies the Java string into a .NET string. DoNotTransfer leaves the Java
		/// reference to the caller, so this callback frees nothing.
		/// </summary>
		static int n_A_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.A (p0, p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;I)I", "GetA_Ljava_lang_String_IHandler")]
		public virtual unsafe int A (string? p0, int p1)
		{
			const string __id = "a.(Ljava/lang/String;I)I";
			// NewString creates a Java string local reference for the call. The finally block
			// deletes it so local references do not pile up across repeated calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the callback for the string plus four ints overload.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_a_Ljava_lang_String_IIII == null)
				cb_a_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_A_Ljava_lang_String_IIII);
			return cb_a_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// The string is copied out of Java and the four ints pass through unchanged, as in the
		/// two-argument string callback.
		/// </summary>
		static int n_A_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.A (p0, p1, p2, p3, p4);
			return __ret;
		}

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;IIII)I", "GetA_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe int A (string? p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "a.(Ljava/lang/String;IIII)I";
			// The string local reference lives only for this call and is freed in the finally
			// block, whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method: the Register attribute names no handler, so managed code cannot override
		/// it. It is invoked without a receiver, and the returned Java object is wrapped with
		/// TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom;", "")]
		public static unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom B ()
		{
			const string __id = "b.()Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the callback for b with an enum argument. _JniMarshal_PPL_L means one object
		/// argument and an object result, here a byte array.
		/// </summary>
		static Delegate GetB_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_Handler ()
		{
			if (cb_b_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_ == null)
				cb_b_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_B_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_);
			return cb_b_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_;
		}

		/// <summary>
		/// The managed byte[] returned by the override is copied into a new Java array, and that
		/// array's local reference becomes the return value to Java.
		/// </summary>
		static IntPtr n_B_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.B (p0));
		}

		[global::Android.Runtime.Register ("b", "(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;)[B", "GetB_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_Handler")]
		public virtual unsafe byte[] B (global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0)
		{
			const string __id = "b.(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method returns a byte array. GetArray copies it into a new managed
				// byte[], and TransferLocalRef frees the Java reference. The result can be null
				// despite the non-nullable return type.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Supplies the callback for b with an enum and a byte array, returning a byte array.
		/// </summary>
		static Delegate GetB_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayBHandler ()
		{
			if (cb_b_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB == null)
				cb_b_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_B_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB);
			return cb_b_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB;
		}

		static IntPtr n_B_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is converted to a Java array before p1's changes are pushed
			// back. The argument array and the returned array stay separate copies.
			global::System.IntPtr __ret = JNIEnv.NewArray (__this.B (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("b", "(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;[B)[B", "GetB_Lcom_dorvivex_team_qcom_deviceapi_HardwareInterface_qcom_FunctionEnum_arrayBHandler")]
		public virtual unsafe byte[] B (global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum? p0, byte[] p1)
		{
			const string __id = "b.(Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;[B)[B";
			// Two array copies are involved: p1 is copied to Java and copied back in the finally
			// block, while the returned array is a third copy made by GetArray.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Supplies the callback for the int-only overload of b.
		/// </summary>
		static Delegate GetB_IHandler ()
		{
			if (cb_b_I == null)
				cb_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_B_I);
			return cb_b_I;
		}

		/// <summary>
		/// The managed result array is copied into a fresh Java array that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_B_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.B (p0));
		}

		[global::Android.Runtime.Register ("b", "(I)[B", "GetB_IHandler")]
		public virtual unsafe byte[] B (int p0)
		{
			const string __id = "b.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java array is copied into managed memory and its reference released
				// through TransferLocalRef, so the finally block has nothing to free.
				return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Supplies the callback for the int plus byte-array overload of b.
		/// </summary>
		static Delegate GetB_IarrayBHandler ()
		{
			if (cb_b_IarrayB == null)
				cb_b_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_B_IarrayB);
			return cb_b_IarrayB;
		}

		/// <summary>
		/// Copies in, runs the override, then converts its result and pushes p1's changes back to
		/// the Java argument array.
		/// </summary>
		static IntPtr n_B_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IntPtr __ret = JNIEnv.NewArray (__this.B (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("b", "(I[B)[B", "GetB_IarrayBHandler")]
		public virtual unsafe byte[] B (int p0, byte[] p1)
		{
			const string __id = "b.(I[B)[B";
			// The p1 copy is released in the finally block below. The returned array is released
			// separately by GetArray.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One per class: binds the Java class name to this managed type. Every __id above is
		/// resolved through it, and method ids are cached here after the first lookup. As a static
		/// readonly field it is set during type initialization, before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom", typeof (HardwareInterface_qcom));

		/// <summary>
		/// Wraps a Java enum nested in the class, with three constants exposed as properties plus
		/// the enum's getValue, valueOf and values methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum", DoNotGenerateAcw=true)]
		public sealed class FunctionEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java static field on every access rather than caching it. GetObject maps
			/// the returned reference to a managed wrapper and takes ownership of the local
			/// reference.
			/// </summary>
			[Register ("A4232")]
			public static global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum A4232 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (_members.StaticFields.GetObjectValue ("A4232.Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lookup as A4232, for the constant named FINGER.
			/// </summary>
			[Register ("FINGER")]
			public static global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum Finger {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (_members.StaticFields.GetObjectValue ("FINGER.Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lookup as A4232, for the constant named UHF.
			/// </summary>
			[Register ("UHF")]
			public static global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum Uhf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (_members.StaticFields.GetObjectValue ("UHF.Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI handle of the enum's Java class, taken from the nested type's own _members
			/// rather than the outer class's.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so only code in this assembly can wrap a Java enum reference
			/// directly. Callers otherwise get constants through the properties, ValueOf or Values.
			/// </summary>
			internal FunctionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Calls Java getValue() through InvokeAbstractInt32Method and returns the
						// Java int unchanged. Each read is a new JNI call.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;", "")]
			public static unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;", "")]
			public static unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum[] Values ()
			{
				const string __id = "values.()[Lcom/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum;";
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Team.Qcom.Deviceapi.HardwareInterface_qcom.FunctionEnum));
				} finally {
				}
			}

			/// <summary>
			/// The enum's own members table, keyed by the $-qualified nested Java name. Inside
			/// FunctionEnum it hides the outer class's _members, so every lookup above targets the
			/// enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/HardwareInterface_qcom$FunctionEnum", typeof (FunctionEnum));
		}
	}
}
