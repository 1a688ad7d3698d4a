/*
 * Exposes a Java abstract barcode decoder class and its nested callback interface to managed code,
 * in both directions. Managed calls go through the shared _members table, which finds each Java
 * method by its name and JNI signature. Java calls into managed overrides enter through the static
 * n_* methods, which the Get*Handler methods hand to the runtime. When Java gives back an object
 * that has no managed subclass, BarcodeDecoder_mtkInvoker wraps it and sends each abstract member
 * on to Java. IDecodeCallbackInvoker does the same for callback objects that exist only in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']"
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk", DoNotGenerateAcw=true)]
	public abstract class BarcodeDecoder_mtk : global::Java.Lang.Object {
		
		/// <summary>
		/// Each of these five constants is matched by name to a static field of the Java class.
		/// Because they are C# const values, callers copy them in at compile time, so a changed
		/// Java value reaches them only when they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DECODE_CANCEL")]
		public const int DecodeCancel = -1;
		
		[global::Android.Runtime.Register ("DECODE_ENGINE_ERROR")]
		public const int DecodeEngineError = -3;
		
		[global::Android.Runtime.Register ("DECODE_FAILURE")]
		public const int DecodeFailure = -2;
		
		[global::Android.Runtime.Register ("DECODE_SUCCESS")]
		public const int DecodeSuccess = 1;
		
		[global::Android.Runtime.Register ("DECODE_TIMEOUT")]
		public const int DecodeTimeout = 0;

		/// <summary>
		/// Created once per type and keyed by the JNI class name. It caches the Java class
		/// reference and the method IDs that every call in this class looks up by "name.signature"
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk", typeof (BarcodeDecoder_mtk));
		/// <summary>
		/// Raw handle of the Java class itself, not of an instance. It reads the same cached
		/// reference that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing back the shared table lets the Java.Lang.Object base find this class's Java
			// methods instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Marks the Java class where this wrapper's own methods are declared. The runtime
			// compares an instance against it when it decides between virtual and nonvirtual JNI
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// When the instance's managed type is this declaring type, InvokeVirtual* dispatches
			// virtually in Java. For a managed subclass it calls the Java method nonvirtually.
			// Without that, a subclass override that calls base would reach Java, come back into
			// the override and recurse.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected BarcodeDecoder_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/constructor"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BarcodeDecoder_mtk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the peer was already bound to a Java object
			// that is being activated from the Java side, so creating a second Java object would
			// be wrong.
			if (Handle != IntPtr.Zero)
				return;
			
			// StartCreateInstance creates the Java object for this.GetType(), so a managed
			// subclass gets its own Java class rather than the abstract base. The handle is set
			// before FinishCreateInstance runs the constructor, so calls made during construction
			// can already find this instance.
			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference, so no separate
				// delete is needed here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Built lazily and then kept for the life of the process. Holding it in a static field
		/// also keeps the delegate from being collected while native code may still call it.
		/// </summary>
		static Delegate cb_getDecoderSVersionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below. The runtime calls it when it binds the Java
		/// method to a managed subclass, so it must keep this exact name and return a delegate
		/// whose shape matches the "()Ljava/lang/String;" signature.
		/// </summary>
		static Delegate GetGetDecoderSVersionInfoHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDecoderSVersionInfo so that a managed
			// exception is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getDecoderSVersionInfo == null)
				cb_getDecoderSVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecoderSVersionInfo);
			return cb_getDecoderSVersionInfo;
		}

		/// <summary>
		/// Entry point when Java calls getDecoderSVersionInfo on an object backed by a managed
		/// subclass. It finds the managed peer and reads the overridable property.
		/// </summary>
		static IntPtr n_GetDecoderSVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame and
			// must not be deleted here.
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose local reference goes back
			// to Java as the return value.
			return JNIEnv.NewString (__this.DecoderSVersionInfo);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual, so a managed subclass can override it. The getter then serves as the base
		/// implementation that calls the Java method.
		/// </summary>
		public virtual unsafe string DecoderSVersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='getDecoderSVersionInfo' and count(parameter)=0]"
			[Register ("getDecoderSVersionInfo", "()Ljava/lang/String;", "GetGetDecoderSVersionInfoHandler")]
			get {
				try {
					// The call returns a local reference, and GetString turns it into a .NET
					// string and deletes that reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDecoderSVersionInfo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached callback for isOpen, kept the same way as the other cb_* fields.
		/// </summary>
		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// The JNI boolean result goes straight back to Java with no conversion.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpen;
		}
#pragma warning restore 0169
		
		public virtual unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				try {
					// JNI signature "()Z": no arguments and a boolean result.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpen.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Needed because Close is abstract, so every managed subclass supplies its own body that
		/// Java must be able to reach.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Finds the managed peer and runs its Close override when Java calls close().
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();
		
		/// <summary>
		/// Cached callback for open(Context), used by managed subclasses that implement Open.
		/// </summary>
		static Delegate cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// Turns both JNI references into managed objects before it calls the managed Open
		/// override, then returns its result to Java.
		/// </summary>
		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When native_p0 is a null reference, p0 is null, so an Open override should be ready
			// for a null Context.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (p0);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public abstract bool Open (global::Android.Content.Context p0);
		
		/// <summary>
		/// Cached callback for setDecodeCallback, built lazily like the others.
		/// </summary>
		static Delegate cb_setDecodeCallback_Lcom_dorvivex_team_mtk_barcode_BarcodeDecoder_mtk_DecodeCallback_;
#pragma warning disable 0169
		static Delegate GetSetDecodeCallback_Lcom_dorvivex_team_mtk_barcode_BarcodeDecoder_mtk_DecodeCallback_Handler ()
		{
			if (cb_setDecodeCallback_Lcom_dorvivex_team_mtk_barcode_BarcodeDecoder_mtk_DecodeCallback_ == null)
				cb_setDecodeCallback_Lcom_dorvivex_team_mtk_barcode_BarcodeDecoder_mtk_DecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecodeCallback_Lcom_dorvivex_team_mtk_barcode_BarcodeDecoder_mtk_DecodeCallback_);
			return cb_setDecodeCallback_Lcom_dorvivex_team_mtk_barcode_BarcodeDecoder_mtk_DecodeCallback_;
		}

		/// <summary>
		/// Java passes a callback object, and the runtime wraps it as IDecodeCallback. A Java-only
		/// implementation is wrapped by IDecodeCallbackInvoker.
		/// </summary>
		static void n_SetDecodeCallback_Lcom_dorvivex_team_mtk_barcode_BarcodeDecoder_mtk_DecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk.IDecodeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk.IDecodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDecodeCallback (p0);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='setDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.team.mtk.barcode.BarcodeDecoder_mtk.DecodeCallback']]"
		[Register ("setDecodeCallback", "(Lcom/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_team_mtk_barcode_BarcodeDecoder_mtk_DecodeCallback_Handler")]
		public abstract void SetDecodeCallback (global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk.IDecodeCallback p0);
		
		/// <summary>
		/// Cached callback for setOpen(boolean). It lets Java calls reach a managed override of the
		/// protected SetOpen.
		/// </summary>
		static Delegate cb_setOpen_Z;
#pragma warning disable 0169
		static Delegate GetSetOpen_ZHandler ()
		{
			if (cb_setOpen_Z == null)
				cb_setOpen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpen_Z);
			return cb_setOpen_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so no further marshalling is needed.
		/// </summary>
		static void n_SetOpen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOpen (p0);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='setOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOpen", "(Z)V", "GetSetOpen_ZHandler")]
		protected virtual unsafe void SetOpen (bool p0)
		{
			// The single argument sits in a stack buffer that exists only for this call, so no
			// heap memory is allocated.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual invocation, so with a managed subclass the threshold rules above apply
				// and an override calling base does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpen.(Z)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached callback for setParameter(int, int).
		/// </summary>
		static Delegate cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// Passes both ints on in the same order they arrived, which is the order of the (II)
		/// signature.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameter (p0, p1);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
		public virtual unsafe bool SetParameter (int p0, int p1)
		{
			try {
				// The arguments must be filled in the order of the "(II)Z" signature: p0 first,
				// then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setParameter.(II)Z", this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached callback for setTimeOut(int), which every managed subclass must implement.
		/// </summary>
		static Delegate cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		/// <summary>
		/// Passes the int timeout on unchanged to the managed SetTimeOut override.
		/// </summary>
		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeOut (p0);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public abstract void SetTimeOut (int p0);
		
		/// <summary>
		/// Cached callback for startScan. Its delegate shape returns a bool, matching "()Z".
		/// </summary>
		static Delegate cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Returns the managed StartScan result to Java as the JNI boolean.
		/// </summary>
		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScan ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()Z", "GetStartScanHandler")]
		public abstract bool StartScan ();
		
		/// <summary>
		/// Cached callback for stopScan, with no arguments and no return value.
		/// </summary>
		static Delegate cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Finds the managed peer and calls its StopScan override.
		/// </summary>
		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public abstract void StopScan ();
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/interface[@name='BarcodeDecoder_mtk.DecodeCallback']"
		[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk$DecodeCallback", "", "Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk/IDecodeCallbackInvoker")]
		public interface IDecodeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/interface[@name='BarcodeDecoder_mtk.DecodeCallback']/method[@name='onDecodeComplete' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.BarcodeEntity']]"
			[global::Android.Runtime.Register ("onDecodeComplete", "(Lcom/dorvivex/deviceapi/entity/BarcodeEntity;)V", "GetOnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_Handler:Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk/IDecodeCallbackInvoker, WeltaLia")]
			void OnDecodeComplete (global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity p0);
			
		}
		
		/// <summary>
		/// Wraps a Java object that implements the callback interface but has no managed class. The
		/// Register attribute on IDecodeCallback names this type as the one the runtime should
		/// create.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk$DecodeCallback", DoNotGenerateAcw=true)]
		internal class IDecodeCallbackInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk.IDecodeCallback {
		
			/// <summary>
			/// A separate table keyed by the interface's JNI name, used only to get the interface
			/// class for the instance-of check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk$DecodeCallback", typeof (IDecodeCallbackInvoker));

			/// <summary>
			/// The interface class, as opposed to class_ref below, which is the concrete class of
			/// the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// A global reference to the wrapped object's actual class. It is taken in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base at the interface's member table instead of the one in
				// BarcodeDecoder_mtk.
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class instead of the interface, because method calls on
				// this wrapper are looked up on that class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Returns the invoker type as the managed type for this peer.
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Gives back an existing managed peer for the handle when there is one, otherwise a
			/// new wrapper. transfer decides who owns the handle.
			/// </summary>
			public static global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk.IDecodeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk.IDecodeCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement the Java interface is rejected with InvalidCastException naming its real
			/// class, and no wrapper is ever bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.team.mtk.barcode.BarcodeDecoder_mtk.DecodeCallback"));
				return handle;
			}
			
			/// <summary>
			/// Releases the class reference before base disposal. Setting it to zero afterwards
			/// makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Validate runs inside the base constructor call, so the check happens before the
			/// wrapper owns the handle.
			/// </summary>
			public IDecodeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would stop being valid once the
				// current native frame returns. It is promoted to a global reference for later
				// calls, and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback for onDecodeComplete. It is used when a managed class implements
			/// IDecodeCallback and Java sends it a result.
			/// </summary>
			static Delegate cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_;
#pragma warning disable 0169
			static Delegate GetOnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_Handler ()
			{
				if (cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ == null)
					cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_);
				return cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_;
			}

			/// <summary>
			/// Finds the managed implementation and hands it the result object, wrapped without
			/// taking over the caller's reference.
			/// </summary>
			static void n_OnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDecodeComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance after the first call. It is looked up on this object's
			/// own class, so it is not shared across wrappers.
			/// </summary>
			IntPtr id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_;
			public unsafe void OnDecodeComplete (global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity p0)
			{
				// Looks the ID up only on the first call. It relies on class_ref being set, so
				// calling this after Dispose would pass a zero class.
				if (id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ == IntPtr.Zero)
					id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(Lcom/dorvivex/deviceapi/entity/BarcodeEntity;)V");
				JValue* __args = stackalloc JValue [1];
				// A null result object is sent to Java as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Virtual JNI call, so Java runs the implementation of the wrapped object's own
				// class.
				JNIEnv.CallVoidMethod  (Handle, id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_, __args);
			}
			
		}
		
	}
	
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk", DoNotGenerateAcw=true)]
	internal class BarcodeDecoder_mtkInvoker : BarcodeDecoder_mtk {
		
		/// <summary>
		/// Reached only through the runtime when it wraps an existing Java handle, never through
		/// the Java-creating constructor.
		/// </summary>
		public BarcodeDecoder_mtkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
		/// <summary>
		/// Same Java class as the base table, but tied to the invoker type so that the threshold
		/// check treats invoker instances as the declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk", typeof (BarcodeDecoder_mtkInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base class's InvokeVirtual* members, such as IsOpen, use the invoker's
			// table as well.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// With ThresholdType set to the invoker, calls on invoker instances always dispatch
			// virtually to the Java object's real class.
			get { return _members.ManagedPeerType; }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// InvokeAbstract* always dispatches virtually, because the abstract Java method can
			// only run through the object's concrete Java class.
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public override unsafe bool Open (global::Android.Content.Context p0)
		{
			// The Context handle goes in the one-slot stack buffer, with null sent as a null
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("open.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the managed Context wrapper alive until the JNI call returns. Otherwise it
				// could be finalized in the middle of the call and its handle released while Java
				// still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='setDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.team.mtk.barcode.BarcodeDecoder_mtk.DecodeCallback']]"
		[Register ("setDecodeCallback", "(Lcom/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_team_mtk_barcode_BarcodeDecoder_mtk_DecodeCallback_Handler")]
		public override unsafe void SetDecodeCallback (global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeDecoder_mtk.IDecodeCallback p0)
		{
			// Passes the callback's handle, so Java keeps the Java side of the callback, not the
			// managed wrapper object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDecodeCallback.(Lcom/dorvivex/team/mtk/barcode/BarcodeDecoder_mtk$DecodeCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable until setDecodeCallback has returned, so
				// its handle stays valid for the call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public override unsafe void SetTimeOut (int p0)
		{
			// Passes the int timeout unchanged in a one-slot stack buffer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTimeOut.(I)V", this, __args);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()Z", "GetStartScanHandler")]
		public override unsafe bool StartScan ()
		{
			// Returns the Java boolean result of startScan directly.
			try {
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("startScan.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeDecoder_mtk']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public override unsafe void StopScan ()
		{
			// No arguments, so null is passed instead of an argument buffer.
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("stopScan.()V", this, null);
			} finally {
			}
		}
		
	}
	
}
