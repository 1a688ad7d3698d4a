/*
 * Exposes two Java classes to C#, M775Authenticate with its nested AuthenticateInfo and
 * UHFUartDalbero, as wrapper objects that forward each call through JNI to a Java object. Each
 * outgoing call turns its C# arguments into JNI values, invokes the Java method through the
 * class's _members table using a key made of the method name and JNI signature, and wraps the
 * reference or string that comes back. Each Java method a managed subclass may override also has a
 * cached delegate and a static n_ callback, so Java can call back into the override. The connector
 * name in each Register attribute links the two. Instances come from the static Instance getters,
 * from the runtime through the protected handle constructors, or, for AuthenticateInfo only, from
 * its public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='M775Authenticate']"
	[Register ("com/dorvivex/custom/M775Authenticate", DoNotGenerateAcw=true)]
	public partial class M775Authenticate : global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART, global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate {
		/// <summary>
		/// Calls the static Java getInstance on every read and wraps whatever object it returns.
		/// TransferLocalRef lets GetObject take over and release the local reference the call
		/// produced, so repeated reads do not pile up references. A null Java result comes back as
		/// null.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Custom.M775Authenticate? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='M775Authenticate']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/custom/M775Authenticate;", "")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. It must match
				// the Java method exactly, or the lookup in _members fails when the call is made.
				const string __id = "getInstance.()Lcom/dorvivex/custom/M775Authenticate;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for the no-argument UHFAuthenticate callback once it has
		/// been built, so later requests reuse it.
		/// </summary>
		static Delegate? cb_UHFAuthenticate;

		/// <summary>
		/// Connector named as the third Register argument below. The runtime calls it when a
		/// managed subclass overrides UHFAuthenticate, and binds the returned delegate as the
		/// native implementation of the Java method.
		/// </summary>
		static Delegate GetUHFAuthenticateHandler ()
		{
			if (cb_UHFAuthenticate == null) {
				cb_UHFAuthenticate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_UHFAuthenticate);
			}

			return cb_UHFAuthenticate;
		}

		/// <summary>
		/// Runs when Java calls UHFAuthenticate on an object backed by a managed peer.
		/// DoNotTransfer leaves the incoming this reference with the JNI frame. The virtual call
		/// reaches any override, and ToLocalJniHandle hands Java a new local reference to the
		/// result, or zero for null.
		/// </summary>
		static IntPtr n_UHFAuthenticate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UHFAuthenticate ());
		}

		/// <summary>
		/// Virtual so a subclass can replace it. With no arguments, null is passed as the argument
		/// block.
		/// </summary>
		[Register ("UHFAuthenticate", "()Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticateHandler")]
		public virtual unsafe global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate ()
		{
			const string __id = "UHFAuthenticate.()Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_UHFAuthenticate_IIILjava_lang_String_;

		static Delegate GetUHFAuthenticate_IIILjava_lang_String_Handler ()
		{
			if (cb_UHFAuthenticate_IIILjava_lang_String_ == null) {
				cb_UHFAuthenticate_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L)n_UHFAuthenticate_IIILjava_lang_String_);
			}

			return cb_UHFAuthenticate_IIILjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for the four-argument overload: the three ints arrive unchanged, and only
		/// the string is copied into a .NET string without taking ownership of Java's reference.
		/// </summary>
		static IntPtr n_UHFAuthenticate_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.M775Authenticate __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UHFAuthenticate (p0, p1, p2, p3));
		}

		/// <summary>
		/// Arguments must go in the order the signature gives, three ints and then a string, so p0
		/// to p3 fill slots 0 to 3.
		/// </summary>
		[Register ("UHFAuthenticate", "(IIILjava/lang/String;)Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticate_IIILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate (int p0, int p1, int p2, string? p3)
		{
			const string __id = "UHFAuthenticate.(IIILjava/lang/String;)Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;";
			// Creates a Java string as a local reference. A null p3 yields a zero handle, which
			// Java receives as null.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The finally block deletes the local string reference even if the Java method throws.
			// This matters because local references are limited per thread while control stays in
			// managed code.
			try {
				// The argument block lives on the stack only for this call. Each slot index equals
				// the parameter's position in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Dispatch goes through _members, which picks virtual or nonvirtual invocation
				// based on ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// One member table per class, keyed by the Java class name in slash form. It looks up and
		/// caches the jclass and the method IDs that the __id keys name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/M775Authenticate", typeof (M775Authenticate));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that names this type gets the
		/// M775Authenticate class and not RFIDWithUHFUART's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class members use this table, so calls made through a reference typed as this class
		/// resolve against M775Authenticate's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class this wrapper is declared for, used by the base object when
		/// deciding how to bind and dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the runtime type of this object differs from this type, calls use nonvirtual
		/// dispatch. That way a managed subclass that calls the base method does not loop back
		/// through Java into its own override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example in GetObject from
		/// Instance. The transfer value says whether the wrapper takes over the passed reference.
		/// </summary>
		protected M775Authenticate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='M775Authenticate.AuthenticateInfo']"
		[Register ("com/dorvivex/custom/M775Authenticate$AuthenticateInfo", DoNotGenerateAcw = true)]
		public partial class AuthenticateInfo : global::Java.Lang.Object {
			/// <summary>
			/// Cached delegate for the HexChallenge getter callback. The three string properties of
			/// AuthenticateInfo each use the same getter and setter callback pattern.
			/// </summary>
			static Delegate? cb_getHexChallenge;

			static Delegate GetGetHexChallengeHandler ()
			{
				if (cb_getHexChallenge == null) {
					cb_getHexChallenge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetHexChallenge);
				}

				return cb_getHexChallenge;
			}

			/// <summary>
			/// Reads HexChallenge through the managed property, so an override runs, and returns a
			/// fresh Java string local reference, or zero for null.
			/// </summary>
			static IntPtr n_GetHexChallenge (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.HexChallenge);
			}

			static Delegate? cb_setHexChallenge_Ljava_lang_String_;

			static Delegate GetSetHexChallenge_Ljava_lang_String_Handler ()
			{
				if (cb_setHexChallenge_Ljava_lang_String_ == null) {
					cb_setHexChallenge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetHexChallenge_Ljava_lang_String_);
				}

				return cb_setHexChallenge_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side setter entry: the incoming string reference stays Java's, and its copy is
			/// stored through the virtual managed property.
			/// </summary>
			static void n_SetHexChallenge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.HexChallenge = p0;
			}

			/// <summary>
			/// The getter copies the returned Java string into .NET and releases its local
			/// reference. The setter creates a temporary Java string and deletes it after the call.
			/// </summary>
			public virtual unsafe string? HexChallenge {
				[Register ("getHexChallenge", "()Ljava/lang/String;", "GetGetHexChallengeHandler")]
				get {
					const string __id = "getHexChallenge.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setHexChallenge", "(Ljava/lang/String;)V", "GetSetHexChallenge_Ljava_lang_String_Handler")]
				set {
					const string __id = "setHexChallenge.(Ljava/lang/String;)V";
					// A null value becomes a zero handle, so Java's setter receives null.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Getter callback delegate for HexTagResponse, built on first request and then reused.
			/// </summary>
			static Delegate? cb_getHexTagResponse;

			static Delegate GetGetHexTagResponseHandler ()
			{
				if (cb_getHexTagResponse == null) {
					cb_getHexTagResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetHexTagResponse);
				}

				return cb_getHexTagResponse;
			}

			/// <summary>
			/// Same route as n_GetHexChallenge, reading HexTagResponse instead.
			/// </summary>
			static IntPtr n_GetHexTagResponse (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.HexTagResponse);
			}

			static Delegate? cb_setHexTagResponse_Ljava_lang_String_;

			static Delegate GetSetHexTagResponse_Ljava_lang_String_Handler ()
			{
				if (cb_setHexTagResponse_Ljava_lang_String_ == null) {
					cb_setHexTagResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetHexTagResponse_Ljava_lang_String_);
				}

				return cb_setHexTagResponse_Ljava_lang_String_;
			}

			/// <summary>
			/// Stores the copied string through HexTagResponse, so an override of the setter runs.
			/// </summary>
			static void n_SetHexTagResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.HexTagResponse = p0;
			}

			/// <summary>
			/// Same get and set marshalling as HexChallenge, keyed to getHexTagResponse and
			/// setHexTagResponse.
			/// </summary>
			public virtual unsafe string? HexTagResponse {
				[Register ("getHexTagResponse", "()Ljava/lang/String;", "GetGetHexTagResponseHandler")]
				get {
					const string __id = "getHexTagResponse.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setHexTagResponse", "(Ljava/lang/String;)V", "GetSetHexTagResponse_Ljava_lang_String_Handler")]
				set {
					const string __id = "setHexTagResponse.(Ljava/lang/String;)V";
					// The local reference is deleted in finally whether or not the Java setter
					// throws.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Getter callback delegate for HexTagsShortenedTID.
			/// </summary>
			static Delegate? cb_getHexTagsShortenedTID;

			static Delegate GetGetHexTagsShortenedTIDHandler ()
			{
				if (cb_getHexTagsShortenedTID == null) {
					cb_getHexTagsShortenedTID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetHexTagsShortenedTID);
				}

				return cb_getHexTagsShortenedTID;
			}

			/// <summary>
			/// Returns a new Java string built from HexTagsShortenedTID, or zero when the property
			/// is null.
			/// </summary>
			static IntPtr n_GetHexTagsShortenedTID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.HexTagsShortenedTID);
			}

			static Delegate? cb_setHexTagsShortenedTID_Ljava_lang_String_;

			static Delegate GetSetHexTagsShortenedTID_Ljava_lang_String_Handler ()
			{
				if (cb_setHexTagsShortenedTID_Ljava_lang_String_ == null) {
					cb_setHexTagsShortenedTID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetHexTagsShortenedTID_Ljava_lang_String_);
				}

				return cb_setHexTagsShortenedTID_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument and assigns it through the managed property.
			/// </summary>
			static void n_SetHexTagsShortenedTID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.HexTagsShortenedTID = p0;
			}

			/// <summary>
			/// Same string marshalling as the other two properties. The Java method names must keep
			/// the exact casing shown in the keys.
			/// </summary>
			public virtual unsafe string? HexTagsShortenedTID {
				[Register ("getHexTagsShortenedTID", "()Ljava/lang/String;", "GetGetHexTagsShortenedTIDHandler")]
				get {
					const string __id = "getHexTagsShortenedTID.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setHexTagsShortenedTID", "(Ljava/lang/String;)V", "GetSetHexTagsShortenedTID_Ljava_lang_String_Handler")]
				set {
					const string __id = "setHexTagsShortenedTID.(Ljava/lang/String;)V";
					// Temporary Java copy of value, released in the finally block below.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// The dollar sign joins outer and nested class names, as in JNI binary names. The name
			/// must match the Register attribute on AuthenticateInfo.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/M775Authenticate$AuthenticateInfo", typeof (AuthenticateInfo));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AuthenticateInfo, as done when UHFAuthenticate returns one.
			/// </summary>
			protected AuthenticateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='M775Authenticate.AuthenticateInfo']/constructor[@name='M775Authenticate.AuthenticateInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AuthenticateInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero only when this object is being created for an
				// existing Java instance. In that case no second Java object may be constructed.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() means a managed subclass gets its own matching Java class
				// allocated, not plain AuthenticateInfo.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java no-argument constructor runs only after the handle is bound, so
				// callbacks made during construction can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

	}

	[Register ("com/dorvivex/custom/UHFUartDalbero", DoNotGenerateAcw=true)]
	public partial class UHFUartDalbero : global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART, global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero {
		/// <summary>
		/// Same pattern as M775Authenticate.Instance: Java's static getInstance is called on each
		/// read, and its result is wrapped.
		/// </summary>
		public unsafe static global::Com.Dorvivex.Custom.UHFUartDalbero? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFUartDalbero']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/custom/UHFUartDalbero;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/custom/UHFUartDalbero;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFUartDalbero> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the eight-argument writeScreenBlockData callback. The suffix spells the
		/// parameter types to keep it apart from the four-argument overload.
		/// </summary>
		static Delegate? cb_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_;

		static Delegate GetWriteScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_ == null) {
				cb_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIL_Z)n_WriteScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_);
			}

			return cb_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: the strings p0, p4 and p7 are copied, and the five ints pass
		/// unchanged. The bool result returns to Java as is.
		/// </summary>
		static bool n_WriteScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, IntPtr native_p7)
		{
			global::Com.Dorvivex.Custom.UHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteScreenBlockData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFUartDalbero']/method[@name='writeScreenBlockData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("writeScreenBlockData", "(Ljava/lang/String;IIILjava/lang/String;IILjava/lang/String;)Z", "GetWriteScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_Handler")]
		public virtual unsafe bool WriteScreenBlockData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, string? p7)
		{
			// Signature order is string, three ints, string, two ints, string, and it returns a
			// Java boolean (Z).
			const string __id = "writeScreenBlockData.(Ljava/lang/String;IIILjava/lang/String;IILjava/lang/String;)Z";
			// All three strings are converted before the try block, and each one is deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots: indices 0, 4 and 7 hold string handles, and the others hold ints in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				// The boolean result needs no wrapping and is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the three temporary Java strings whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Delegate for the four-argument overload, cached separately so each Java overload keeps
		/// its own native binding.
		/// </summary>
		static Delegate? cb_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_;

		static Delegate GetWriteScreenBlockData_Ljava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_ == null) {
				cb_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_Z)n_WriteScreenBlockData_Ljava_lang_String_IILjava_lang_String_);
			}

			return cb_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Copies p0 and p3 from Java, then calls the virtual four-argument overload so an override
		/// runs.
		/// </summary>
		static bool n_WriteScreenBlockData_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.UHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteScreenBlockData (p0, p1, p2, p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFUartDalbero']/method[@name='writeScreenBlockData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeScreenBlockData", "(Ljava/lang/String;IILjava/lang/String;)Z", "GetWriteScreenBlockData_Ljava_lang_String_IILjava_lang_String_Handler")]
		public virtual unsafe bool WriteScreenBlockData (string? p0, int p1, int p2, string? p3)
		{
			// Signature order is string, two ints, string, returning boolean.
			const string __id = "writeScreenBlockData.(Ljava/lang/String;IILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots: string handles at 0 and 3, and the ints at 1 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local string references are freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// The member table for UHFUartDalbero; the same rule about matching the Register name
		/// applies here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFUartDalbero", typeof (UHFUartDalbero));

		/// <summary>
		/// Hides the base class_ref so that this type resolves to the UHFUartDalbero class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so base-class calls made on this wrapper use
		/// UHFUartDalbero's member IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle compared by the base object when choosing how to bind and dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When a managed subclass's type differs from this one, the Invoke calls above use
		/// nonvirtual dispatch, so base calls from an override do not recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java UHFUartDalbero, for example the one Instance returns.
		/// </summary>
		protected UHFUartDalbero (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
