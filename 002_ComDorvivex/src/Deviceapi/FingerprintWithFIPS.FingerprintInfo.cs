/*
 * Wraps a Java class that holds two string properties, Id and Versions, so C# can create, read or
 * subclass it. Each property getter and setter calls the matching Java accessor through _members
 * and converts strings at the boundary. The n_ handler methods serve the reverse path: when Java
 * calls those accessors on a managed subclass, they forward to the overriding C# property. The
 * public constructor creates a new Java object unless a handle is already attached. Objects
 * received from Java are wrapped through the protected constructor instead.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	public partial class FingerprintWithFIPS {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.FingerprintInfo']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo", DoNotGenerateAcw=true)]
		public partial class FingerprintInfo : global::Java.Lang.Object {
			/// <summary>
			/// Binds this wrapper to the nested Java class by its JNI name, including the $
			/// separator that Java uses for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo", typeof (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo));

			/// <summary>
			/// The new modifier hides an inherited member of the same name, so code in this class
			/// reaches this class's handle and not the base one.
			/// </summary>
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Reports the Java class and managed type this wrapper was built for, so the base
			/// class can compare them with a subclass instance.
			/// </summary>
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
			/// Wraps an existing Java object; transfer decides whether this wrapper owns
			/// javaReference and must release it.
			/// </summary>
			protected FingerprintInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.FingerprintInfo']/constructor[@name='FingerprintWithFIPS.FingerprintInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe FingerprintInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base was given IntPtr.Zero, so Handle is non-zero only when this managed
				// object is being attached to a Java instance that already exists. Creating a
				// second Java object is skipped in that case.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType () makes a subclass create an instance of its own Java class rather
					// than this one. The handle is adopted before FinishCreateInstance runs the
					// Java ()V constructor, so the object is already linked to its Java instance
					// at that point.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_getId;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once and caches it. The runtime reaches this method by the name
			/// in the getter's Register attribute.
			/// </summary>
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
				return cb_getId;
			}

			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java called getId on a managed subclass. The C# value is copied into a new Java
				// string, and its local reference becomes the JNI return value, owned by the Java
				// caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.Id);
			}
#pragma warning restore 0169

			static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setId_Ljava_lang_String_ == null)
					cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
				return cb_setId_Ljava_lang_String_;
			}

			static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java called setId on a managed subclass. DoNotTransfer leaves the incoming
				// string reference with the caller; only a managed copy is passed to the C#
				// setter.
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Id = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so a subclass can override it. The Register attributes on the accessors tie
			/// it to Java getId and setId, and the n_ handlers route Java calls to the override.
			/// </summary>
			public virtual unsafe string Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.FingerprintInfo']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
				get {
					const string __id = "getId.()Ljava/lang/String;";
					try {
						// A virtual Java call, so a Java subclass's getId is honoured. The
						// returned local string is converted to a C# string and released by
						// GetString under TransferLocalRef.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.FingerprintInfo']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setId.(Ljava/lang/String;)V";
					// The new Java string is deleted in the finally whether setId returns or
					// throws.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate cb_getVersions;
#pragma warning disable 0169
			/// <summary>
			/// Same caching pattern as the Id handlers, for getVersions.
			/// </summary>
			static Delegate GetGetVersionsHandler ()
			{
				if (cb_getVersions == null)
					cb_getVersions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersions);
				return cb_getVersions;
			}

			static IntPtr n_GetVersions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string copied from the managed Versions value to the Java
				// caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.Versions);
			}
#pragma warning restore 0169

			static Delegate cb_setVersions_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetVersions_Ljava_lang_String_Handler ()
			{
				if (cb_setVersions_Ljava_lang_String_ == null)
					cb_setVersions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVersions_Ljava_lang_String_);
				return cb_setVersions_Ljava_lang_String_;
			}

			static void n_SetVersions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards a Java setVersions call on a managed subclass to the C# setter, with
				// the string copied out of the Java reference.
				__this.Versions = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same round trip as Id, bound to Java getVersions and setVersions.
			/// </summary>
			public virtual unsafe string Versions {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.FingerprintInfo']/method[@name='getVersions' and count(parameter)=0]"
				[Register ("getVersions", "()Ljava/lang/String;", "GetGetVersionsHandler")]
				get {
					const string __id = "getVersions.()Ljava/lang/String;";
					try {
						// The returned local reference is transferred to GetString, which converts
						// and frees it.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.FingerprintInfo']/method[@name='setVersions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setVersions", "(Ljava/lang/String;)V", "GetSetVersions_Ljava_lang_String_Handler")]
				set {
					const string __id = "setVersions.(Ljava/lang/String;)V";
					// The Java string created here lives only for this call and is released in the
					// finally.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}
	}
}
