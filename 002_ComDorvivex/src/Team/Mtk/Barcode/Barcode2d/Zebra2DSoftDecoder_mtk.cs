/*
 * Wraps a Java barcode decoder class so .NET code can drive it over JNI. Each public method packs
 * its arguments into JniArgumentValue slots and calls the Java method of the same name through the
 * shared _members table, converting strings and object handles on the way in and out. Close, Open,
 * SetDecodeCallback, SetTimeOut, StartScan and StopScan override BarcodeDecoder members; the
 * preview, picture, video, hands-free and parameter calls are new virtual methods. Each method
 * also has a static n_ callback and a lazily built delegate, named in its Register attribute,
 * which route Java calls to a managed override. Every call needs a live Java peer, which the
 * protected handle constructor supplies.
 */
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode.Barcode2d {
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/barcode2d/Zebra2DSoftDecoder_mtk", DoNotGenerateAcw=true)]
	public class Zebra2DSoftDecoder_mtk : global::Com.Dorvivex.Barcode.BarcodeDecoder, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhoto {
		/// <summary>
		/// Ties this managed type to the Java class name. Every Invoke call below looks up its
		/// method in this table by a "name.signature" key, so a key that does not match the Java
		/// method's JNI signature is only found out when that call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/team/mtk/barcode/barcode2d/Zebra2DSoftDecoder_mtk", typeof (Zebra2DSoftDecoder_mtk));

		internal static nint class_ref {
			// Raw JNI handle of the Java class held by _members; it is read from _members on each
			// access rather than stored in a field here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own _members makes base-class code that asks for peer members
		/// resolve against this Java class rather than the BarcodeDecoder one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
		/// base class, read from the same _members table as JniPeerMembers so all three stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. javaReference is its JNI handle, and
		/// transfer says whether this wrapper takes over that reference. With no public
		/// constructor, instances only come from objects that already exist on the Java side.
		/// </summary>
		protected Zebra2DSoftDecoder_mtk (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed close() calls. It stays null until GetCloseHandler
		/// first runs and is reused for every later request.
		/// </summary>
		static global::System.Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. JNINativeWrapper.CreateDelegate wraps n_Close for the JNI
		/// boundary, and the cast fixes its shape: two pointers in and no result.
		/// </summary>
		static global::System.Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point Java uses for close(). It maps the native this handle to its managed wrapper
		/// and calls the virtual Close, so a managed override is the code that runs.
		/// </summary>
		static void n_Close (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller, so the wrapper found
			// here takes no ownership of it. The ! operator treats the lookup result as never
			// null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Links Java close() with signature ()V (no arguments, void result) to GetCloseHandler by
		/// name. The runtime looks up that handler when a managed subclass overrides the method.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// The finally is empty because no argument was marshaled and so nothing needs
			// releasing.
			try {
				// A null argument pointer matches the empty parameter list of ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_getNumParameter_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetNumParameter_IHandler ()
		{
			if (cb_getNumParameter_I == null)
				cb_getNumParameter_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNumParameter_I);
			return cb_getNumParameter_I;
		}

		/// <summary>
		/// The int key crosses JNI unchanged, and the int result goes straight back to the Java
		/// caller.
		/// </summary>
		static int n_GetNumParameter_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetNumParameter (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getNumParameter", "(I)I", "GetGetNumParameter_IHandler")]
		public virtual unsafe int GetNumParameter (int p0)
		{
			try {
				// One stack slot per parameter of (I)I. stackalloc keeps the argument block off
				// the managed heap, and the block is released when the method returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java's int result is returned as is; primitives need no conversion or reference
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNumParameter.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_getStrParameter_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetStrParameter_IHandler ()
		{
			if (cb_getStrParameter_I == null)
				cb_getStrParameter_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStrParameter_I);
			return cb_getStrParameter_I;
		}

		/// <summary>
		/// Java-to-managed path for getStrParameter: the managed string result has to become a Java
		/// string handle before it can be returned.
		/// </summary>
		static nint n_GetStrParameter_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string from the managed result and hands its handle to
			// the Java caller. A null managed string gives a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetStrParameter (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getStrParameter", "(I)Ljava/lang/String;", "GetGetStrParameter_IHandler")]
		public virtual unsafe string? GetStrParameter (int p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStrParameter.(I)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a .NET string, and TransferLocalRef makes
				// it delete the local reference the call returned. A null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_getStrProperty_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetStrProperty_IHandler ()
		{
			if (cb_getStrProperty_I == null)
				cb_getStrProperty_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStrProperty_I);
			return cb_getStrProperty_I;
		}

		/// <summary>
		/// Same conversion as n_GetStrParameter_I, but the string comes from GetStrProperty.
		/// </summary>
		static nint n_GetStrProperty_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetStrProperty (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getStrProperty", "(I)Ljava/lang/String;", "GetGetStrProperty_IHandler")]
		public virtual unsafe string? GetStrProperty (int p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStrProperty.(I)Ljava/lang/String;", this, __args);
				// Ownership of the returned local reference passes to GetString, so the empty
				// finally has nothing left to free.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static global::System.Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// Both handles belong to the Java caller. The Context wrapper is null when Java passes
		/// null and reaches Open unchanged.
		/// </summary>
		static bool n_Open_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public override unsafe bool Open (global::Android.Content.Context? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Context becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is the Java open() result, returned without interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the Context wrapper reachable until the JNI call returns, so the
				// wrapper cannot be collected and its handle released while Java is still using
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler ()
		{
			if (cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == null)
				cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_);
			return cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
		}

		/// <summary>
		/// Java-to-managed path for setDecodeCallback. The callback handle is wrapped as
		/// IDecodeCallback, or left null when Java passes null, before the managed method sees it.
		/// </summary>
		static void n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDecodeCallback (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler")]
		public override unsafe void SetDecodeCallback (global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object subclass, or the cast throws InvalidCastException.
				// Its handle is the object Java will hold as the decode callback.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDecodeCallback.(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive for the whole Java call, as Open does for its
				// Context.
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_setParameter_ILjava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetParameter_ILjava_lang_String_Handler ()
		{
			if (cb_setParameter_ILjava_lang_String_ == null)
				cb_setParameter_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetParameter_ILjava_lang_String_);
			return cb_setParameter_ILjava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a Java handle owned by the caller. GetString with
		/// DoNotTransfer copies the text and leaves the reference alone, and the ! operator marks
		/// the result as non-null for SetParameter.
		/// </summary>
		static bool n_SetParameter_ILjava_lang_String_ (nint jnienv, nint native__this, int p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetParameter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/String;)Z", "GetSetParameter_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetParameter (int p0, string? p1)
		{
			// NewString runs before the try so that its local reference exists when the finally
			// block deletes it. For a null p1 it yields a zero handle, and Java receives null.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Two slots, in the order given by (ILjava/lang/String;): the int key first, then
				// the string handle.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setParameter.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Deleting the local reference after every call keeps repeated SetParameter calls
				// from filling the JNI local reference table. It runs even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static global::System.Delegate? cb_setPreviewDisplay_Landroid_view_Surface_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPreviewDisplay_Landroid_view_Surface_Handler ()
		{
			if (cb_setPreviewDisplay_Landroid_view_Surface_ == null)
				cb_setPreviewDisplay_Landroid_view_Surface_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewDisplay_Landroid_view_Surface_);
			return cb_setPreviewDisplay_Landroid_view_Surface_;
		}

		/// <summary>
		/// Java-to-managed path for setPreviewDisplay. The Surface handle is wrapped without taking
		/// ownership, and a null handle stays null.
		/// </summary>
		static void n_SetPreviewDisplay_Landroid_view_Surface_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewDisplay (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPreviewDisplay", "(Landroid/view/Surface;)V", "GetSetPreviewDisplay_Landroid_view_Surface_Handler")]
		public virtual unsafe void SetPreviewDisplay (global::Android.Views.Surface? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Zero for a null Surface, otherwise the existing peer handle, so Java gets either
				// null or the same Surface object.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreviewDisplay.(Landroid/view/Surface;)V", this, __args);
			} finally {
				// Keeps the Surface wrapper reachable until Java has returned from
				// setPreviewDisplay.
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_setTimeOut_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		/// <summary>
		/// The timeout value is passed through as is; no unit or range is checked on either side of
		/// the boundary here.
		/// </summary>
		static void n_SetTimeOut_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides BarcodeDecoder's timeout setter and only forwards the value to Java
		/// setTimeOut(I)V.
		/// </summary>
		[global::Android.Runtime.Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public override unsafe void SetTimeOut (int p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeOut.(I)V", this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_startHandsFree;
#pragma warning disable 0169
		static global::System.Delegate GetStartHandsFreeHandler ()
		{
			if (cb_startHandsFree == null)
				cb_startHandsFree = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartHandsFree);
			return cb_startHandsFree;
		}

		/// <summary>
		/// The managed boolean goes straight back to Java as the startHandsFree() result.
		/// </summary>
		static bool n_StartHandsFree (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartHandsFree ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startHandsFree", "()Z", "GetStartHandsFreeHandler")]
		public virtual unsafe bool StartHandsFree ()
		{
			try {
				// ()Z takes no arguments, so the argument pointer is null and only the Java
				// boolean comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startHandsFree.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_startPreview;
#pragma warning disable 0169
		static global::System.Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
			return cb_startPreview;
		}

		/// <summary>
		/// Java-to-managed path for startPreview: no arguments and no result, so only the managed
		/// call happens.
		/// </summary>
		static void n_StartPreview (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startPreview", "()V", "GetStartPreviewHandler")]
		public virtual unsafe void StartPreview ()
		{
			try {
				// Void call with no arguments; any failure surfaces as an exception from the
				// invoke rather than as a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPreview.()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_startScan;
#pragma warning disable 0169
		static global::System.Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Returns the managed StartScan result to Java unchanged.
		/// </summary>
		static bool n_StartScan (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartScan ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startScan", "()Z", "GetStartScanHandler")]
		public override unsafe bool StartScan ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startScan.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_startVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetStartVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_Handler ()
		{
			if (cb_startVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_ == null)
				cb_startVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_);
			return cb_startVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_;
		}

		/// <summary>
		/// Java-to-managed path for startVideo. The callback handle is wrapped as
		/// IBarcodeVideoCallback, or null, before the managed StartVideo sees it.
		/// </summary>
		static void n_StartVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeVideoCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartVideo (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startVideo", "(Lcom/dorvivex/deviceapi/interfaces/IBarcodeVideoCallback;)V", "GetStartVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_Handler")]
		public virtual unsafe void StartVideo (global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeVideoCallback? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object subclass, or the cast throws; a null callback is
				// sent to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startVideo.(Lcom/dorvivex/deviceapi/interfaces/IBarcodeVideoCallback;)V", this, __args);
			} finally {
				// Keeps the video callback wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_stopHandsFree;
#pragma warning disable 0169
		static global::System.Delegate GetStopHandsFreeHandler ()
		{
			if (cb_stopHandsFree == null)
				cb_stopHandsFree = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHandsFree);
			return cb_stopHandsFree;
		}

		/// <summary>
		/// Returns the managed StopHandsFree result to Java unchanged.
		/// </summary>
		static bool n_StopHandsFree (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StopHandsFree ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopHandsFree", "()Z", "GetStopHandsFreeHandler")]
		public virtual unsafe bool StopHandsFree ()
		{
			try {
				// No arguments for ()Z; the Java boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopHandsFree.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_stopPreview;
#pragma warning disable 0169
		static global::System.Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
			return cb_stopPreview;
		}

		/// <summary>
		/// Java-to-managed path for stopPreview; the managed override does all the work.
		/// </summary>
		static void n_StopPreview (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreview ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual unsafe void StopPreview ()
		{
			try {
				// Void call with a null argument pointer, matching the empty ()V parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopPreview.()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_stopScan;
#pragma warning disable 0169
		static global::System.Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Java-to-managed path for stopScan, dispatched to the overriding StopScan below.
		/// </summary>
		static void n_StopScan (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler")]
		public override unsafe void StopScan ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopScan.()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_takePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetTakePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_Handler ()
		{
			if (cb_takePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_ == null)
				cb_takePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TakePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_);
			return cb_takePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_;
		}

		/// <summary>
		/// Java-to-managed path for takePicture. The picture callback handle is wrapped as
		/// IBarcodePictureCallback, or null, before the managed TakePicture sees it.
		/// </summary>
		static void n_TakePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.Zebra2DSoftDecoder_mtk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TakePicture (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("takePicture", "(Lcom/dorvivex/deviceapi/interfaces/IBarcodePictureCallback;)V", "GetTakePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_Handler")]
		public virtual unsafe void TakePicture (global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallback? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object subclass, or the cast throws InvalidCastException.
				// Its handle is what Java receives as the picture callback.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("takePicture.(Lcom/dorvivex/deviceapi/interfaces/IBarcodePictureCallback;)V", this, __args);
			} finally {
				// Keeps the picture callback wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
