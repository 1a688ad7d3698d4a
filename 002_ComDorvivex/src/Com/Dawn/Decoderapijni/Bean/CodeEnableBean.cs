/*
 * Exposes a Java bean holding eight string attributes to .NET through JNI. Each property getter
 * and setter calls the matching Java accessor through the shared _members table, converts between
 * .NET strings and Java string references, and releases the temporary local references it creates.
 * The eight-argument constructor builds the Java object and binds its handle to this managed peer.
 * The static n_ methods carry calls the other way. When Java calls an accessor on a Java type that
 * stands for a managed subclass, the runtime gets a delegate from the matching Get...Handler
 * method. The n_ method then finds the managed peer and calls its virtual property, so managed
 * overrides take effect.
 */
using System;

namespace Com.Dawn.Decoderapijni.Bean {
	/// <summary>
	/// <para>条码设置实体类 </para>
	/// </summary>
	/// <java-name>com/dawn/decoderapijni/bean/CodeEnableBean</java-name>
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/bean/CodeEnableBean", DoNotGenerateAcw=true)]
	public partial class CodeEnableBean : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the attribute name through the Java getAttrName and setAttrName
		/// methods. Nothing is stored on the managed side, so every get crosses JNI and returns
		/// whatever the Java object holds at that moment.
		/// </summary>
		public virtual unsafe string AttrName {
			// The Register attribute ties this getter to the Java method name and its JNI
			// signature. It also names GetGetAttrNameHandler as the connector the runtime uses to
			// route Java calls back into this managed getter.
			[global::Android.Runtime.Register ("getAttrName", "()Ljava/lang/String;", "GetGetAttrNameHandler")]
			get {
				// The id joins the method name and the JNI signature with a dot. _members uses it
				// as the key to look up and cache the Java method ID, so it must match the Java
				// declaration exactly.
				const string __id = "getAttrName.()Ljava/lang/String;";
				try {
					// Null arguments fit the empty parameter list in the signature. The invoke
					// picks virtual or nonvirtual dispatch from the peer's type, so a managed
					// subclass that calls base.AttrName reaches the Java code instead of looping
					// back into its own override.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// converts it and releases it. No DeleteLocalRef is needed here, and the
					// finally block is left empty.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter takes one Java string and returns void.
			// GetSetAttrName_Ljava_lang_String_Handler is its connector for callbacks from Java.
			[global::Android.Runtime.Register ("setAttrName", "(Ljava/lang/String;)V", "GetSetAttrName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAttrName.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally block can always
				// release it. This call owns it as a new local reference.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One stack slot matches the single parameter of setAttrName. The stackalloc
					// is the reason the property is marked unsafe.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// The receiver is this, so the new value reaches the Java object behind
					// Handle.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted even if the Java call throws. This keeps
					// repeated setter calls within one native frame from filling the JNI local
					// reference table. The Java object keeps its own reference if it stores the
					// string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Second attribute string, backed by getAttrNickName and setAttrNickName. It uses the same
		/// id, marshalling and cleanup pattern as AttrName.
		/// </summary>
		public virtual unsafe string AttrNickName {
			[global::Android.Runtime.Register ("getAttrNickName", "()Ljava/lang/String;", "GetGetAttrNickNameHandler")]
			get {
				const string __id = "getAttrNickName.()Ljava/lang/String;";
				try {
					// The result comes from the Java field's current value. A null Java string
					// gives a null .NET string, as the string? types in the callbacks below allow.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAttrNickName", "(Ljava/lang/String;)V", "GetSetAttrNickName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAttrNickName.(Ljava/lang/String;)V";
				// Each set creates a fresh Java string. Assigning the same text twice still makes
				// two JNI round trips.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Attribute type held as text, backed by getAttrType and setAttrType. Any interpretation
		/// of the value happens outside this class.
		/// </summary>
		public virtual unsafe string AttrType {
			[global::Android.Runtime.Register ("getAttrType", "()Ljava/lang/String;", "GetGetAttrTypeHandler")]
			get {
				const string __id = "getAttrType.()Ljava/lang/String;";
				try {
					// Both getter and setter here are keyed by the getAttrType and setAttrType
					// ids, so renaming the Java methods would break the lookup at run time, not at
					// build time.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAttrType", "(Ljava/lang/String;)V", "GetSetAttrType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAttrType.(Ljava/lang/String;)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Name of the code entry, backed by getCodeName and setCodeName.
		/// </summary>
		public virtual unsafe string CodeName {
			[global::Android.Runtime.Register ("getCodeName", "()Ljava/lang/String;", "GetGetCodeNameHandler")]
			get {
				const string __id = "getCodeName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCodeName", "(Ljava/lang/String;)V", "GetSetCodeName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCodeName.(Ljava/lang/String;)V";
				// Java strings are created from UTF-16 .NET strings, so the text crosses JNI
				// without a separate encoding step here.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Code type held as a string, backed by getCodeType and setCodeType.
		/// </summary>
		public virtual unsafe string CodeType {
			[global::Android.Runtime.Register ("getCodeType", "()Ljava/lang/String;", "GetGetCodeTypeHandler")]
			get {
				const string __id = "getCodeType.()Ljava/lang/String;";
				try {
					// Like every getter in this class, this one invokes a virtual Java method, so
					// a Java subclass's override of getCodeType is honoured too.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCodeType", "(Ljava/lang/String;)V", "GetSetCodeType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCodeType.(Ljava/lang/String;)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Typed as a string on both sides rather than as a bool. Callers pass and receive text,
		/// and any parsing of the value is left to them.
		/// </summary>
		public virtual unsafe string EnableValue {
			[global::Android.Runtime.Register ("getEnableValue", "()Ljava/lang/String;", "GetGetEnableValueHandler")]
			get {
				const string __id = "getEnableValue.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEnableValue", "(Ljava/lang/String;)V", "GetSetEnableValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEnableValue.(Ljava/lang/String;)V";
				// The value is converted as-is. No validation of allowed enable values takes place
				// on the managed side.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Full code name, backed by getFullCodeName and setFullCodeName. It is stored
		/// independently of CodeName, so setting one does not change the other in this class.
		/// </summary>
		public virtual unsafe string FullCodeName {
			[global::Android.Runtime.Register ("getFullCodeName", "()Ljava/lang/String;", "GetGetFullCodeNameHandler")]
			get {
				const string __id = "getFullCodeName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFullCodeName", "(Ljava/lang/String;)V", "GetSetFullCodeName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFullCodeName.(Ljava/lang/String;)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Note text for the property, backed by getPropNote and setPropNote. It is the last of the
		/// eight string attributes the constructor also accepts.
		/// </summary>
		public virtual unsafe string PropNote {
			[global::Android.Runtime.Register ("getPropNote", "()Ljava/lang/String;", "GetGetPropNoteHandler")]
			get {
				const string __id = "getPropNote.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPropNote", "(Ljava/lang/String;)V", "GetSetPropNote_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPropNote.(Ljava/lang/String;)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Same release rule as the other setters: the local reference is freed in
					// finally whether or not setPropNote throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='CodeEnableBean']"
		internal static new IntPtr class_ref {
			// Returns the Java class reference that _members resolved for this JNI name. The new
			// modifier hides the base member, so code in this type sees CodeEnableBean's class
			// rather than java/lang/Object.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Avoidable because CodeEnableBean would have to be a transient type, but it isn't.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Avoidable because CodeEnableBean would have to be a transient type, but it isn't.")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which Java class and managed
			// type mark the edge of this binding. The runtime uses that edge when it chooses
			// between virtual and nonvirtual calls.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:UnrecognizedReflectionPattern", Justification = "Avoidable because CodeEnableBean would have to be a transient type, but it isn't.")]
		protected override global::System.Type ThresholdType {
			// This is the managed type registered in _members, not GetType(), so the value stays
			// fixed for subclasses.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object in a managed peer, for example
		/// when GetObject in an n_ method meets a Java instance that has no peer yet. The transfer
		/// argument says whether this peer takes over the given reference.
		/// </summary>
		protected CodeEnableBean (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='CodeEnableBean']/constructor[@name='CodeEnableBean' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CodeEnableBean (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so a nonzero Handle here means a Java instance is
			// already bound to this object. In that case no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// All eight Java strings are created before the try so the finally block can release
			// each one. p0 through p7 map, in order, to the eight String parameters of the Java
			// constructor, and their meaning is set by the Java class.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewString (p6);
			IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewString (p7);
			try {
				// Eight slots, one per constructor parameter, filled in the same order as the JNI
				// signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_p7);
				// StartCreateInstance begins creating the Java object. GetType() is passed instead
				// of typeof(CodeEnableBean) so that a managed subclass gets the Java type
				// registered for it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance. Any callback that the Java
				// constructor makes during finishing can then find this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These deletes run whether or not construction throws. The new Java object keeps
				// its own references to any strings it stores, so the eight local references can
				// go.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
			}
		}


		/// <summary>
		/// Caches the delegate for the Java-to-managed getAttrName callback. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static  global::System.Delegate? cb_getAttrName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when it registers native
		/// methods for a Java type that stands for a managed subclass, and later calls reuse the
		/// cached delegate.
		/// </summary>
		static  global::System.Delegate GetGetAttrNameHandler ()
		{
			// CreateDelegate wraps n_GetAttrName with the runtime's handling for calls arriving
			// from Java. The _JniMarshal_PP_L cast fixes the shape: env and receiver pointers in,
			// an object reference out.
			if (cb_getAttrName == null)
				cb_getAttrName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrName);
			return cb_getAttrName;
		}

		/// <summary>
		/// Entry point that Java reaches through the registered native method. jnienv and
		/// native__this are the raw JNI environment and receiver.
		/// </summary>
		static global::System.IntPtr n_GetAttrName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI caller. GetObject maps
			// it to its managed peer, and the null-forgiving operator asserts that one is found.
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs any managed override. The .NET result becomes a
			// new Java string that is handed back to Java as the method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.AttrName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAttrName callback. It is filled on first request, like
		/// cb_getAttrName.
		/// </summary>
		static  global::System.Delegate? cb_setAttrName_Ljava_lang_String_;
#pragma warning disable 0169
		static  global::System.Delegate GetSetAttrName_Ljava_lang_String_Handler ()
		{
			if (cb_setAttrName_Ljava_lang_String_ == null)
				cb_setAttrName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttrName_Ljava_lang_String_);
			return cb_setAttrName_Ljava_lang_String_;
		}

		static void n_SetAttrName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference belongs to the Java caller's
			// frame and is released when the native method returns.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any managed override. The base setter
			// then calls setAttrName, and the runtime makes that call nonvirtual for a subclass,
			// so it does not loop back here.
			__this.AttrName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getAttrNickName callback.
		/// </summary>
		static  global::System.Delegate? cb_getAttrNickName;
#pragma warning disable 0169
		static  global::System.Delegate GetGetAttrNickNameHandler ()
		{
			if (cb_getAttrNickName == null)
				cb_getAttrNickName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrNickName);
			return cb_getAttrNickName;
		}

		static global::System.IntPtr n_GetAttrNickName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed value back into a Java string. Here Java receives the nickname
			// as the managed peer currently reports it.
			return global::Android.Runtime.JNIEnv.NewString (__this.AttrNickName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAttrNickName callback.
		/// </summary>
		static  global::System.Delegate? cb_setAttrNickName_Ljava_lang_String_;
#pragma warning disable 0169
		static  global::System.Delegate GetSetAttrNickName_Ljava_lang_String_Handler ()
		{
			if (cb_setAttrNickName_Ljava_lang_String_ == null)
				cb_setAttrNickName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttrNickName_Ljava_lang_String_);
			return cb_setAttrNickName_Ljava_lang_String_;
		}

		static void n_SetAttrNickName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Routes the Java caller's value into the managed setter, which may be overridden.
			__this.AttrNickName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getAttrType callback.
		/// </summary>
		static  global::System.Delegate? cb_getAttrType;
#pragma warning disable 0169
		static  global::System.Delegate GetGetAttrTypeHandler ()
		{
			if (cb_getAttrType == null)
				cb_getAttrType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrType);
			return cb_getAttrType;
		}

		static global::System.IntPtr n_GetAttrType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same round trip as n_GetAttrName, for the AttrType property.
			return global::Android.Runtime.JNIEnv.NewString (__this.AttrType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAttrType callback.
		/// </summary>
		static  global::System.Delegate? cb_setAttrType_Ljava_lang_String_;
#pragma warning disable 0169
		static  global::System.Delegate GetSetAttrType_Ljava_lang_String_Handler ()
		{
			if (cb_setAttrType_Ljava_lang_String_ == null)
				cb_setAttrType_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttrType_Ljava_lang_String_);
			return cb_setAttrType_Ljava_lang_String_;
		}

		static void n_SetAttrType_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The value goes through the managed AttrType setter, so it reaches Java again through
			// setAttrType unless an override stops it.
			__this.AttrType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getCodeName callback.
		/// </summary>
		static  global::System.Delegate? cb_getCodeName;
#pragma warning disable 0169
		static  global::System.Delegate GetGetCodeNameHandler ()
		{
			if (cb_getCodeName == null)
				cb_getCodeName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeName);
			return cb_getCodeName;
		}

		static global::System.IntPtr n_GetCodeName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string returned here is a new local reference. Java takes it over as the return
			// value of getCodeName.
			return global::Android.Runtime.JNIEnv.NewString (__this.CodeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCodeName callback.
		/// </summary>
		static  global::System.Delegate? cb_setCodeName_Ljava_lang_String_;
#pragma warning disable 0169
		static  global::System.Delegate GetSetCodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeName_Ljava_lang_String_ == null)
				cb_setCodeName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodeName_Ljava_lang_String_);
			return cb_setCodeName_Ljava_lang_String_;
		}

		static void n_SetCodeName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the converted string to the CodeName setter on the peer found from
			// native__this.
			__this.CodeName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getCodeType callback.
		/// </summary>
		static  global::System.Delegate? cb_getCodeType;
#pragma warning disable 0169
		static  global::System.Delegate GetGetCodeTypeHandler ()
		{
			if (cb_getCodeType == null)
				cb_getCodeType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeType);
			return cb_getCodeType;
		}

		static global::System.IntPtr n_GetCodeType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the CodeType value through the managed property rather than reading a field,
			// so overrides are honoured.
			return global::Android.Runtime.JNIEnv.NewString (__this.CodeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCodeType callback.
		/// </summary>
		static  global::System.Delegate? cb_setCodeType_Ljava_lang_String_;
#pragma warning disable 0169
		static  global::System.Delegate GetSetCodeType_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeType_Ljava_lang_String_ == null)
				cb_setCodeType_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodeType_Ljava_lang_String_);
			return cb_setCodeType_Ljava_lang_String_;
		}

		static void n_SetCodeType_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns the Java caller's value to CodeType on the managed peer.
			__this.CodeType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getEnableValue callback.
		/// </summary>
		static  global::System.Delegate? cb_getEnableValue;
#pragma warning disable 0169
		static  global::System.Delegate GetGetEnableValueHandler ()
		{
			if (cb_getEnableValue == null)
				cb_getEnableValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnableValue);
			return cb_getEnableValue;
		}

		static global::System.IntPtr n_GetEnableValue (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The enable value goes back to Java as text, matching the string type of the Java
			// method.
			return global::Android.Runtime.JNIEnv.NewString (__this.EnableValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setEnableValue callback.
		/// </summary>
		static  global::System.Delegate? cb_setEnableValue_Ljava_lang_String_;
#pragma warning disable 0169
		static  global::System.Delegate GetSetEnableValue_Ljava_lang_String_Handler ()
		{
			if (cb_setEnableValue_Ljava_lang_String_ == null)
				cb_setEnableValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnableValue_Ljava_lang_String_);
			return cb_setEnableValue_Ljava_lang_String_;
		}

		static void n_SetEnableValue_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the Java string through unchanged; no parsing of the enable value happens on
			// this path.
			__this.EnableValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getFullCodeName callback.
		/// </summary>
		static  global::System.Delegate? cb_getFullCodeName;
#pragma warning disable 0169
		static  global::System.Delegate GetGetFullCodeNameHandler ()
		{
			if (cb_getFullCodeName == null)
				cb_getFullCodeName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullCodeName);
			return cb_getFullCodeName;
		}

		static global::System.IntPtr n_GetFullCodeName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same return path as the other getters, for FullCodeName.
			return global::Android.Runtime.JNIEnv.NewString (__this.FullCodeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setFullCodeName callback.
		/// </summary>
		static  global::System.Delegate? cb_setFullCodeName_Ljava_lang_String_;
#pragma warning disable 0169
		static  global::System.Delegate GetSetFullCodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setFullCodeName_Ljava_lang_String_ == null)
				cb_setFullCodeName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFullCodeName_Ljava_lang_String_);
			return cb_setFullCodeName_Ljava_lang_String_;
		}

		static void n_SetFullCodeName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns to FullCodeName only; CodeName is left as it was.
			__this.FullCodeName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getPropNote callback, the last of the eight getter callbacks.
		/// </summary>
		static  global::System.Delegate? cb_getPropNote;
#pragma warning disable 0169
		static  global::System.Delegate GetGetPropNoteHandler ()
		{
			if (cb_getPropNote == null)
				cb_getPropNote = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropNote);
			return cb_getPropNote;
		}

		static global::System.IntPtr n_GetPropNote (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns PropNote as a new Java string for the getPropNote caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.PropNote);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setPropNote callback, the last of the eight setter callbacks.
		/// </summary>
		static  global::System.Delegate? cb_setPropNote_Ljava_lang_String_;
#pragma warning disable 0169
		static  global::System.Delegate GetSetPropNote_Ljava_lang_String_Handler ()
		{
			if (cb_setPropNote_Ljava_lang_String_ == null)
				cb_setPropNote_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPropNote_Ljava_lang_String_);
			return cb_setPropNote_Ljava_lang_String_;
		}

		static void n_SetPropNote_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns the Java caller's note through the managed PropNote setter.
			__this.PropNote = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the JNI class name to this managed type. Every property, the constructor and the
		/// threshold members above resolve Java classes and methods through it, and the static
		/// initializer sets it before any of them runs.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dawn/decoderapijni/bean/CodeEnableBean", typeof (CodeEnableBean));
	}
}
