/*
 * Binds an abstract Java class that gathers barcode, RFID and sled-device operations into one
 * managed type. Every operation is an abstract member, so a working reader is written by
 * subclassing this class in C#. For each bound Java method the class keeps three things: a static
 * cached delegate, a connector that builds that delegate on demand, and a static callback that
 * Java invokes. The callback finds the managed object behind the Java reference, converts the
 * arguments, calls the abstract member and converts the result back. Each Register attribute ties
 * a member to its Java name, JNI descriptor and connector, and those strings must stay in step
 * with the callback signatures. The member table and all cached delegates are static and shared by
 * every instance, while the constructors either create a new Java object for the subclass or adopt
 * one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='AbstractReader']"
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/AbstractReader", DoNotGenerateAcw=true)]
	public abstract class AbstractReader : global::Java.Lang.Object, global::CO.KR.Cydevik.Sled.IBarcodeController, global::CO.KR.Cydevik.Sled.IRfidAccess, global::CO.KR.Cydevik.Sled.IRfidConfig, global::CO.KR.Cydevik.Sled.IRfidInventory, global::CO.KR.Cydevik.Sled.ISledBarcodeController, global::CO.KR.Cydevik.Sled.ISledCommunicationManager, global::CO.KR.Cydevik.Sled.ISledConfig {
		/// <summary>
		/// One member table per Java class, shared by every instance. It resolves and caches the
		/// JNI class and method IDs for "co/kr/cydevik/sled/AbstractReader" and is used to create
		/// instances of that type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/AbstractReader", typeof (AbstractReader));

		/// <summary>
		/// Gives the JNI class handle held by the shared member table. `new` hides the inherited
		/// member of the same name, so code that reaches class_ref through AbstractReader gets this
		/// Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle is resolved by the member table and reused on every read. Nothing
				// here releases it, so a caller must not delete it either.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this property points the inherited Java.Lang.Object machinery at the
		/// per-class table in _members. Lookups made through the base then resolve against
		/// co/kr/cydevik/sled/AbstractReader rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class reported to the base as the boundary of this binding type; it is the same
		/// handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reported alongside ThresholdClass so the base can compare it with the runtime type. That
		/// comparison tells an instance of this exact binding type apart from an instance of a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed, so no Java
		/// constructor runs. The transfer value tells the base whether the wrapper takes over
		/// javaReference or leaves it with the caller, as DoNotTransfer does.
		/// </summary>
		protected AbstractReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor. The third argument is empty
		/// because construction starts from managed code, so no connector is looked up.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AbstractReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor to run: empty parentheses for no arguments
			// and V for a void result.
			const string __id = "()V";

			// The base constructor was given IntPtr.Zero, so after an ordinary `new` the handle is
			// still zero and construction goes on. A nonzero handle means the Java object already
			// exists and this managed peer is being attached to it. Creating a second Java object
			// at that point would leave one managed object tied to two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than typeof (AbstractReader), so the member table
			// creates the Java object for the concrete subclass. This class is abstract, so
			// GetType () always names a derived type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this object,
			// which keeps its own reference and lets the local one go. The handle is set before
			// FinishCreateInstance, so the managed peer already owns its Java object when the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the object created two steps earlier. The final
			// argument is null because that constructor takes no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the wrapped callback of BC_GetBarcodeKeyFormat. It is static, so one delegate
		/// serves every instance and every subclass, and it stays null until the connector below
		/// first runs.
		/// </summary>
		static  Delegate cb_BC_GetBarcodeKeyFormat;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third Register argument on BC_GetBarcodeKeyFormat. The runtime
		/// finds it by that name when it binds the native method of the Java class made for a
		/// managed subclass, and the returned delegate becomes that method's implementation.
		/// Renaming it without changing the attribute breaks the binding.
		/// </summary>
		static Delegate GetBC_GetBarcodeKeyFormatHandler ()
		{
			// No lock guards this check, so two threads can both see null and each build a
			// delegate. The later assignment wins, and since both delegates wrap the same static
			// method, either one works. JNINativeWrapper.CreateDelegate wraps the callback so that
			// a managed exception thrown in it is caught at the JNI boundary instead of unwinding
			// through Java frames.
			if (cb_BC_GetBarcodeKeyFormat == null)
				cb_BC_GetBarcodeKeyFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeKeyFormat);
			// Returned as a plain Delegate. The cast inside the assignment to _JniMarshal_PP_I
			// fixes the exact native signature, which has to match n_BC_GetBarcodeKeyFormat
			// parameter for parameter.
			return cb_BC_GetBarcodeKeyFormat;
		}

		/// <summary>
		/// Entry point Java reaches when BC_GetBarcodeKeyFormat is called on an object backed by a
		/// managed subclass. jnienv is the JNI environment of the calling thread and native__this
		/// is the Java object receiving the call. The int result goes back to Java unchanged.
		/// </summary>
		static int n_BC_GetBarcodeKeyFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame and must
			// not be released here. GetObject maps that reference to the managed peer registered
			// for the Java object. The ! only silences nullability analysis; nothing checks that a
			// peer was found.
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An ordinary virtual call, so it runs the override of whichever subclass the peer
			// belongs to. It executes on the Java thread that made the call.
			return __this.BC_GetBarcodeKeyFormat ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The three arguments are the Java method name, its JNI descriptor and the connector name.
		/// "()I" means no parameters and an int result.
		/// </summary>
		[Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler")]
		public abstract int BC_GetBarcodeKeyFormat ();

		static  Delegate cb_BC_GetBarcodeMultiScanNumber;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeMultiScanNumberHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanNumber == null)
				cb_BC_GetBarcodeMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanNumber);
			return cb_BC_GetBarcodeMultiScanNumber;
		}

		/// <summary>
		/// Takes only the env and the receiver because the Java method has no parameters. The int
		/// the override returns becomes the Java int result.
		/// </summary>
		static int n_BC_GetBarcodeMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeMultiScanNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A parameterless Java method returning int, declared here with no parameters and an int
		/// result; what the number means is left to the override.
		/// </summary>
		[Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler")]
		public abstract int BC_GetBarcodeMultiScanNumber ();

		static  Delegate cb_BC_GetBarcodeMultiScanState;
#pragma warning disable 0169
		/// <summary>
		/// Built only on the first request; later requests return the cached delegate. Apart from
		/// the race described at the first connector, each callback is wrapped once per process.
		/// </summary>
		static Delegate GetBC_GetBarcodeMultiScanStateHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanState == null)
				cb_BC_GetBarcodeMultiScanState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanState);
			return cb_BC_GetBarcodeMultiScanState;
		}

		/// <summary>
		/// Resolves the peer, calls BC_GetBarcodeMultiScanState on it and hands back its int. No
		/// value is cached between calls, so every Java call reaches the override afresh.
		/// </summary>
		static int n_BC_GetBarcodeMultiScanState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeMultiScanState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This layer passes the returned int through without checking any range. Any status or
		/// error convention belongs to the Java API and to the override.
		/// </summary>
		[Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler")]
		public abstract int BC_GetBarcodeMultiScanState ();

		/// <summary>
		/// This cache name is built from the Java method name alone because
		/// BC_GetBarcodeMultiScanType has no overload. The overloaded methods further down add a
		/// suffix spelling their parameters.
		/// </summary>
		static  Delegate cb_BC_GetBarcodeMultiScanType;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeMultiScanTypeHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanType == null)
				cb_BC_GetBarcodeMultiScanType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanType);
			return cb_BC_GetBarcodeMultiScanType;
		}

		static int n_BC_GetBarcodeMultiScanType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolving the peer on every call, instead of storing it, is what lets one static
			// delegate serve any number of reader instances.
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeMultiScanType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Another parameterless int getter in the barcode group; its descriptor "()I" has the same
		/// shape as the other getters.
		/// </summary>
		[Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler")]
		public abstract int BC_GetBarcodeMultiScanType ();

		static  Delegate cb_BC_GetBarcodeState;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeStateHandler ()
		{
			if (cb_BC_GetBarcodeState == null)
				cb_BC_GetBarcodeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeState);
			// The cached delegate is the same object for every later request, so the runtime can
			// bind it to several Java classes without building new wrappers.
			return cb_BC_GetBarcodeState;
		}

		static int n_BC_GetBarcodeState (IntPtr jnienv, IntPtr native__this)
		{
			// If the Java object has no registered managed peer, __this is null and the call below
			// fails, because nothing tests the result.
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method BC_GetBarcodeState through its connector
		/// GetBC_GetBarcodeStateHandler.
		/// </summary>
		[Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler")]
		public abstract int BC_GetBarcodeState ();

		/// <summary>
		/// Cache for BC_GetBarcodeTriggerMode. SB_GetBarcodeTriggerMode and SD_GetTriggerMode
		/// further down are separate Java methods with their own caches and callbacks, so
		/// overriding one does not affect the others.
		/// </summary>
		static  Delegate cb_BC_GetBarcodeTriggerMode;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeTriggerModeHandler ()
		{
			if (cb_BC_GetBarcodeTriggerMode == null)
				cb_BC_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeTriggerMode);
			return cb_BC_GetBarcodeTriggerMode;
		}

		static int n_BC_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_GetBarcodeTriggerMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A concrete subclass must override this member as well as SB_GetBarcodeTriggerMode and
		/// SD_GetTriggerMode. The class itself does nothing to keep their results consistent.
		/// </summary>
		[Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler")]
		public abstract int BC_GetBarcodeTriggerMode ();

		static  Delegate cb_BC_PauseBarcode;
#pragma warning disable 0169
		static Delegate GetBC_PauseBarcodeHandler ()
		{
			// The same lazy build as every other connector here. It wraps n_BC_PauseBarcode, which
			// takes no arguments and returns int.
			if (cb_BC_PauseBarcode == null)
				cb_BC_PauseBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_PauseBarcode);
			return cb_BC_PauseBarcode;
		}

		static int n_BC_PauseBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result from the override is returned to Java as is; no side effect happens in
			// this layer before or after the call.
			return __this.BC_PauseBarcode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The name, descriptor and connector must stay in step; a mismatch means the Java method
		/// cannot be bound to this callback.
		/// </summary>
		[Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler")]
		public abstract int BC_PauseBarcode ();

		/// <summary>
		/// Cache for the parameterless overload of BC_ResumeBarcode. Its cache and connector names
		/// carry no suffix, while the listener overload below adds one built from its parameter
		/// type, so the two never collide.
		/// </summary>
		static  Delegate cb_BC_ResumeBarcode;
#pragma warning disable 0169
		static Delegate GetBC_ResumeBarcodeHandler ()
		{
			if (cb_BC_ResumeBarcode == null)
				cb_BC_ResumeBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_ResumeBarcode);
			return cb_BC_ResumeBarcode;
		}

		static int n_BC_ResumeBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This overload returns an int to Java, unlike the listener overload, which returns
			// nothing.
			return __this.BC_ResumeBarcode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()I" separates this overload from the listener overload on the Java
		/// side, and the connector names keep them apart on the managed side.
		/// </summary>
		[Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler")]
		public abstract int BC_ResumeBarcode ();

		/// <summary>
		/// Cache for the listener overload. The suffix _Lco_kr_cydevik_sled_BCResumeListener_
		/// spells the parameter's Java type, so this field and its connector stay distinct from the
		/// parameterless overload's.
		/// </summary>
		static  Delegate cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_;
#pragma warning disable 0169
		static Delegate GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler ()
		{
			// _JniMarshal_PPL_V reads as env, this, one object reference (L) and a void result
			// (V). That matches the callback below, which returns nothing.
			if (cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ == null)
				cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_);
			return cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_;
		}

		/// <summary>
		/// native_p0 is the JNI reference to the listener object Java passed in.
		/// </summary>
		static void n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up first, then the listener, both without taking over their
			// references.
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference is resolved to a managed IBCResumeListener. The result is
			// typed nullable, so an override must be ready for a missing listener.
			global::CO.KR.Cydevik.Sled.IBCResumeListener? p0 = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBCResumeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The method is void on both sides, so any outcome of the call can only reach Java
			// through the listener or an exception.
			__this.BC_ResumeBarcode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Lco/kr/cydevik/sled/BCResumeListener;)V" is what separates this
		/// overload from the parameterless one in Java.
		/// </summary>
		[Register ("BC_ResumeBarcode", "(Lco/kr/cydevik/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler")]
		public abstract void BC_ResumeBarcode (global::CO.KR.Cydevik.Sled.IBCResumeListener? p0);

		/// <summary>
		/// Event form of BC_ResumeBarcode (BCResumeListener): the handler gets the code of onCompleted.
		/// </summary>
		public void BC_ResumeBarcode (global::System.EventHandler<global::CO.KR.Cydevik.Sled.BCResumeEventArgs> handler)
		{
			// Each call builds a new implementor bound to this reader and stores the handler
			// through the object initializer, so the handler is set before the abstract overload
			// receives the listener. Two calls therefore pass two distinct listener objects.
			BC_ResumeBarcode (new global::CO.KR.Cydevik.Sled.IBCResumeListenerImplementor (this) { Handler = handler });
		}

		static  Delegate cb_BC_SetBarcodeKeyFormat_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeKeyFormat_IHandler ()
		{
			// _JniMarshal_PPI_I adds one int parameter after env and this and keeps the int
			// result, matching n_BC_SetBarcodeKeyFormat_I.
			if (cb_BC_SetBarcodeKeyFormat_I == null)
				cb_BC_SetBarcodeKeyFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeKeyFormat_I);
			return cb_BC_SetBarcodeKeyFormat_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int and is forwarded unchanged. Primitive arguments need no
		/// conversion or reference handling, unlike the string and object parameters further down.
		/// </summary>
		static int n_BC_SetBarcodeKeyFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeKeyFormat (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)I" means one int argument and an int result. The _I suffix on the connector and
		/// cache names repeats the parameter list, so an overload with other parameters would get
		/// its own names.
		/// </summary>
		[Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler")]
		public abstract int BC_SetBarcodeKeyFormat (int p0);

		static  Delegate cb_BC_SetBarcodeMultiScan_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeMultiScan_IHandler ()
		{
			// Shares the _JniMarshal_PPI_I delegate type with every other method that takes a
			// single int and returns an int.
			if (cb_BC_SetBarcodeMultiScan_I == null)
				cb_BC_SetBarcodeMultiScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScan_I);
			return cb_BC_SetBarcodeMultiScan_I;
		}

		/// <summary>
		/// The int argument is not checked here. Whatever range the Java API expects has to be
		/// enforced by the override.
		/// </summary>
		static int n_BC_SetBarcodeMultiScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeMultiScan (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method BC_SetBarcodeMultiScan, which takes one int and returns one.
		/// </summary>
		[Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler")]
		public abstract int BC_SetBarcodeMultiScan (int p0);

		static  Delegate cb_BC_SetBarcodeMultiScanNumber_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeMultiScanNumber_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanNumber_I == null)
				cb_BC_SetBarcodeMultiScanNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanNumber_I);
			return cb_BC_SetBarcodeMultiScanNumber_I;
		}

		/// <summary>
		/// Counterpart of BC_GetBarcodeMultiScanNumber. The two are separate abstract members that
		/// a subclass must both override, and nothing in this class keeps them consistent.
		/// </summary>
		static int n_BC_SetBarcodeMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeMultiScanNumber (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)I" again: an int in and an int out, with both values passed straight through.
		/// </summary>
		[Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler")]
		public abstract int BC_SetBarcodeMultiScanNumber (int p0);

		static  Delegate cb_BC_SetBarcodeMultiScanType_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeMultiScanType_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanType_I == null)
				cb_BC_SetBarcodeMultiScanType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanType_I);
			return cb_BC_SetBarcodeMultiScanType_I;
		}

		/// <summary>
		/// The argument travels from Java to the override without a copy step, because an int is
		/// passed by value across JNI.
		/// </summary>
		static int n_BC_SetBarcodeMultiScanType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeMultiScanType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired by name with BC_GetBarcodeMultiScanType, but each is bound on its own and a
		/// subclass supplies both.
		/// </summary>
		[Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler")]
		public abstract int BC_SetBarcodeMultiScanType (int p0);

		static  Delegate cb_BC_SetBarcodeTriggerMode_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_BC_SetBarcodeTriggerMode_I == null)
				cb_BC_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeTriggerMode_I);
			return cb_BC_SetBarcodeTriggerMode_I;
		}

		/// <summary>
		/// Forwards the int and returns the override's int. Any value this getter later reports
		/// comes from the override, not from a cached copy here.
		/// </summary>
		static int n_BC_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetBarcodeTriggerMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to BC_SetBarcodeTriggerMode only. The SB_ and SD_ trigger-mode setters below have
		/// their own bindings.
		/// </summary>
		[Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler")]
		public abstract int BC_SetBarcodeTriggerMode (int p0);

		static  Delegate cb_BC_SetTriggerState_Z;
#pragma warning disable 0169
		static Delegate GetBC_SetTriggerState_ZHandler ()
		{
			// _JniMarshal_PPZ_I carries a Z for a Java boolean parameter, which reaches the
			// callback as a C# bool.
			if (cb_BC_SetTriggerState_Z == null)
				cb_BC_SetTriggerState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_BC_SetTriggerState_Z);
			return cb_BC_SetTriggerState_Z;
		}

		/// <summary>
		/// The boolean comes in already converted, so nothing needs releasing and no lookup is made
		/// for the argument.
		/// </summary>
		static int n_BC_SetTriggerState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BC_SetTriggerState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)I" means a boolean in and an int out.
		/// </summary>
		[Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler")]
		public abstract int BC_SetTriggerState (bool p0);

		static  Delegate cb_RF_BlockErase_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_BlockErase_IIILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIIIL_I reads as env, this, three ints, one object reference (the
			// string) and an int result.
			if (cb_RF_BlockErase_IIILjava_lang_String_ == null)
				cb_RF_BlockErase_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_RF_BlockErase_IIILjava_lang_String_);
			return cb_RF_BlockErase_IIILjava_lang_String_;
		}

		/// <summary>
		/// The string comes in as the raw JNI reference native_p3, while the three ints arrive as
		/// values.
		/// </summary>
		static int n_RF_BlockErase_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// reference with the call frame, whose local references JNI releases when the native
			// call returns. The result is typed nullable, so an override must accept a null p3.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.RF_BlockErase (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// In "(IIILjava/lang/String;)I", L…; marks an object type by its slash-separated class
		/// name: three ints, then a java.lang.String, then an int result.
		/// </summary>
		[Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler")]
		public abstract int RF_BlockErase (int p0, int p1, int p2, string? p3);

		static  Delegate cb_RF_BlockPermalock_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_BlockPermalock_IIILjava_lang_String_Handler ()
		{
			// This uses the same delegate type as RF_BlockErase because the native signatures are
			// identical; only the target callback differs.
			if (cb_RF_BlockPermalock_IIILjava_lang_String_ == null)
				cb_RF_BlockPermalock_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_RF_BlockPermalock_IIILjava_lang_String_);
			return cb_RF_BlockPermalock_IIILjava_lang_String_;
		}

		static int n_RF_BlockPermalock_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted exactly like the string in RF_BlockErase; the override receives a managed
			// copy, not the Java object.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.RF_BlockPermalock (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor shape as RF_BlockErase, bound to the Java method RF_BlockPermalock.
		/// </summary>
		[Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler")]
		public abstract int RF_BlockPermalock (int p0, int p1, int p2, string? p3);

		static  Delegate cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPIILL_I reads as two ints, two references and an int result.
			if (cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_);
			return cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		}

		static int n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is converted separately and in parameter order. Neither reference is
			// released here; both stay owned by the call frame.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.RF_BlockWrite (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IILjava/lang/String;Ljava/lang/String;)I" means two ints followed by two strings, with
		/// an int result.
		/// </summary>
		[Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract int RF_BlockWrite (int p0, int p1, string? p2, string? p3);

		static  Delegate cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLZ_I reads as two references, then a boolean, then an int result.
			// RF_WriteAccessPassword and RF_WriteKillPassword below use the same delegate type.
			if (cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The parameters are mixed: the strings arrive as the handles native_p0 and native_p1,
		/// while the boolean p2 is already a value, so only the handles go through GetString.
		/// </summary>
		static int n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RF_KILL (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name is used as it stands; changing its case here would break the lookup,
		/// because JNI method names are case-sensitive.
		/// </summary>
		[Register ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_KILL (string? p0, string? p1, bool p2);

		static  Delegate cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLLZ_I reads as three references and a boolean, with an int result; no
			// other method in this class has that shape.
			if (cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_I) n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static int n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three strings are converted in order before the override runs. Strings are
			// immutable on both sides, so nothing needs copying back afterwards.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.RF_LOCK (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_LOCK (string? p0, string? p1, string? p2, bool p3);

		static  Delegate cb_RF_NXP_DNA_Authenticate_TAM1;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler ()
		{
			// Although it sits in the RFID group, this connector reuses _JniMarshal_PP_I. The
			// delegate type depends only on the native signature, not on which interface the
			// method belongs to.
			if (cb_RF_NXP_DNA_Authenticate_TAM1 == null)
				cb_RF_NXP_DNA_Authenticate_TAM1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_NXP_DNA_Authenticate_TAM1);
			return cb_RF_NXP_DNA_Authenticate_TAM1;
		}

		static int n_RF_NXP_DNA_Authenticate_TAM1 (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the override produces; no argument conversion is needed because the
			// method takes no parameters.
			return __this.RF_NXP_DNA_Authenticate_TAM1 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound by its name as it stands, with "()I" as the descriptor.
		/// </summary>
		[Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
		public abstract int RF_NXP_DNA_Authenticate_TAM1 ();

		static  Delegate cb_RF_NXP_DNA_Authenticate_TAM2_III;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler ()
		{
			// _JniMarshal_PPIII_I reads as three ints and an int result. RF_SetSingulationControl
			// further down uses the same type.
			if (cb_RF_NXP_DNA_Authenticate_TAM2_III == null)
				cb_RF_NXP_DNA_Authenticate_TAM2_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_RF_NXP_DNA_Authenticate_TAM2_III);
			return cb_RF_NXP_DNA_Authenticate_TAM2_III;
		}

		static int n_RF_NXP_DNA_Authenticate_TAM2_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints are forwarded in their original order; swapping p0, p1 and p2 here
			// would silently change the meaning of the call.
			return __this.RF_NXP_DNA_Authenticate_TAM2 (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)I" means three ints in and an int out.
		/// </summary>
		[Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
		public abstract int RF_NXP_DNA_Authenticate_TAM2 (int p0, int p1, int p2);

		static  Delegate cb_RF_NXP_DNA_KeyActivation_I;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_KeyActivation_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyActivation_I == null)
				cb_RF_NXP_DNA_KeyActivation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyActivation_I);
			// One of the single-int setters that share _JniMarshal_PPI_I, even though the method
			// sits in the RFID group.
			return cb_RF_NXP_DNA_KeyActivation_I;
		}

		static int n_RF_NXP_DNA_KeyActivation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument goes straight through; this layer attaches no meaning to it.
			return __this.RF_NXP_DNA_KeyActivation (p0);
		}
#pragma warning restore 0169

		[Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
		public abstract int RF_NXP_DNA_KeyActivation (int p0);

		static  Delegate cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIL_I reads as an int, then one reference, then an int result. The
			// first RF_SetEnableChannels overload uses this type too, because a Java array also
			// travels as a single reference.
			if (cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == null)
				cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_);
			return cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		}

		static int n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the second argument needs converting; the int p0 passes as received.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_KeyInsertion (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ILjava/lang/String;)I" means an int and a string in, with an int out.
		/// </summary>
		[Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
		public abstract int RF_NXP_DNA_KeyInsertion (int p0, string? p1);

		static  Delegate cb_RF_NXP_DNA_KeyVerification_I;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_KeyVerification_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyVerification_I == null)
				cb_RF_NXP_DNA_KeyVerification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyVerification_I);
			return cb_RF_NXP_DNA_KeyVerification_I;
		}

		static int n_RF_NXP_DNA_KeyVerification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single int is forwarded and the override's int comes back.
			return __this.RF_NXP_DNA_KeyVerification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to RF_NXP_DNA_KeyVerification, which has the same "(I)I" descriptor as the
		/// key-activation method above.
		/// </summary>
		[Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
		public abstract int RF_NXP_DNA_KeyVerification (int p0);

		static  Delegate cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPIIILZ_I reads as three ints, a reference and a boolean. RF_READ has
			// the identical native shape and uses the same type.
			if (cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z == null)
				cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_PerformInventoryCustom_IIILjava_lang_String_Z);
			return cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// There are five Java arguments, but only native_p3 needs converting; the ints and the
		/// boolean are forwarded as received.
		/// </summary>
		static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryCustom (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
		public abstract int RF_PerformInventoryCustom (int p0, int p1, int p2, string? p3, bool p4);

		static  Delegate cb_RF_READ_IIILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_READ_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_READ_IIILjava_lang_String_Z == null)
				cb_RF_READ_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_READ_IIILjava_lang_String_Z);
			// Reuses the delegate type of RF_PerformInventoryCustom, because both methods take
			// three ints, a string and a boolean.
			return cb_RF_READ_IIILjava_lang_String_Z;
		}

		static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is the fourth argument, matching its place in the descriptor below.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.RF_READ (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IIILjava/lang/String;Z)I" means three ints, a string and a boolean in, with an int
		/// out.
		/// </summary>
		[Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
		public abstract int RF_READ (int p0, int p1, int p2, string? p3, bool p4);

		static  Delegate cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPIILLZ_I reads as two ints, two references, a boolean and an int
			// result.
			if (cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_I) n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		}

		static int n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two strings are converted one after the other; p2 is resolved before p3, as the
			// Java parameters are ordered.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.RF_WRITE (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument layout as RF_BlockWrite plus a trailing boolean, and bound under its own
		/// Java name RF_WRITE.
		/// </summary>
		[Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_WRITE (int p0, int p1, string? p2, string? p3, bool p4);

		static  Delegate cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z);
			// Shares _JniMarshal_PPLLZ_I with RF_KILL because the native parameters are the same:
			// two strings and a boolean.
			return cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static int n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are converted before the call; the boolean p2 needs no step.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RF_WriteAccessPassword (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;Z)I" means two strings and a boolean in, with an
		/// int out.
		/// </summary>
		[Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_WriteAccessPassword (string? p0, string? p1, bool p2);

		static  Delegate cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z);
			// The cached delegate is shared across all instances, like every cb_ field in this
			// class.
			return cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static int n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted the same way as in RF_WriteAccessPassword: managed copies are made, and
			// the JNI references are left with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RF_WriteKillPassword (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same descriptor as RF_KILL and RF_WriteAccessPassword; only the Java method name
		/// and connector tell the three apart.
		/// </summary>
		[Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_WriteKillPassword (string? p0, string? p1, bool p2);

		static  Delegate cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPILLZ_I reads as an int, two references and a boolean, with an int
			// result.
			if (cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_I) n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		}

		static int n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two strings sit between the int and the boolean; only they need GetString.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.RF_WriteTagID (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ILjava/lang/String;Ljava/lang/String;Z)I" means an int, two strings and a boolean in,
		/// with an int out.
		/// </summary>
		[Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_WriteTagID (int p0, string? p1, string? p2, bool p3);

		static  Delegate cb_RF_GetAccessTimeout;
#pragma warning disable 0169
		static Delegate GetRF_GetAccessTimeoutHandler ()
		{
			if (cb_RF_GetAccessTimeout == null)
				cb_RF_GetAccessTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetAccessTimeout);
			return cb_RF_GetAccessTimeout;
		}

		/// <summary>
		/// A parameterless getter; the int it returns comes straight from the override.
		/// </summary>
		static int n_RF_GetAccessTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetAccessTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The name pairs with RF_SetAccessTimeout, but the two are bound and overridden
		/// separately.
		/// </summary>
		[Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler")]
		public abstract int RF_GetAccessTimeout ();

		static  Delegate cb_RF_GetAvailableRegionAtThisDevice;
#pragma warning disable 0169
		static Delegate GetRF_GetAvailableRegionAtThisDeviceHandler ()
		{
			// _JniMarshal_PP_L means no parameters and an object reference as the result, because
			// a Java String return is handed back as a JNI reference.
			if (cb_RF_GetAvailableRegionAtThisDevice == null)
				cb_RF_GetAvailableRegionAtThisDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetAvailableRegionAtThisDevice);
			return cb_RF_GetAvailableRegionAtThisDevice;
		}

		/// <summary>
		/// Returns IntPtr rather than string, because the managed result has to become a Java
		/// object reference before Java can use it.
		/// </summary>
		static IntPtr n_RF_GetAvailableRegionAtThisDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the override's result and returns a new local
			// reference, which becomes the method's Java return value; the managed string itself
			// never crosses.
			return JNIEnv.NewString (__this.RF_GetAvailableRegionAtThisDevice ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/lang/String;" means no parameters and a java.lang.String result. The member is
		/// declared string?, so an override may return null.
		/// </summary>
		[Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler")]
		public abstract string? RF_GetAvailableRegionAtThisDevice ();

		static  Delegate cb_RF_GetDefaultChannels;
#pragma warning disable 0169
		static Delegate GetRF_GetDefaultChannelsHandler ()
		{
			if (cb_RF_GetDefaultChannels == null)
				cb_RF_GetDefaultChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetDefaultChannels);
			return cb_RF_GetDefaultChannels;
		}

		/// <summary>
		/// Returns a JNI reference to a Java array, not the managed array.
		/// </summary>
		static IntPtr n_RF_GetDefaultChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] holding the elements of the returned managed array.
			// Changing that managed array afterwards does not change what Java received.
			return JNIEnv.NewArray (__this.RF_GetDefaultChannels ());
		}
#pragma warning restore 0169

		/// <summary>
		/// In "[Ljava/lang/String;" the leading [ marks an array, so the result is a String array.
		/// </summary>
		[Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler")]
		public abstract string[]? RF_GetDefaultChannels ();

		static  Delegate cb_RF_GetDutyCycle;
#pragma warning disable 0169
		static Delegate GetRF_GetDutyCycleHandler ()
		{
			if (cb_RF_GetDutyCycle == null)
				cb_RF_GetDutyCycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDutyCycle);
			return cb_RF_GetDutyCycle;
		}

		static int n_RF_GetDutyCycle (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java unchanged; reading it has no effect on the cached delegate
			// or on any other state here.
			return __this.RF_GetDutyCycle ();
		}
#pragma warning restore 0169

		[Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler")]
		public abstract int RF_GetDutyCycle ();

		static  Delegate cb_RF_GetDwelltime;
#pragma warning disable 0169
		static Delegate GetRF_GetDwelltimeHandler ()
		{
			if (cb_RF_GetDwelltime == null)
				cb_RF_GetDwelltime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDwelltime);
			return cb_RF_GetDwelltime;
		}

		static int n_RF_GetDwelltime (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other getters, this keeps no copy of the value; each Java call runs the
			// override again.
			return __this.RF_GetDwelltime ();
		}
#pragma warning restore 0169

		[Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler")]
		public abstract int RF_GetDwelltime ();

		static  Delegate cb_RF_GetEnableChannels;
#pragma warning disable 0169
		static Delegate GetRF_GetEnableChannelsHandler ()
		{
			if (cb_RF_GetEnableChannels == null)
				cb_RF_GetEnableChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetEnableChannels);
			return cb_RF_GetEnableChannels;
		}

		/// <summary>
		/// Has the same IntPtr return as RF_GetDefaultChannels, because the result is a Java array
		/// reference.
		/// </summary>
		static IntPtr n_RF_GetEnableChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted the same way as RF_GetDefaultChannels, so the Java caller receives a new
			// Java array on each call.
			return JNIEnv.NewArray (__this.RF_GetEnableChannels ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared string[]?, so the override may return a null array.
		/// </summary>
		[Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler")]
		public abstract string[]? RF_GetEnableChannels ();

		static  Delegate cb_RF_GetInventorySessionTarget;
#pragma warning disable 0169
		static Delegate GetRF_GetInventorySessionTargetHandler ()
		{
			if (cb_RF_GetInventorySessionTarget == null)
				cb_RF_GetInventorySessionTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetInventorySessionTarget);
			return cb_RF_GetInventorySessionTarget;
		}

		static int n_RF_GetInventorySessionTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned int is passed through with no range check.
			return __this.RF_GetInventorySessionTarget ();
		}
#pragma warning restore 0169

		[Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler")]
		public abstract int RF_GetInventorySessionTarget ();

		static  Delegate cb_RF_GetLibVersion;
#pragma warning disable 0169
		static Delegate GetRF_GetLibVersionHandler ()
		{
			if (cb_RF_GetLibVersion == null)
				cb_RF_GetLibVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetLibVersion);
			return cb_RF_GetLibVersion;
		}

		/// <summary>
		/// The String result has to be turned into a Java reference below.
		/// </summary>
		static IntPtr n_RF_GetLibVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string is made from the override's result on every call.
			return JNIEnv.NewString (__this.RF_GetLibVersion ());
		}
#pragma warning restore 0169

		[Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler")]
		public abstract string? RF_GetLibVersion ();

		static  Delegate cb_RF_GetMaxSingulationControl;
#pragma warning disable 0169
		static Delegate GetRF_GetMaxSingulationControlHandler ()
		{
			if (cb_RF_GetMaxSingulationControl == null)
				cb_RF_GetMaxSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetMaxSingulationControl);
			return cb_RF_GetMaxSingulationControl;
		}

		/// <summary>
		/// Forwards the override's int as the Java result.
		/// </summary>
		static int n_RF_GetMaxSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetMaxSingulationControl ();
		}
#pragma warning restore 0169

		[Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler")]
		public abstract int RF_GetMaxSingulationControl ();

		static  Delegate cb_RF_GetMinSingulationControl;
#pragma warning disable 0169
		static Delegate GetRF_GetMinSingulationControlHandler ()
		{
			if (cb_RF_GetMinSingulationControl == null)
				cb_RF_GetMinSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetMinSingulationControl);
			return cb_RF_GetMinSingulationControl;
		}

		/// <summary>
		/// The min and max getters are independent abstract members, and nothing here relates them
		/// to the values passed to RF_SetSingulationControl.
		/// </summary>
		static int n_RF_GetMinSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetMinSingulationControl ();
		}
#pragma warning restore 0169

		[Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler")]
		public abstract int RF_GetMinSingulationControl ();

		static  Delegate cb_RF_GetRFIDVersion;
#pragma warning disable 0169
		static Delegate GetRF_GetRFIDVersionHandler ()
		{
			if (cb_RF_GetRFIDVersion == null)
				cb_RF_GetRFIDVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetRFIDVersion);
			return cb_RF_GetRFIDVersion;
		}

		static IntPtr n_RF_GetRFIDVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-return conversion as RF_GetLibVersion: the managed result becomes a new
			// local Java string reference.
			return JNIEnv.NewString (__this.RF_GetRFIDVersion ());
		}
#pragma warning restore 0169

		[Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler")]
		public abstract string? RF_GetRFIDVersion ();

		static  Delegate cb_RF_GetRFMode;
#pragma warning disable 0169
		static Delegate GetRF_GetRFModeHandler ()
		{
			if (cb_RF_GetRFMode == null)
				cb_RF_GetRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRFMode);
			return cb_RF_GetRFMode;
		}

		static int n_RF_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes straight back to Java.
			return __this.RF_GetRFMode ();
		}
#pragma warning restore 0169

		[Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler")]
		public abstract int RF_GetRFMode ();

		static  Delegate cb_RF_GetRadioPowerState;
#pragma warning disable 0169
		static Delegate GetRF_GetRadioPowerStateHandler ()
		{
			if (cb_RF_GetRadioPowerState == null)
				cb_RF_GetRadioPowerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRadioPowerState);
			return cb_RF_GetRadioPowerState;
		}

		static int n_RF_GetRadioPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A parameterless int getter, bound by the name RF_GetRadioPowerState.
			return __this.RF_GetRadioPowerState ();
		}
#pragma warning restore 0169

		[Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler")]
		public abstract int RF_GetRadioPowerState ();

		static  Delegate cb_RF_GetRegion;
#pragma warning disable 0169
		static Delegate GetRF_GetRegionHandler ()
		{
			if (cb_RF_GetRegion == null)
				cb_RF_GetRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRegion);
			return cb_RF_GetRegion;
		}

		static int n_RF_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the override's int. RF_GetAvailableRegionAtThisDevice is a separate method
			// that returns a string instead.
			return __this.RF_GetRegion ();
		}
#pragma warning restore 0169

		[Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler")]
		public abstract int RF_GetRegion ();

		static  Delegate cb_RF_GetRssiTrackingState;
#pragma warning disable 0169
		static Delegate GetRF_GetRssiTrackingStateHandler ()
		{
			if (cb_RF_GetRssiTrackingState == null)
				cb_RF_GetRssiTrackingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRssiTrackingState);
			return cb_RF_GetRssiTrackingState;
		}

		static int n_RF_GetRssiTrackingState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int without interpreting it.
			return __this.RF_GetRssiTrackingState ();
		}
#pragma warning restore 0169

		[Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler")]
		public abstract int RF_GetRssiTrackingState ();

		static  Delegate cb_RF_GetSelection;
#pragma warning disable 0169
		static Delegate GetRF_GetSelectionHandler ()
		{
			// _JniMarshal_PP_L again, this time for a result of a bound class type rather than
			// String.
			if (cb_RF_GetSelection == null)
				cb_RF_GetSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetSelection);
			return cb_RF_GetSelection;
		}

		/// <summary>
		/// The result has to be a JNI reference to the Java object behind the returned wrapper.
		/// </summary>
		static IntPtr n_RF_GetSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned SelectionCriterias wrapper into a new local
			// reference to its underlying Java object, which is what Java expects for a
			// class-typed result.
			return JNIEnv.ToLocalJniHandle (__this.RF_GetSelection ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lco/kr/cydevik/sled/SelectionCriterias; names the Java class of the result, and the
		/// managed return type is its binding.
		/// </summary>
		[Register ("RF_GetSelection", "()Lco/kr/cydevik/sled/SelectionCriterias;", "GetRF_GetSelectionHandler")]
		public abstract global::CO.KR.Cydevik.Sled.SelectionCriterias? RF_GetSelection ();

		static  Delegate cb_RF_GetSelectionFlag;
#pragma warning disable 0169
		static Delegate GetRF_GetSelectionFlagHandler ()
		{
			if (cb_RF_GetSelectionFlag == null)
				cb_RF_GetSelectionFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSelectionFlag);
			return cb_RF_GetSelectionFlag;
		}

		static int n_RF_GetSelectionFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int unchanged.
			return __this.RF_GetSelectionFlag ();
		}
#pragma warning restore 0169

		[Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler")]
		public abstract int RF_GetSelectionFlag ();

		static  Delegate cb_RF_GetSession;
#pragma warning disable 0169
		static Delegate GetRF_GetSessionHandler ()
		{
			if (cb_RF_GetSession == null)
				cb_RF_GetSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSession);
			return cb_RF_GetSession;
		}

		static int n_RF_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A parameterless int getter; RF_SetSession further down is its separately bound
			// setter.
			return __this.RF_GetSession ();
		}
#pragma warning restore 0169

		[Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler")]
		public abstract int RF_GetSession ();

		static  Delegate cb_RF_GetSingulationControl;
#pragma warning disable 0169
		static Delegate GetRF_GetSingulationControlHandler ()
		{
			if (cb_RF_GetSingulationControl == null)
				cb_RF_GetSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSingulationControl);
			return cb_RF_GetSingulationControl;
		}

		static int n_RF_GetSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RF_SetSingulationControl takes three ints but this getter returns one int, so the
			// two are not symmetric in shape.
			return __this.RF_GetSingulationControl ();
		}
#pragma warning restore 0169

		[Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler")]
		public abstract int RF_GetSingulationControl ();

		static  Delegate cb_RF_GetToggle;
#pragma warning disable 0169
		static Delegate GetRF_GetToggleHandler ()
		{
			if (cb_RF_GetToggle == null)
				cb_RF_GetToggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetToggle);
			return cb_RF_GetToggle;
		}

		static int n_RF_GetToggle (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int result as it is.
			return __this.RF_GetToggle ();
		}
#pragma warning restore 0169

		[Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler")]
		public abstract int RF_GetToggle ();

		static  Delegate cb_RF_ModuleReboot;
#pragma warning disable 0169
		static Delegate GetRF_ModuleRebootHandler ()
		{
			if (cb_RF_ModuleReboot == null)
				cb_RF_ModuleReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ModuleReboot);
			return cb_RF_ModuleReboot;
		}

		static int n_RF_ModuleReboot (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int is the only result Java sees; this layer adds no waiting or
			// retry.
			return __this.RF_ModuleReboot ();
		}
#pragma warning restore 0169

		[Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
		public abstract int RF_ModuleReboot ();

		static  Delegate cb_RF_RemoveSelection;
#pragma warning disable 0169
		static Delegate GetRF_RemoveSelectionHandler ()
		{
			if (cb_RF_RemoveSelection == null)
				cb_RF_RemoveSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_RemoveSelection);
			return cb_RF_RemoveSelection;
		}

		static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Takes no argument and forwards the override's int.
			return __this.RF_RemoveSelection ();
		}
#pragma warning restore 0169

		[Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
		public abstract int RF_RemoveSelection ();

		static  Delegate cb_RF_ResetConfigToFactoryDefaults;
#pragma warning disable 0169
		static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
		{
			if (cb_RF_ResetConfigToFactoryDefaults == null)
				cb_RF_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ResetConfigToFactoryDefaults);
			return cb_RF_ResetConfigToFactoryDefaults;
		}

		static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int; this class holds no configuration of its own to reset,
			// since all state lives in the override.
			return __this.RF_ResetConfigToFactoryDefaults ();
		}
#pragma warning restore 0169

		[Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
		public abstract int RF_ResetConfigToFactoryDefaults ();

		static  Delegate cb_RF_SetAccessTimeout_I;
#pragma warning disable 0169
		static Delegate GetRF_SetAccessTimeout_IHandler ()
		{
			if (cb_RF_SetAccessTimeout_I == null)
				cb_RF_SetAccessTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetAccessTimeout_I);
			return cb_RF_SetAccessTimeout_I;
		}

		static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// One int in and one int out, with no check in between.
			return __this.RF_SetAccessTimeout (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
		public abstract int RF_SetAccessTimeout (int p0);

		static  Delegate cb_RF_SetDutyCycle_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDutyCycle_IHandler ()
		{
			if (cb_RF_SetDutyCycle_I == null)
				cb_RF_SetDutyCycle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDutyCycle_I);
			return cb_RF_SetDutyCycle_I;
		}

		static int n_RF_SetDutyCycle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is passed straight to the override.
			return __this.RF_SetDutyCycle (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
		public abstract int RF_SetDutyCycle (int p0);

		static  Delegate cb_RF_SetDwelltime_I;
#pragma warning disable 0169
		static Delegate GetRF_SetDwelltime_IHandler ()
		{
			if (cb_RF_SetDwelltime_I == null)
				cb_RF_SetDwelltime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDwelltime_I);
			return cb_RF_SetDwelltime_I;
		}

		static int n_RF_SetDwelltime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument is forwarded unchanged; RF_GetDwelltime above reads whatever the
			// override keeps.
			return __this.RF_SetDwelltime (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
		public abstract int RF_SetDwelltime (int p0);

		/// <summary>
		/// Cache for the (int, String[]) overload. The suffix _IarrayLjava_lang_String_ spells an
		/// int followed by an array of String, keeping it apart from the (String, String[])
		/// overload below.
		/// </summary>
		static  Delegate cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler ()
		{
			// An array travels as one object reference, so the native shape is an int plus a
			// reference, the same as RF_NXP_DNA_KeyInsertion.
			if (cb_RF_SetEnableChannels_IarrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_SetEnableChannels_IarrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// native_p1 is the JNI reference to the caller's String array.
		/// </summary>
		static int n_RF_SetEnableChannels_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java String[] into a new managed string[]. The cast is needed
			// because GetArray returns a general Array.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result is stored rather than returned at once, because the array still has to be
			// written back after the call.
			int __ret = __this.RF_SetEnableChannels (p0, p1);
			// The managed copy does not alias the Java array, so after the override runs its
			// elements are copied back into native_p1. A change such as replacing p1[0] therefore
			// reaches the Java caller's array. The step is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Returned only after the write-back, so Java sees the updated array and the result
			// together.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I[Ljava/lang/String;)I" means an int and a String array in, with an int out.
		/// </summary>
		[Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
		public abstract int RF_SetEnableChannels (int p0, string[]? p1);

		static  Delegate cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_I is used because both the string and the array are object
			// references.
			if (cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static int n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The leading string is converted like any other String parameter.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The array is copied into a managed string[] exactly as in the other overload.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The same array write-back as the overload above follows. The string p0 needs none,
			// because strings cannot be changed in place.
			int __ret = __this.RF_SetEnableChannels (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The int the override returned goes back to Java after the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;[Ljava/lang/String;)I" means a string and a String array in, with an
		/// int out.
		/// </summary>
		[Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public abstract int RF_SetEnableChannels (string? p0, string[]? p1);

		static  Delegate cb_RF_SetInventorySessionTarget_I;
#pragma warning disable 0169
		static Delegate GetRF_SetInventorySessionTarget_IHandler ()
		{
			if (cb_RF_SetInventorySessionTarget_I == null)
				cb_RF_SetInventorySessionTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetInventorySessionTarget_I);
			return cb_RF_SetInventorySessionTarget_I;
		}

		static int n_RF_SetInventorySessionTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument is forwarded unchanged; RF_GetInventorySessionTarget reads back
			// whatever the override keeps.
			return __this.RF_SetInventorySessionTarget (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
		public abstract int RF_SetInventorySessionTarget (int p0);

		static  Delegate cb_RF_SetRFMode_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRFMode_IHandler ()
		{
			if (cb_RF_SetRFMode_I == null)
				cb_RF_SetRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRFMode_I);
			return cb_RF_SetRFMode_I;
		}

		static int n_RF_SetRFMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes p0 to the override and returns its int.
			return __this.RF_SetRFMode (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
		public abstract int RF_SetRFMode (int p0);

		static  Delegate cb_RF_SetRadioPowerState_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRadioPowerState_IHandler ()
		{
			if (cb_RF_SetRadioPowerState_I == null)
				cb_RF_SetRadioPowerState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRadioPowerState_I);
			return cb_RF_SetRadioPowerState_I;
		}

		static int n_RF_SetRadioPowerState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single int argument goes straight through.
			return __this.RF_SetRadioPowerState (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler")]
		public abstract int RF_SetRadioPowerState (int p0);

		static  Delegate cb_RF_SetRegion_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRegion_IHandler ()
		{
			if (cb_RF_SetRegion_I == null)
				cb_RF_SetRegion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRegion_I);
			return cb_RF_SetRegion_I;
		}

		static int n_RF_SetRegion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the int form; RF_SetRegionISO below takes a string and is bound separately.
			return __this.RF_SetRegion (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler")]
		public abstract int RF_SetRegion (int p0);

		static  Delegate cb_RF_SetRegionISO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetRegionISO_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_I means one reference parameter and an int result. RF_SetSelection,
			// RF_UpdateRFIDFirmware, RF_PerformInventoryForLocating and several SD methods share
			// it.
			if (cb_RF_SetRegionISO_Ljava_lang_String_ == null)
				cb_RF_SetRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetRegionISO_Ljava_lang_String_);
			return cb_RF_SetRegionISO_Ljava_lang_String_;
		}

		static int n_RF_SetRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into a managed string before the call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRegionISO (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)I" means one string in and an int out.
		/// </summary>
		[Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler")]
		public abstract int RF_SetRegionISO (string? p0);

		static  Delegate cb_RF_SetRssiTrackingState_I;
#pragma warning disable 0169
		static Delegate GetRF_SetRssiTrackingState_IHandler ()
		{
			if (cb_RF_SetRssiTrackingState_I == null)
				cb_RF_SetRssiTrackingState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRssiTrackingState_I);
			return cb_RF_SetRssiTrackingState_I;
		}

		static int n_RF_SetRssiTrackingState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int argument and result without change.
			return __this.RF_SetRssiTrackingState (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler")]
		public abstract int RF_SetRssiTrackingState (int p0);

		static  Delegate cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
#pragma warning disable 0169
		static Delegate GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler ()
		{
			if (cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ == null)
				cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_);
			return cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
		}

		static int n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject turns the Java SelectionCriterias reference into its managed wrapper
			// without taking ownership. The value is typed nullable, so the override decides what
			// a missing criteria object means.
			global::CO.KR.Cydevik.Sled.SelectionCriterias? p0 = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.SelectionCriterias> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSelection (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter's Java type, co/kr/cydevik/sled/SelectionCriterias, appears in the
		/// descriptor and in the cache and connector suffix.
		/// </summary>
		[Register ("RF_SetSelection", "(Lco/kr/cydevik/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler")]
		public abstract int RF_SetSelection (global::CO.KR.Cydevik.Sled.SelectionCriterias? p0);

		static  Delegate cb_RF_SetSelectionFlag_I;
#pragma warning disable 0169
		static Delegate GetRF_SetSelectionFlag_IHandler ()
		{
			if (cb_RF_SetSelectionFlag_I == null)
				cb_RF_SetSelectionFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSelectionFlag_I);
			return cb_RF_SetSelectionFlag_I;
		}

		static int n_RF_SetSelectionFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes straight through to the override.
			return __this.RF_SetSelectionFlag (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler")]
		public abstract int RF_SetSelectionFlag (int p0);

		static  Delegate cb_RF_SetSession_I;
#pragma warning disable 0169
		static Delegate GetRF_SetSession_IHandler ()
		{
			if (cb_RF_SetSession_I == null)
				cb_RF_SetSession_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSession_I);
			return cb_RF_SetSession_I;
		}

		static int n_RF_SetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is passed as received.
			return __this.RF_SetSession (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler")]
		public abstract int RF_SetSession (int p0);

		static  Delegate cb_RF_SetSingulationControl_III;
#pragma warning disable 0169
		static Delegate GetRF_SetSingulationControl_IIIHandler ()
		{
			if (cb_RF_SetSingulationControl_III == null)
				cb_RF_SetSingulationControl_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_RF_SetSingulationControl_III);
			// Shares _JniMarshal_PPIII_I with RF_NXP_DNA_Authenticate_TAM2.
			return cb_RF_SetSingulationControl_III;
		}

		static int n_RF_SetSingulationControl_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints are forwarded in order; the getters above report values independently
			// of this call.
			return __this.RF_SetSingulationControl (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler")]
		public abstract int RF_SetSingulationControl (int p0, int p1, int p2);

		static  Delegate cb_RF_SetToggle_I;
#pragma warning disable 0169
		static Delegate GetRF_SetToggle_IHandler ()
		{
			if (cb_RF_SetToggle_I == null)
				cb_RF_SetToggle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetToggle_I);
			return cb_RF_SetToggle_I;
		}

		static int n_RF_SetToggle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards one int and returns one.
			return __this.RF_SetToggle (p0);
		}
#pragma warning restore 0169

		[Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler")]
		public abstract int RF_SetToggle (int p0);

		static  Delegate cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ == null)
				cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateRFIDFirmware_Ljava_lang_String_);
			return cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		}

		static int n_RF_UpdateRFIDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is copied before the override runs, so the override never
			// touches the JNI reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_UpdateRFIDFirmware (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One string in and an int out, bound by the name RF_UpdateRFIDFirmware.
		/// </summary>
		[Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler")]
		public abstract int RF_UpdateRFIDFirmware (string? p0);

		static  Delegate cb_RF_checkRegionISO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_checkRegionISO_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_Z means one reference parameter and a boolean result (the Z after
			// the underscore).
			if (cb_RF_checkRegionISO_Ljava_lang_String_ == null)
				cb_RF_checkRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RF_checkRegionISO_Ljava_lang_String_);
			return cb_RF_checkRegionISO_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns bool, which becomes the Java boolean result; unlike the other RF methods, this
		/// one does not report through an int.
		/// </summary>
		static bool n_RF_checkRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RF_checkRegionISO (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)Z" means one string in and a boolean out.
		/// </summary>
		[Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler")]
		public abstract bool RF_checkRegionISO (string? p0);

		static  Delegate cb_RF_PerformInventory_ZZZ;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventory_ZZZHandler ()
		{
			// _JniMarshal_PPZZZ_I means three booleans and an int result. The two
			// RF_PerformInventoryWith… methods below use the same type.
			if (cb_RF_PerformInventory_ZZZ == null)
				cb_RF_PerformInventory_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventory_ZZZ);
			return cb_RF_PerformInventory_ZZZ;
		}

		static int n_RF_PerformInventory_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three booleans are forwarded in order; they need no conversion.
			return __this.RF_PerformInventory (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ZZZ)I" means three booleans in and an int out.
		/// </summary>
		[Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
		public abstract int RF_PerformInventory (bool p0, bool p1, bool p2);

		static  Delegate cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
		{
			// Shares _JniMarshal_PPL_I with the other single-string methods.
			if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
				cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_PerformInventoryForLocating_Ljava_lang_String_);
			return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		}

		static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is copied first, then the override is called with it.
			return __this.RF_PerformInventoryForLocating (p0);
		}
#pragma warning restore 0169

		[Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
		public abstract int RF_PerformInventoryForLocating (string? p0);

		static  Delegate cb_RF_PerformInventoryWithLocating_ZZZ;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
				cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithLocating_ZZZ);
			// Same delegate type as RF_PerformInventory, bound to a different callback.
			return cb_RF_PerformInventoryWithLocating_ZZZ;
		}

		static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Three booleans are passed in the order Java gave them.
			return __this.RF_PerformInventoryWithLocating (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
		public abstract int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2);

		static  Delegate cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
				cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithPhaseFreq_ZZZ);
			// The third method with the "(ZZZ)I" shape; only the name and connector separate it
			// from the other two.
			return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		}

		static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three booleans unchanged.
			return __this.RF_PerformInventoryWithPhaseFreq (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
		public abstract int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2);

		static  Delegate cb_RF_StopInventory;
#pragma warning disable 0169
		static Delegate GetRF_StopInventoryHandler ()
		{
			if (cb_RF_StopInventory == null)
				cb_RF_StopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopInventory);
			return cb_RF_StopInventory;
		}

		static int n_RF_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Takes no argument and returns the override's int.
			return __this.RF_StopInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A parameterless int method; this class does not track whether an inventory is running,
		/// so the override owns that state.
		/// </summary>
		[Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler")]
		public abstract int RF_StopInventory ();

		static  Delegate cb_SB_EnableAim_Z;
#pragma warning disable 0169
		static Delegate GetSB_EnableAim_ZHandler ()
		{
			// The single boolean parameter makes this a _JniMarshal_PPZ_I callback, like
			// BC_SetTriggerState.
			if (cb_SB_EnableAim_Z == null)
				cb_SB_EnableAim_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableAim_Z);
			return cb_SB_EnableAim_Z;
		}

		static int n_SB_EnableAim_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean arrives already converted and is forwarded as is.
			return __this.SB_EnableAim (p0);
		}
#pragma warning restore 0169

		[Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler")]
		public abstract int SB_EnableAim (bool p0);

		static  Delegate cb_SB_EnableBarcodeScanner_Z;
#pragma warning disable 0169
		static Delegate GetSB_EnableBarcodeScanner_ZHandler ()
		{
			if (cb_SB_EnableBarcodeScanner_Z == null)
				cb_SB_EnableBarcodeScanner_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableBarcodeScanner_Z);
			return cb_SB_EnableBarcodeScanner_Z;
		}

		static int n_SB_EnableBarcodeScanner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean and returns the int.
			return __this.SB_EnableBarcodeScanner (p0);
		}
#pragma warning restore 0169

		[Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler")]
		public abstract int SB_EnableBarcodeScanner (bool p0);

		static  Delegate cb_SB_EnableBarcodeSound_Z;
#pragma warning disable 0169
		static Delegate GetSB_EnableBarcodeSound_ZHandler ()
		{
			if (cb_SB_EnableBarcodeSound_Z == null)
				cb_SB_EnableBarcodeSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableBarcodeSound_Z);
			return cb_SB_EnableBarcodeSound_Z;
		}

		static int n_SB_EnableBarcodeSound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean is passed straight to the override.
			return __this.SB_EnableBarcodeSound (p0);
		}
#pragma warning restore 0169

		[Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler")]
		public abstract int SB_EnableBarcodeSound (bool p0);

		/// <summary>
		/// Cache for the single-boolean overload of SB_EnableIllumination; its names end in _Z.
		/// </summary>
		static  Delegate cb_SB_EnableIllumination_Z;
#pragma warning disable 0169
		static Delegate GetSB_EnableIllumination_ZHandler ()
		{
			if (cb_SB_EnableIllumination_Z == null)
				cb_SB_EnableIllumination_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableIllumination_Z);
			return cb_SB_EnableIllumination_Z;
		}

		static int n_SB_EnableIllumination_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the boolean is forwarded; the byte-array overload below is a separate binding.
			return __this.SB_EnableIllumination (p0);
		}
#pragma warning restore 0169

		[Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler")]
		public abstract int SB_EnableIllumination (bool p0);

		/// <summary>
		/// Cache for the (boolean, byte[]) overload of SB_EnableIllumination. The ZarrayB suffix
		/// separates it from the single-boolean overload above.
		/// </summary>
		static  Delegate cb_SB_EnableIllumination_ZarrayB;
#pragma warning disable 0169
		static Delegate GetSB_EnableIllumination_ZarrayBHandler ()
		{
			// _JniMarshal_PPZL_I means a boolean, then the byte array as one reference, then an
			// int result.
			if (cb_SB_EnableIllumination_ZarrayB == null)
				cb_SB_EnableIllumination_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SB_EnableIllumination_ZarrayB);
			return cb_SB_EnableIllumination_ZarrayB;
		}

		static int n_SB_EnableIllumination_ZarrayB (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed byte[], so the override works on
			// a copy.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SB_EnableIllumination (p0, p1);
			// The managed bytes are copied back into the Java array after the call. If the
			// override fills a 4-byte p1, the Java caller sees those 4 bytes in its own array. The
			// step is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The result is returned after the copy-back, as in the RF_SetEnableChannels
			// callbacks.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z[B)I" means a boolean and a byte array in, with an int out; [B is the descriptor for
		/// byte[].
		/// </summary>
		[Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler")]
		public abstract int SB_EnableIllumination (bool p0, byte[]? p1);

		static  Delegate cb_SB_GetBarcodePresetValue_I;
#pragma warning disable 0169
		static Delegate GetSB_GetBarcodePresetValue_IHandler ()
		{
			// _JniMarshal_PPI_L means an int parameter and an object reference result, the String
			// returned below.
			if (cb_SB_GetBarcodePresetValue_I == null)
				cb_SB_GetBarcodePresetValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SB_GetBarcodePresetValue_I);
			return cb_SB_GetBarcodePresetValue_I;
		}

		static IntPtr n_SB_GetBarcodePresetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is forwarded unchanged, and the override's string result is turned into a new
			// Java string reference.
			return JNIEnv.NewString (__this.SB_GetBarcodePresetValue (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)Ljava/lang/String;" means one int in and a string out.
		/// </summary>
		[Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler")]
		public abstract string? SB_GetBarcodePresetValue (int p0);

		static  Delegate cb_SB_GetBarcodeSoundState;
#pragma warning disable 0169
		static Delegate GetSB_GetBarcodeSoundStateHandler ()
		{
			if (cb_SB_GetBarcodeSoundState == null)
				cb_SB_GetBarcodeSoundState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_GetBarcodeSoundState);
			return cb_SB_GetBarcodeSoundState;
		}

		static int n_SB_GetBarcodeSoundState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int; SB_EnableBarcodeSound above is the separately bound
			// setter.
			return __this.SB_GetBarcodeSoundState ();
		}
#pragma warning restore 0169

		[Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler")]
		public abstract int SB_GetBarcodeSoundState ();

		static  Delegate cb_SB_GetBarcodeTriggerMode;
#pragma warning disable 0169
		static Delegate GetSB_GetBarcodeTriggerModeHandler ()
		{
			if (cb_SB_GetBarcodeTriggerMode == null)
				cb_SB_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_GetBarcodeTriggerMode);
			return cb_SB_GetBarcodeTriggerMode;
		}

		static int n_SB_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the SB_ variant; the BC_ and SD_ trigger-mode getters are separate bindings.
			return __this.SB_GetBarcodeTriggerMode ();
		}
#pragma warning restore 0169

		[Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler")]
		public abstract int SB_GetBarcodeTriggerMode ();

		static  Delegate cb_SB_GetParamValue_I;
#pragma warning disable 0169
		static Delegate GetSB_GetParamValue_IHandler ()
		{
			if (cb_SB_GetParamValue_I == null)
				cb_SB_GetParamValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SB_GetParamValue_I);
			// Shares _JniMarshal_PPI_I with the single-int setters, because its shape, one int in
			// and one int out, is the same.
			return cb_SB_GetParamValue_I;
		}

		static int n_SB_GetParamValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes through in both directions.
			return __this.SB_GetParamValue (p0);
		}
#pragma warning restore 0169

		[Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler")]
		public abstract int SB_GetParamValue (int p0);

		static  Delegate cb_SB_GetRevision;
#pragma warning disable 0169
		static Delegate GetSB_GetRevisionHandler ()
		{
			if (cb_SB_GetRevision == null)
				cb_SB_GetRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SB_GetRevision);
			return cb_SB_GetRevision;
		}

		static IntPtr n_SB_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The revision string is converted to a new Java string for the caller.
			return JNIEnv.NewString (__this.SB_GetRevision ());
		}
#pragma warning restore 0169

		[Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler")]
		public abstract string? SB_GetRevision ();

		static  Delegate cb_SB_ResetBarcodeConfiguration;
#pragma warning disable 0169
		static Delegate GetSB_ResetBarcodeConfigurationHandler ()
		{
			if (cb_SB_ResetBarcodeConfiguration == null)
				cb_SB_ResetBarcodeConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_ResetBarcodeConfiguration);
			return cb_SB_ResetBarcodeConfiguration;
		}

		static int n_SB_ResetBarcodeConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A parameterless int method; nothing here records or clears configuration.
			return __this.SB_ResetBarcodeConfiguration ();
		}
#pragma warning restore 0169

		[Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler")]
		public abstract int SB_ResetBarcodeConfiguration ();

		static  Delegate cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler ()
		{
			if (cb_SB_SetBarcodePresetValue_ILjava_lang_String_ == null)
				cb_SB_SetBarcodePresetValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SB_SetBarcodePresetValue_ILjava_lang_String_);
			// Shares _JniMarshal_PPIL_I with RF_NXP_DNA_KeyInsertion: an int, then one reference.
			return cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
		}

		static int n_SB_SetBarcodePresetValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is the second argument; the int p0 needs no conversion.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SB_SetBarcodePresetValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ILjava/lang/String;)I" means an int and a string in, with an int out.
		/// SB_GetBarcodePresetValue above returns a string for an int.
		/// </summary>
		[Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler")]
		public abstract int SB_SetBarcodePresetValue (int p0, string? p1);

		static  Delegate cb_SB_SetBarcodeTriggerMode_I;
#pragma warning disable 0169
		static Delegate GetSB_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_SB_SetBarcodeTriggerMode_I == null)
				cb_SB_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SB_SetBarcodeTriggerMode_I);
			return cb_SB_SetBarcodeTriggerMode_I;
		}

		static int n_SB_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the SB_ trigger-mode setter's override.
			return __this.SB_SetBarcodeTriggerMode (p0);
		}
#pragma warning restore 0169

		[Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler")]
		public abstract int SB_SetBarcodeTriggerMode (int p0);

		static  Delegate cb_SB_SetParamValue_II;
#pragma warning disable 0169
		static Delegate GetSB_SetParamValue_IIHandler ()
		{
			// _JniMarshal_PPII_I means two ints and an int result; no other method in this class
			// has that shape.
			if (cb_SB_SetParamValue_II == null)
				cb_SB_SetParamValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SB_SetParamValue_II);
			return cb_SB_SetParamValue_II;
		}

		static int n_SB_SetParamValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are forwarded in order.
			return __this.SB_SetParamValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)I" means two ints in and an int out.
		/// </summary>
		[Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler")]
		public abstract int SB_SetParamValue (int p0, int p1);

		static  Delegate cb_SB_StartScan_Z;
#pragma warning disable 0169
		static Delegate GetSB_StartScan_ZHandler ()
		{
			if (cb_SB_StartScan_Z == null)
				cb_SB_StartScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_StartScan_Z);
			return cb_SB_StartScan_Z;
		}

		static int n_SB_StartScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes to the override, which returns an int.
			return __this.SB_StartScan (p0);
		}
#pragma warning restore 0169

		[Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler")]
		public abstract int SB_StartScan (bool p0);

		static  Delegate cb_SD_Close;
#pragma warning disable 0169
		static Delegate GetSD_CloseHandler ()
		{
			// _JniMarshal_PP_Z means no parameters and a boolean result; the parameterless SD_Open
			// shares it.
			if (cb_SD_Close == null)
				cb_SD_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Close);
			return cb_SD_Close;
		}

		static bool n_SD_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result becomes the Java boolean.
			return __this.SD_Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" means no parameters and a boolean out.
		/// </summary>
		[Register ("SD_Close", "()Z", "GetSD_CloseHandler")]
		public abstract bool SD_Close ();

		/// <summary>
		/// Cache for the parameterless SD_Open. The string overload below keeps separate names
		/// ending in _Ljava_lang_String_.
		/// </summary>
		static  Delegate cb_SD_Open;
#pragma warning disable 0169
		static Delegate GetSD_OpenHandler ()
		{
			if (cb_SD_Open == null)
				cb_SD_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Open);
			return cb_SD_Open;
		}

		static bool n_SD_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's bool without checking it.
			return __this.SD_Open ();
		}
#pragma warning restore 0169

		[Register ("SD_Open", "()Z", "GetSD_OpenHandler")]
		public abstract bool SD_Open ();

		static  Delegate cb_SD_Open_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSD_Open_Ljava_lang_String_Handler ()
		{
			// Shares _JniMarshal_PPL_Z with RF_checkRegionISO: one string in and a boolean out.
			if (cb_SD_Open_Ljava_lang_String_ == null)
				cb_SD_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SD_Open_Ljava_lang_String_);
			return cb_SD_Open_Ljava_lang_String_;
		}

		static bool n_SD_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied before the override runs; the override may receive null,
			// because the type is nullable.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Open (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)Z" separates this overload from the parameterless one in Java.
		/// </summary>
		[Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler")]
		public abstract bool SD_Open (string? p0);

		static  Delegate cb_SD_GetAutoSleepTimeout;
#pragma warning disable 0169
		static Delegate GetSD_GetAutoSleepTimeoutHandler ()
		{
			if (cb_SD_GetAutoSleepTimeout == null)
				cb_SD_GetAutoSleepTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetAutoSleepTimeout);
			return cb_SD_GetAutoSleepTimeout;
		}

		static int n_SD_GetAutoSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the override's int.
			return __this.SD_GetAutoSleepTimeout ();
		}
#pragma warning restore 0169

		[Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler")]
		public abstract int SD_GetAutoSleepTimeout ();

		static  Delegate cb_SD_GetBTName;
#pragma warning disable 0169
		static Delegate GetSD_GetBTNameHandler ()
		{
			if (cb_SD_GetBTName == null)
				cb_SD_GetBTName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTName);
			return cb_SD_GetBTName;
		}

		static IntPtr n_SD_GetBTName (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name string becomes a new local Java string for the caller.
			return JNIEnv.NewString (__this.SD_GetBTName ());
		}
#pragma warning restore 0169

		[Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler")]
		public abstract string? SD_GetBTName ();

		static  Delegate cb_SD_GetBTVersion;
#pragma warning disable 0169
		static Delegate GetSD_GetBTVersionHandler ()
		{
			if (cb_SD_GetBTVersion == null)
				cb_SD_GetBTVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTVersion);
			return cb_SD_GetBTVersion;
		}

		static IntPtr n_SD_GetBTVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-return conversion as SD_GetBTName.
			return JNIEnv.NewString (__this.SD_GetBTVersion ());
		}
#pragma warning restore 0169

		[Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler")]
		public abstract string? SD_GetBTVersion ();

		static  Delegate cb_SD_GetBatteryNotiInterval;
#pragma warning disable 0169
		static Delegate GetSD_GetBatteryNotiIntervalHandler ()
		{
			if (cb_SD_GetBatteryNotiInterval == null)
				cb_SD_GetBatteryNotiInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBatteryNotiInterval);
			return cb_SD_GetBatteryNotiInterval;
		}

		static int n_SD_GetBatteryNotiInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int as it is.
			return __this.SD_GetBatteryNotiInterval ();
		}
#pragma warning restore 0169

		[Register ("SD_GetBatteryNotiInterval", "()I", "GetSD_GetBatteryNotiIntervalHandler")]
		public abstract int SD_GetBatteryNotiInterval ();

		static  Delegate cb_SD_GetBatteryStatus;
#pragma warning disable 0169
		static Delegate GetSD_GetBatteryStatusHandler ()
		{
			if (cb_SD_GetBatteryStatus == null)
				cb_SD_GetBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBatteryStatus);
			return cb_SD_GetBatteryStatus;
		}

		static int n_SD_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A parameterless int getter; this class keeps no cached value.
			return __this.SD_GetBatteryStatus ();
		}
#pragma warning restore 0169

		[Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler")]
		public abstract int SD_GetBatteryStatus ();

		static  Delegate cb_SD_GetBootLoaderVersion;
#pragma warning disable 0169
		static Delegate GetSD_GetBootLoaderVersionHandler ()
		{
			if (cb_SD_GetBootLoaderVersion == null)
				cb_SD_GetBootLoaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBootLoaderVersion);
			return cb_SD_GetBootLoaderVersion;
		}

		static IntPtr n_SD_GetBootLoaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted to a new Java string on each call.
			return JNIEnv.NewString (__this.SD_GetBootLoaderVersion ());
		}
#pragma warning restore 0169

		[Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler")]
		public abstract string? SD_GetBootLoaderVersion ();

		static  Delegate cb_SD_GetBuzzerLevel;
#pragma warning disable 0169
		static Delegate GetSD_GetBuzzerLevelHandler ()
		{
			if (cb_SD_GetBuzzerLevel == null)
				cb_SD_GetBuzzerLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerLevel);
			return cb_SD_GetBuzzerLevel;
		}

		static int n_SD_GetBuzzerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int result.
			return __this.SD_GetBuzzerLevel ();
		}
#pragma warning restore 0169

		[Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler")]
		public abstract int SD_GetBuzzerLevel ();

		static  Delegate cb_SD_GetBuzzerState;
#pragma warning disable 0169
		static Delegate GetSD_GetBuzzerStateHandler ()
		{
			if (cb_SD_GetBuzzerState == null)
				cb_SD_GetBuzzerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerState);
			return cb_SD_GetBuzzerState;
		}

		static int n_SD_GetBuzzerState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int; SD_SetBuzzerEnable further down is bound on its own.
			return __this.SD_GetBuzzerState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler")]
		public abstract int SD_GetBuzzerState ();

		static  Delegate cb_SD_GetChargeState;
#pragma warning disable 0169
		static Delegate GetSD_GetChargeStateHandler ()
		{
			if (cb_SD_GetChargeState == null)
				cb_SD_GetChargeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetChargeState);
			return cb_SD_GetChargeState;
		}

		static int n_SD_GetChargeState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A parameterless int getter bound as SD_GetChargeState.
			return __this.SD_GetChargeState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler")]
		public abstract int SD_GetChargeState ();

		static  Delegate cb_SD_GetModeKeyEnableState;
#pragma warning disable 0169
		static Delegate GetSD_GetModeKeyEnableStateHandler ()
		{
			if (cb_SD_GetModeKeyEnableState == null)
				cb_SD_GetModeKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetModeKeyEnableState);
			return cb_SD_GetModeKeyEnableState;
		}

		static int n_SD_GetModeKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the override's int; SD_SetModeKeyEnable is separately bound.
			return __this.SD_GetModeKeyEnableState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler")]
		public abstract int SD_GetModeKeyEnableState ();

		static  Delegate cb_SD_GetSerialNumber;
#pragma warning disable 0169
		static Delegate GetSD_GetSerialNumberHandler ()
		{
			if (cb_SD_GetSerialNumber == null)
				cb_SD_GetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetSerialNumber);
			return cb_SD_GetSerialNumber;
		}

		static IntPtr n_SD_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string is created from the override's result on every call.
			return JNIEnv.NewString (__this.SD_GetSerialNumber ());
		}
#pragma warning restore 0169

		[Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler")]
		public abstract string? SD_GetSerialNumber ();

		static  Delegate cb_SD_GetTriggerKeyEnableState;
#pragma warning disable 0169
		static Delegate GetSD_GetTriggerKeyEnableStateHandler ()
		{
			if (cb_SD_GetTriggerKeyEnableState == null)
				cb_SD_GetTriggerKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerKeyEnableState);
			return cb_SD_GetTriggerKeyEnableState;
		}

		static int n_SD_GetTriggerKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int unchanged.
			return __this.SD_GetTriggerKeyEnableState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler")]
		public abstract int SD_GetTriggerKeyEnableState ();

		static  Delegate cb_SD_GetTriggerMode;
#pragma warning disable 0169
		static Delegate GetSD_GetTriggerModeHandler ()
		{
			if (cb_SD_GetTriggerMode == null)
				cb_SD_GetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerMode);
			return cb_SD_GetTriggerMode;
		}

		static int n_SD_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the SD_ trigger-mode getter, distinct from the BC_ and SB_ ones.
			return __this.SD_GetTriggerMode ();
		}
#pragma warning restore 0169

		[Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler")]
		public abstract int SD_GetTriggerMode ();

		static  Delegate cb_SD_GetVersion;
#pragma warning disable 0169
		static Delegate GetSD_GetVersionHandler ()
		{
			if (cb_SD_GetVersion == null)
				cb_SD_GetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetVersion);
			return cb_SD_GetVersion;
		}

		static IntPtr n_SD_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-return path as the other version getters: the managed result becomes a
			// new Java string reference.
			return JNIEnv.NewString (__this.SD_GetVersion ());
		}
#pragma warning restore 0169

		[Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler")]
		public abstract string? SD_GetVersion ();

		static  Delegate cb_SD_ResetConfiguration;
#pragma warning disable 0169
		static Delegate GetSD_ResetConfigurationHandler ()
		{
			if (cb_SD_ResetConfiguration == null)
				cb_SD_ResetConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_ResetConfiguration);
			return cb_SD_ResetConfiguration;
		}

		static int n_SD_ResetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A parameterless int method; this layer changes no state before or after the call.
			return __this.SD_ResetConfiguration ();
		}
#pragma warning restore 0169

		[Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler")]
		public abstract int SD_ResetConfiguration ();

		static  Delegate cb_SD_SetAutoSleepTimeout_I;
#pragma warning disable 0169
		static Delegate GetSD_SetAutoSleepTimeout_IHandler ()
		{
			if (cb_SD_SetAutoSleepTimeout_I == null)
				cb_SD_SetAutoSleepTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetAutoSleepTimeout_I);
			return cb_SD_SetAutoSleepTimeout_I;
		}

		static int n_SD_SetAutoSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes straight through to the override.
			return __this.SD_SetAutoSleepTimeout (p0);
		}
#pragma warning restore 0169

		[Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler")]
		public abstract int SD_SetAutoSleepTimeout (int p0);

		static  Delegate cb_SD_SetBTName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSD_SetBTName_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SetBTName_Ljava_lang_String_ == null)
				cb_SD_SetBTName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SetBTName_Ljava_lang_String_);
			return cb_SD_SetBTName_Ljava_lang_String_;
		}

		static int n_SD_SetBTName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new name is copied into a managed string before the call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetBTName (p0);
		}
#pragma warning restore 0169

		[Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler")]
		public abstract int SD_SetBTName (string? p0);

		static  Delegate cb_SD_SetBatteryNotiInterval_I;
#pragma warning disable 0169
		static Delegate GetSD_SetBatteryNotiInterval_IHandler ()
		{
			if (cb_SD_SetBatteryNotiInterval_I == null)
				cb_SD_SetBatteryNotiInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBatteryNotiInterval_I);
			return cb_SD_SetBatteryNotiInterval_I;
		}

		static int n_SD_SetBatteryNotiInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int argument and result.
			return __this.SD_SetBatteryNotiInterval (p0);
		}
#pragma warning restore 0169

		[Register ("SD_SetBatteryNotiInterval", "(I)I", "GetSD_SetBatteryNotiInterval_IHandler")]
		public abstract int SD_SetBatteryNotiInterval (int p0);

		static  Delegate cb_SD_SetBuzzerEnable_I;
#pragma warning disable 0169
		static Delegate GetSD_SetBuzzerEnable_IHandler ()
		{
			if (cb_SD_SetBuzzerEnable_I == null)
				cb_SD_SetBuzzerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerEnable_I);
			return cb_SD_SetBuzzerEnable_I;
		}

		static int n_SD_SetBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// One int in and one int out; no value is checked here.
			return __this.SD_SetBuzzerEnable (p0);
		}
#pragma warning restore 0169

		[Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler")]
		public abstract int SD_SetBuzzerEnable (int p0);

		static  Delegate cb_SD_SetBuzzerLevel_I;
#pragma warning disable 0169
		static Delegate GetSD_SetBuzzerLevel_IHandler ()
		{
			if (cb_SD_SetBuzzerLevel_I == null)
				cb_SD_SetBuzzerLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerLevel_I);
			return cb_SD_SetBuzzerLevel_I;
		}

		static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 passes unchanged to the override.
			return __this.SD_SetBuzzerLevel (p0);
		}
#pragma warning restore 0169

		[Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public abstract int SD_SetBuzzerLevel (int p0);

		static  Delegate cb_SD_SetModeKeyEnable_I;
#pragma warning disable 0169
		static Delegate GetSD_SetModeKeyEnable_IHandler ()
		{
			if (cb_SD_SetModeKeyEnable_I == null)
				cb_SD_SetModeKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetModeKeyEnable_I);
			return cb_SD_SetModeKeyEnable_I;
		}

		static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the override.
			return __this.SD_SetModeKeyEnable (p0);
		}
#pragma warning restore 0169

		[Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public abstract int SD_SetModeKeyEnable (int p0);

		static  Delegate cb_SD_SetTriggerKeyEnable_I;
#pragma warning disable 0169
		static Delegate GetSD_SetTriggerKeyEnable_IHandler ()
		{
			if (cb_SD_SetTriggerKeyEnable_I == null)
				cb_SD_SetTriggerKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerKeyEnable_I);
			return cb_SD_SetTriggerKeyEnable_I;
		}

		static int n_SD_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument is forwarded as is.
			return __this.SD_SetTriggerKeyEnable (p0);
		}
#pragma warning restore 0169

		[Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
		public abstract int SD_SetTriggerKeyEnable (int p0);

		static  Delegate cb_SD_SetTriggerMode_I;
#pragma warning disable 0169
		static Delegate GetSD_SetTriggerMode_IHandler ()
		{
			if (cb_SD_SetTriggerMode_I == null)
				cb_SD_SetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerMode_I);
			return cb_SD_SetTriggerMode_I;
		}

		static int n_SD_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the SD_ trigger-mode setter; the BC_ and SB_ setters have their own
			// bindings.
			return __this.SD_SetTriggerMode (p0);
		}
#pragma warning restore 0169

		[Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
		public abstract int SD_SetTriggerMode (int p0);

		static  Delegate cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		}

		static int n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is copied into a managed string before the override runs.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SmartUpdateSLEDFirmware (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One string in and an int out.
		/// </summary>
		[Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public abstract int SD_SmartUpdateSLEDFirmware (string? p0);

		static  Delegate cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		}

		static int n_SD_UpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same string conversion as SD_SmartUpdateSLEDFirmware, bound to a different Java
			// method.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SD_UpdateSLEDFirmware (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The last binding in the class, using the same "(Ljava/lang/String;)I" shape as the other
		/// single-string methods.
		/// </summary>
		[Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public abstract int SD_UpdateSLEDFirmware (string? p0);
	}
}
