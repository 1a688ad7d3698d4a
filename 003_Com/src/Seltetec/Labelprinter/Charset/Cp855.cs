/*
 * Cp855 makes a Java charset class usable from managed code as a java.nio Charset. Contains,
 * NewDecoder and NewEncoder forward C# calls over JNI through _members, naming each Java method by
 * name and signature. Java calls to the same methods land in the static n_ callbacks. The runtime
 * locates those callbacks through the connector named in each Register attribute, and the
 * connector caches the delegate it returns. The public constructor creates and binds the Java
 * object, then runs its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.labelprinter.charset']/class[@name='Cp855']"
namespace Com.Seltetec.Labelprinter.Charset {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.labelprinter.charset']/class[@name='Cp855']"
	[global::Android.Runtime.Register ("com/seltetec/labelprinter/charset/Cp855", DoNotGenerateAcw=true)]
	public partial class Cp855 : global::Java.Nio.Charset.Charset {
		/// <summary>
		/// Binds the Java class com/seltetec/labelprinter/charset/Cp855 as a java.nio Charset. This
		/// name must match the Register attribute, or member lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/charset/Cp855", typeof (Cp855));
		/// <summary>
		/// Per-method callback delegates, null until their Get...Handler first runs and cached from
		/// then on.
		/// </summary>
		static global::System.Delegate cb_contains_Ljava_nio_charset_Charset_;
		static global::System.Delegate cb_newDecoder;
		static global::System.Delegate cb_newEncoder;
		/// <summary>
		/// JNI handle of the bound Java class from the peer type in _members; "new" hides the
		/// same-named member of the base Charset binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base object machinery at this class's member table rather than Charset's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base machinery the same Java class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer sets whether the wrapper becomes owner of the
		/// reference.
		/// </summary>
		protected Cp855 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.labelprinter.charset']/class[@name='Cp855']/constructor[@name='Cp855' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Cp855 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so the constructor returns
			// without making another.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets an instance of its own
			// Java type.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper owns the new local reference; it is bound before FinishCreateInstance so
			// that the Java constructor runs with the wrapper already attached.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Connector named by the Register attribute of Contains; it wraps
		/// n_Contains_Ljava_nio_charset_Charset_ in a delegate on first use and reuses it.
		/// </summary>
		static Delegate GetContains_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_contains_Ljava_nio_charset_Charset_ == null)
				cb_contains_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_nio_charset_Charset_);
			return cb_contains_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// Reached when Java calls contains on an object bound to this class or a managed subclass.
		/// </summary>
		static bool n_Contains_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// References from the JNI call stay owned by it, hence DoNotTransfer.
			Cp855 __this = global::Java.Lang.Object.GetObject<Com.Seltetec.Labelprinter.Charset.Cp855> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.Charset.Charset p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed override of Contains answers Java callers.
			bool __ret = __this.Contains (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.charset']/class[@name='Cp855']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/nio/charset/Charset;)Z", "GetContains_Ljava_nio_charset_Charset_Handler")]
		public override unsafe bool Contains (global::Java.Nio.Charset.Charset? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands for a null p0 and reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method is found by name plus JNI signature; both must match the Java class.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/nio/charset/Charset;)Z", this, __args);
			} finally {
				// Keeps p0 reachable so its handle stays valid during the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetNewDecoderHandler ()
		{
			if (cb_newDecoder == null)
				cb_newDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewDecoder);
			return cb_newDecoder;
		}

		static IntPtr n_NewDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Labelprinter.Charset.Cp855 __this = global::Java.Lang.Object.GetObject<Com.Seltetec.Labelprinter.Charset.Cp855> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the decoder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.NewDecoder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.charset']/class[@name='Cp855']/method[@name='newDecoder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newDecoder", "()Ljava/nio/charset/CharsetDecoder;", "GetNewDecoderHandler")]
		public override unsafe global::Java.Nio.Charset.CharsetDecoder? NewDecoder ()
		{
			// The returned local reference is handed to the new wrapper through TransferLocalRef
			// and released with it; the ! only silences the nullable warning.
			return global::Java.Lang.Object.GetObject<Java.Nio.Charset.CharsetDecoder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("newDecoder.()Ljava/nio/charset/CharsetDecoder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Encoder connector, caching its delegate in cb_newEncoder the first time it is requested.
		/// </summary>
		static Delegate GetNewEncoderHandler ()
		{
			if (cb_newEncoder == null)
				cb_newEncoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewEncoder);
			return cb_newEncoder;
		}

		static IntPtr n_NewEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Labelprinter.Charset.Cp855 __this = global::Java.Lang.Object.GetObject<Com.Seltetec.Labelprinter.Charset.Cp855> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed encoder back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.NewEncoder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.charset']/class[@name='Cp855']/method[@name='newEncoder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newEncoder", "()Ljava/nio/charset/CharsetEncoder;", "GetNewEncoderHandler")]
		public override unsafe global::Java.Nio.Charset.CharsetEncoder? NewEncoder ()
		{
			// The wrapper owns the local reference from newEncoder, as in NewDecoder.
			return global::Java.Lang.Object.GetObject<Java.Nio.Charset.CharsetEncoder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("newEncoder.()Ljava/nio/charset/CharsetEncoder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
