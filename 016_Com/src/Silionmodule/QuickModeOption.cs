/*
 * Wraps the Java class com/silionmodule/QuickModeOption so managed code can read and write its
 * four public instance fields as properties and call its getcmdotpion method. Each field is
 * reached through the static _members table by a key made of the field name and its JNI type
 * signature. The Register attribute on Getcmdotpion names GetGetcmdotpionHandler as its connector.
 * That handler hands out a cached delegate to n_Getcmdotpion, which routes calls from Java back
 * into the virtual managed method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='QuickModeOption']"
	[global::Android.Runtime.Register ("com/silionmodule/QuickModeOption", DoNotGenerateAcw=true)]
	public class QuickModeOption : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='QuickModeOption']/field[@name='ishandlmodefor1200']"
		[Register ("ishandlmodefor1200")]
		public bool Ishandlmodefor1200 {
			get {
				// The key is the field name, a dot, and the JNI signature, where "Z" is the Java
				// boolean type; the setter below must use the same key so both accessors hit the
				// same field.
				const string __id = "ishandlmodefor1200.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ishandlmodefor1200.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='QuickModeOption']/field[@name='isHeartbeat']"
		[Register ("isHeartbeat")]
		public bool IsHeartbeat {
			get {
				const string __id = "isHeartbeat.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isHeartbeat.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='QuickModeOption']/field[@name='stoppercent']"
		[Register ("stoppercent")]
		public int Stoppercent {
			get {
				// "I" is the 32-bit Java int type, and the value passes through unchanged in both
				// directions with no range check.
				const string __id = "stoppercent.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "stoppercent.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='QuickModeOption']/field[@name='tmf']"
		[Register ("tmf")]
		public global::Com.Silionmodule.TagMetaFlags Tmf {
			get {
				// "L...;" marks an object field of type TagMetaFlags. The local reference returned
				// here is handed to GetObject with TransferLocalRef, so the wrapper takes
				// ownership of it.
				const string __id = "tmf.Lcom/silionmodule/TagMetaFlags;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagMetaFlags> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed value is turned into a new local JNI handle for the call. The
				// finally block deletes that handle even if SetValue throws, so local references
				// don't pile up.
				const string __id = "tmf.Lcom/silionmodule/TagMetaFlags;";IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static IntPtr class_ref {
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

		protected QuickModeOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='QuickModeOption']/constructor[@name='QuickModeOption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QuickModeOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getcmdotpion;
		#pragma warning restore 0169

		static Delegate GetGetcmdotpionHandler ()
		{
			// The delegate is built on the first request and the same instance is reused for every
			// later request.
			if (cb_getcmdotpion == null)
				cb_getcmdotpion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Getcmdotpion);
			return cb_getcmdotpion;
		}

		/// <summary>
		/// Java calls this entry point with the JNI environment and its own object pointer. It
		/// looks up the managed peer without taking over that reference, then calls the virtual
		/// Getcmdotpion, so an override in a managed subclass runs.
		/// </summary>
		static int n_Getcmdotpion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.QuickModeOption __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.QuickModeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Getcmdotpion ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='QuickModeOption']/method[@name='getcmdotpion' and count(parameter)=0]"
		[Register ("getcmdotpion", "()I", "GetGetcmdotpionHandler")]
		public virtual unsafe int Getcmdotpion ()
		{
			try {
				// The key "getcmdotpion.()I" joins the method name to its signature, which takes
				// no arguments and returns an int; the call is dispatched virtually on the Java
				// object.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getcmdotpion.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Every field accessor, the constructor and the method call resolve their JNI IDs through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/QuickModeOption", typeof (QuickModeOption));
	}
}
