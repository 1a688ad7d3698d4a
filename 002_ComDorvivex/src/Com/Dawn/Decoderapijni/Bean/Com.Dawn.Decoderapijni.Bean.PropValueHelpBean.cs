/*
 * Wraps a Java bean object that holds an int value and a string name, so managed code can create
 * it, read and set both fields through JNI calls, and let Java code reach managed overrides of
 * those accessors. Each property calls the matching Java getter or setter by its JNI signature
 * through the shared _members table. Each cached static delegate and its handler method form the
 * path for calls that come from Java into managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dawn.Decoderapijni.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='PropValueHelpBean']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/bean/PropValueHelpBean", DoNotGenerateAcw=true)]
	public class PropValueHelpBean : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives the JNI class handle for this Java class, taken from the same _members table that
		/// every call in this class uses.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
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
		/// Used when a Java object already exists: it wraps the given reference, and transfer
		/// decides whether this wrapper takes ownership of it.
		/// </summary>
		protected PropValueHelpBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe PropValueHelpBean (int p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance already backs this object, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it even if
			// construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java object is built through its (int, String) constructor, and the handle
				// must be set before FinishCreateInstance so that the peer is already bound to
				// this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0649

		/// <summary>
		/// Starts as null and is filled on the first call to GetGetCnNameHandler, after which the
		/// same delegate is returned each time.
		/// </summary>
		static Delegate? cb_getCnName;
#pragma warning restore 0649

		static Delegate GetGetCnNameHandler ()
		{
			if (cb_getCnName == null)
				cb_getCnName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCnName));
			return cb_getCnName;
		}

		/// <summary>
		/// A Java call to getCnName on a managed subclass lands here: it looks up the managed peer
		/// without taking ownership of the reference and returns a new Java string built from
		/// CnName.
		/// </summary>
		static IntPtr n_GetCnName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CnName);
		}

#pragma warning disable 0649

		static Delegate? cb_setCnName_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetSetCnName_Ljava_lang_String_Handler ()
		{
			if (cb_setCnName_Ljava_lang_String_ == null)
				cb_setCnName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCnName_Ljava_lang_String_));
			return cb_setCnName_Ljava_lang_String_;
		}

		static void n_SetCnName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference comes back as a null managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CnName = p0;
		}

		/// <summary>
		/// Both accessors go through virtual Java calls, so a Java override of getCnName or
		/// setCnName is honored; the getter's TransferLocalRef releases the returned local
		/// reference once it has been converted.
		/// </summary>
		public virtual unsafe string? CnName {
			[global::Android.Runtime.Register ("getCnName", "()Ljava/lang/String;", "GetGetCnNameHandler")]
			get {
				const string __id = "getCnName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCnName", "(Ljava/lang/String;)V", "GetSetCnName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCnName.(Ljava/lang/String;)V";
				// The managed value becomes a Java local reference, and the finally block deletes
				// it after the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0649

		static Delegate? cb_getValue;
#pragma warning restore 0649

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetValue));
			return cb_getValue;
		}

		/// <summary>
		/// Routes a Java getValue call to the managed Value property of the peer object.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}

#pragma warning disable 0649

		static Delegate? cb_setValue_I;
#pragma warning restore 0649

		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetValue_I));
			return cb_setValue_I;
		}

		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Value = p0;
		}

		/// <summary>
		/// An int passes through JNI unchanged, so unlike CnName no reference has to be created or
		/// freed, and the finally blocks are empty.
		/// </summary>
		public virtual unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValue", "(I)V", "GetSetValue_IHandler")]
			set {
				const string __id = "setValue.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java class path to this type; every constructor, property and handle lookup
		/// above resolves its JNI methods through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dawn/decoderapijni/bean/PropValueHelpBean", typeof (PropValueHelpBean));
	}
}
