/*
 * Exposes the Java class com/silionmodule/R902Reader to C# as a managed peer that derives from
 * Reader and overrides each of its Java-bound members. Each override follows the same two-way
 * path. In one direction, the managed method packs its arguments into JniArgumentValue slots and
 * calls the Java method through the shared _members lookup. In the other, a static n_ callback,
 * reached through a lazily cached delegate named in the Register attribute, lets Java call into a
 * managed override. Strings and arrays are copied into temporary Java local references that
 * finally blocks release, and GC.KeepAlive holds managed wrappers until each Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Silionmodule {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']"
	[global::Android.Runtime.Register ("com/silionmodule/R902Reader", DoNotGenerateAcw=true)]
	public class R902Reader : global::Com.Silionmodule.Reader {

		/// <summary>
		/// Single shared lookup for the Java class com/silionmodule/R902Reader, tied to the managed
		/// type R902Reader. Every wrapper below passes a method name and signature string to it to
		/// find the Java method. It is static and readonly, so it is built once, when the class is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/R902Reader", typeof (R902Reader));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. It is internal, so other code in
		/// this assembly can reach the class without needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members instead of the entry inherited from Reader. Lookups made
		/// through this instance's JniPeerMembers therefore resolve against the R902Reader Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own Java class handle, at the R902Reader level of the hierarchy, in
		/// place of the value Reader supplies.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass above, also taken from _members so the two
		/// stay in step.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java R902Reader already exists and needs a managed wrapper. javaReference is
		/// the existing handle, and transfer says whether this wrapper takes over that reference or
		/// only borrows it.
		/// </summary>
		protected R902Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/constructor[@name='R902Reader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe R902Reader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally zero here. It is already set
			// when the Java object was created first and this managed peer is being activated for
			// it; in that case no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java object through the no-argument constructor signature
				// ()V. Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart instead of a plain R902Reader.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper. TransferLocalRef means the wrapper
				// takes ownership of the returned local reference, so that reference must not be
				// deleted separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance. The two calls must stay
				// paired and in this order before any instance member below can use Handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of AsyncStartReading__. It stays null until
		/// the runtime first asks for the handler. After that the static field reuses the same
		/// delegate and keeps it reachable while Java holds the native registration.
		/// </summary>
		static Delegate cb_AsyncStartReading___I;
		/// <summary>
		/// Named in the Register attribute of AsyncStartReading__; the runtime calls it when it
		/// binds the Java method to managed code. The null check builds the delegate once; if two
		/// threads race here, each may build one and the last write is kept.
		/// </summary>
		static Delegate GetAsyncStartReading___IHandler ()
		{
			if (cb_AsyncStartReading___I == null)
				cb_AsyncStartReading___I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AsyncStartReading___I));
			return cb_AsyncStartReading___I;
		}

		/// <summary>
		/// Entry point Java calls when AsyncStartReading__ runs on an object whose managed peer
		/// overrides it. option arrives as a plain JNI int and is passed on unchanged, so 3 in Java
		/// is 3 here.
		/// </summary>
		static void n_AsyncStartReading___I (IntPtr jnienv, IntPtr native__this, int option)
		{
			// Finds or creates the managed wrapper for the calling Java object. DoNotTransfer
			// leaves the incoming reference owned by the JNI caller. The virtual call below then
			// reaches whatever override the managed subclass supplies.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncStartReading__ (option);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='AsyncStartReading' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("AsyncStartReading__", "(I)V", "GetAsyncStartReading___IHandler")]
		protected override unsafe void AsyncStartReading__ (int option)
		{
			try {
				// One stack slot per Java parameter, in signature order. stackalloc keeps the
				// argument block off the managed heap, and the block lives until this method
				// returns, which is after the Java call has finished with it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (option);
				// The string joins the Java method name with its JNI signature, here (I)V for one
				// int in and nothing out. _members uses it to find the method, so it must match
				// the Java declaration exactly or the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AsyncStartReading__.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate cache, here for the parameterless AsyncStopReading__ callback, whose
		/// marshal delegate carries only the JNI environment and the object.
		/// </summary>
		static Delegate cb_AsyncStopReading__;
		static Delegate GetAsyncStopReading__Handler ()
		{
			if (cb_AsyncStopReading__ == null)
				cb_AsyncStopReading__ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AsyncStopReading__));
			return cb_AsyncStopReading__;
		}

		static void n_AsyncStopReading__ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncStopReading__ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='AsyncStopReading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("AsyncStopReading__", "()V", "GetAsyncStopReading__Handler")]
		protected override unsafe void AsyncStopReading__ ()
		{
			try {
				// With no parameters, null replaces the argument block. The signature ()V marks a
				// void method that takes nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AsyncStopReading__.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for BootApp_, built only on the runtime's first request.
		/// </summary>
		static Delegate cb_BootApp_;
		static Delegate GetBootApp_Handler ()
		{
			if (cb_BootApp_ == null)
				cb_BootApp_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_BootApp_));
			return cb_BootApp_;
		}

		/// <summary>
		/// Java-to-managed path for BootApp_. It only resolves the managed peer and forwards the
		/// call, because there are no arguments or result to marshal.
		/// </summary>
		static void n_BootApp_ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BootApp_ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='BootApp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BootApp_", "()V", "GetBootApp_Handler")]
		protected override unsafe void BootApp_ ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("BootApp_.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for CustomCmd__, which takes three object arguments and returns an
		/// object.
		/// </summary>
		static Delegate cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
		static Delegate GetCustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler ()
		{
			if (cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ == null)
				cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_));
			return cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
		}

		/// <summary>
		/// Java-to-managed path for CustomCmd__. Each of the three object handles becomes its
		/// managed wrapper without taking ownership, the managed override runs, and its
		/// CustomResult goes back to Java.
		/// </summary>
		static IntPtr n_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_type, IntPtr native_para)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (native_type, JniHandleOwnership.DoNotTransfer);
			var para = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomPara> (native_para, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference that the JNI frame releases on
			// return. A null result becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomCmd__ (target, type, para));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='CustomCmd' and count(parameter)=3 and parameter[1][@type='com.silionmodule.TagFilter'] and parameter[2][@type='com.silionmodule.Custom.CustomCmdType'] and parameter[3][@type='com.silionmodule.Custom.CustomPara']]"
		[global::Android.Runtime.Register ("CustomCmd__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", "GetCustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler")]
		protected override unsafe global::Com.Silionmodule.Custom.CustomResult CustomCmd__ (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.Custom.CustomCmdType type, global::Com.Silionmodule.Custom.CustomPara para)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the interface is cast to Java.Lang.Object to read its handle, so any ITagFilter
				// passed here must be backed by a Java object or the cast throws.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue ((para == null) ? IntPtr.Zero : ((global::Java.Lang.Object) para).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CustomCmd__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", this, __args);
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// held in __rm. A null Java result yields a null CustomResult.
				return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three managed wrappers reachable until the Java call has returned, so
				// a collection mid-call cannot release handles that were copied into __args.
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (para);
			}
		}

		/// <summary>
		/// Delegate cache for DisConnect. Unlike most members here, it backs a public override, but
		/// its marshalling is the same as the protected members'.
		/// </summary>
		static Delegate cb_DisConnect;
		static Delegate GetDisConnectHandler ()
		{
			if (cb_DisConnect == null)
				cb_DisConnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DisConnect));
			return cb_DisConnect;
		}

		/// <summary>
		/// Java-to-managed path for DisConnect, forwarding to the public override on the resolved
		/// peer.
		/// </summary>
		static void n_DisConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisConnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='DisConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DisConnect", "()V", "GetDisConnectHandler")]
		public override unsafe void DisConnect ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DisConnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for EndTagEvent__. That method returns a Java boolean, so the marshal
		/// delegate and the invoke call below both use the boolean forms.
		/// </summary>
		static Delegate cb_EndTagEvent__;
		static Delegate GetEndTagEvent__Handler ()
		{
			if (cb_EndTagEvent__ == null)
				cb_EndTagEvent__ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_EndTagEvent__));
			return cb_EndTagEvent__;
		}

		/// <summary>
		/// Returns the managed override's bool straight to Java; a JNI boolean needs no conversion
		/// or reference handling.
		/// </summary>
		static bool n_EndTagEvent__ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndTagEvent__ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='EndTagEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("EndTagEvent__", "()Z", "GetEndTagEvent__Handler")]
		protected override unsafe bool EndTagEvent__ ()
		{
			try {
				// InvokeVirtualBooleanMethod gives back the Java result as a C# bool, with no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("EndTagEvent__.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Eobject, a parameterless member that returns an object.
		/// </summary>
		static Delegate cb_Eobject;
		static Delegate GetEobjectHandler ()
		{
			if (cb_Eobject == null)
				cb_Eobject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Eobject));
			return cb_Eobject;
		}

		static IntPtr n_Eobject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's EventSourceObject goes back to Java as a new local reference,
			// which the caller's JNI frame frees.
			return JNIEnv.ToLocalJniHandle (__this.Eobject ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='Eobject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Eobject", "()Lcom/silionmodule/EventSourceObject;", "GetEobjectHandler")]
		public override unsafe global::Com.Silionmodule.EventSourceObject Eobject ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Eobject.()Lcom/silionmodule/EventSourceObject;", this, null);
				// Wraps the returned EventSourceObject and takes over its local reference. A null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.EventSourceObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for FirmwareLoad__, which takes a file name string and a listener object.
		/// </summary>
		static Delegate cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
		static Delegate GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler ()
		{
			if (cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
				cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_));
			return cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
		}

		static void n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference stays with the
			// caller, and a null Java string gives a null name.
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as the managed listener interface without taking ownership
			// of the reference.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.FirmwareLoad__ (filename, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='FirmwareLoad' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.honeywell.rfidservice.RfidFirmwareUpdateListener']"
		[global::Android.Runtime.Register ("FirmwareLoad__", "(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", "GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
		protected override unsafe void FirmwareLoad__ (string filename, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener)
		{
			// Creates a Java string for the call before the try, so it exists for the finally to
			// delete. A null filename gives a zero handle, which Java receives as null.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FirmwareLoad__.(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", this, __args);
			} finally {
				// Releases the temporary Java string. Without this, each call would leave a local
				// reference behind on this thread, and many calls in a loop could fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_filename);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for GPIGet__, which returns an array of GPioPin.
		/// </summary>
		static Delegate cb_GPIGet__;
		static Delegate GetGPIGet__Handler ()
		{
			if (cb_GPIGet__ == null)
				cb_GPIGet__ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GPIGet__));
			return cb_GPIGet__;
		}

		static IntPtr n_GPIGet__ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java GPioPin array from the override's managed array and returns
			// its local reference to Java.
			return JNIEnv.NewArray (__this.GPIGet__ ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='GPIGet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GPIGet__", "()[Lcom/silionmodule/GPioPin;", "GetGPIGet__Handler")]
		protected override unsafe global::Com.Silionmodule.GPioPin[] GPIGet__ ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GPIGet__.()[Lcom/silionmodule/GPioPin;", this, null);
				// GetArray copies the Java array into a new managed GPioPin array and takes over
				// the returned reference. The array itself is a copy, but its elements wrap the
				// Java pin objects the method returned.
				return (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.GPioPin));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GPOSet__, which takes a GPioPin array and returns nothing.
		/// </summary>
		static Delegate cb_GPOSet___arrayLcom_silionmodule_GPioPin_;
		static Delegate GetGPOSet___arrayLcom_silionmodule_GPioPin_Handler ()
		{
			if (cb_GPOSet___arrayLcom_silionmodule_GPioPin_ == null)
				cb_GPOSet___arrayLcom_silionmodule_GPioPin_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GPOSet___arrayLcom_silionmodule_GPioPin_));
			return cb_GPOSet___arrayLcom_silionmodule_GPioPin_;
		}

		/// <summary>
		/// Java-to-managed path for GPOSet__, reached when Java calls it on an object whose managed
		/// subclass overrides it.
		/// </summary>
		static void n_GPOSet___arrayLcom_silionmodule_GPioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java array into a managed array without taking its reference;
			// the override receives that copy.
			var state = (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.GPioPin));
			__this.GPOSet__ (state);
			// After the override returns, any slot it replaced is written back into the caller's
			// Java array, so the Java caller sees in-place changes. For a 2-element array whose
			// slot 1 was replaced, both slots are copied back, and slot 1 now holds the new pin. A
			// null array is skipped.
			if (state != null)
				JNIEnv.CopyArray (state, native_state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='GPOSet' and count(parameter)=1 and parameter[1][@type='com.silionmodule.GPioPin[]']]"
		[global::Android.Runtime.Register ("GPOSet__", "([Lcom/silionmodule/GPioPin;)V", "GetGPOSet___arrayLcom_silionmodule_GPioPin_Handler")]
		protected override unsafe void GPOSet__ (global::Com.Silionmodule.GPioPin[] state)
		{
			// Copies the managed array into a new Java array before the call. A 3-element state
			// produces a 3-element Java array holding the same pin handles.
			IntPtr native_state = JNIEnv.NewArray (state);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("GPOSet__.([Lcom/silionmodule/GPioPin;)V", this, __args);
			} finally {
				// Only a non-null state produced a Java array, so only then is there anything to
				// copy back or release.
				if (state != null) {
					// Copies the Java array's slots back into state, so any element the Java
					// method replaced shows up for the managed caller. The temporary array
					// reference is deleted afterwards.
					if (state != null) JNIEnv.CopyArray (native_state, state);
					JNIEnv.DeleteLocalRef (native_state);
				}
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for GetIP_arm7b, which returns a string array.
		/// </summary>
		static Delegate cb_GetIP_arm7b;
		static Delegate GetGetIP_arm7bHandler ()
		{
			if (cb_GetIP_arm7b == null)
				cb_GetIP_arm7b = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIP_arm7b));
			return cb_GetIP_arm7b;
		}

		static IntPtr n_GetIP_arm7b (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's string array into a Java String[] and returns its local
			// reference to Java.
			return JNIEnv.NewArray (__this.GetIP_arm7b ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='GetIP_arm7b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GetIP_arm7b", "()[Ljava/lang/String;", "GetGetIP_arm7bHandler")]
		public override unsafe string[] GetIP_arm7b ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetIP_arm7b.()[Ljava/lang/String;", this, null);
				// Copies the Java String[] into a new managed string[] and takes ownership of the
				// returned reference, so the wrapper does not leave it behind.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GpioGet_arm7b. It is marshalled like GPIGet__ but backs a public
		/// override of a separately named Java method.
		/// </summary>
		static Delegate cb_GpioGet_arm7b;
		static Delegate GetGpioGet_arm7bHandler ()
		{
			if (cb_GpioGet_arm7b == null)
				cb_GpioGet_arm7b = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GpioGet_arm7b));
			return cb_GpioGet_arm7b;
		}

		static IntPtr n_GpioGet_arm7b (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GpioGet_arm7b ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='GpioGet_arm7b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GpioGet_arm7b", "()[Lcom/silionmodule/GPioPin;", "GetGpioGet_arm7bHandler")]
		public override unsafe global::Com.Silionmodule.GPioPin[] GpioGet_arm7b ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GpioGet_arm7b.()[Lcom/silionmodule/GPioPin;", this, null);
				return (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.GPioPin));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GpioSet_arm7b, which takes a GPioPin array and returns a boolean.
		/// </summary>
		static Delegate cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_;
		static Delegate GetGpioSet_arm7b_arrayLcom_silionmodule_GPioPin_Handler ()
		{
			if (cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ == null)
				cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_));
			return cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_;
		}

		static bool n_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gp = (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (native_gp, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.GPioPin));
			// The override's result is saved first, so the copy-back into the Java array below
			// happens before the boolean is returned to Java.
			bool __ret = __this.GpioSet_arm7b (gp);
			if (gp != null)
				JNIEnv.CopyArray (gp, native_gp);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='GpioSet_arm7b' and count(parameter)=1 and parameter[1][@type='com.silionmodule.GPioPin[]']]"
		[global::Android.Runtime.Register ("GpioSet_arm7b", "([Lcom/silionmodule/GPioPin;)Z", "GetGpioSet_arm7b_arrayLcom_silionmodule_GPioPin_Handler")]
		public override unsafe bool GpioSet_arm7b (global::Com.Silionmodule.GPioPin[] gp)
		{
			// gp is copied into a new Java array before the call, mirroring GPOSet__.
			IntPtr native_gp = JNIEnv.NewArray (gp);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gp);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("GpioSet_arm7b.([Lcom/silionmodule/GPioPin;)Z", this, __args);
				// Returning from inside the try still runs the finally, so the Java array is
				// copied back into gp and released before the caller sees the boolean.
				return __rm;
			} finally {
				// Skipped when gp is null, because no Java array was made. Otherwise Java-side
				// changes reach gp and the temporary reference is deleted.
				if (gp != null) {
					if (gp != null) JNIEnv.CopyArray (native_gp, gp);
					JNIEnv.DeleteLocalRef (native_gp);
				}
				global::System.GC.KeepAlive (gp);
			}
		}

		/// <summary>
		/// Delegate cache for InitMrdr, which takes a ReaderTypeE value and an ICommunication
		/// object.
		/// </summary>
		static Delegate cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_;
		static Delegate GetInitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_Handler ()
		{
			if (cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_ == null)
				cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_));
			return cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_;
		}

		static void n_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_comm)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (native_type, JniHandleOwnership.DoNotTransfer);
			var comm = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (native_comm, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped type and comm to the managed override. Both references stay owned
			// by the Java caller.
			__this.InitMrdr (type, comm);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='InitMrdr' and count(parameter)=2 and parameter[1][@type='com.silionmodule.ReaderType.ReaderTypeE'] and parameter[2][@type='com.communication.inf.Communication']"
		[global::Android.Runtime.Register ("InitMrdr", "(Lcom/silionmodule/ReaderType$ReaderTypeE;Lcom/communication/inf/Communication;)V", "GetInitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_Handler")]
		protected override unsafe void InitMrdr (global::Com.Silionmodule.ReaderType.ReaderTypeE type, global::Com.Communication.Inf.ICommunication comm)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both arguments go as handles, zero for null. comm must be backed by a Java
				// object because of the cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((comm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("InitMrdr.(Lcom/silionmodule/ReaderType$ReaderTypeE;Lcom/communication/inf/Communication;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (comm);
			}
		}

		/// <summary>
		/// Delegate cache for InitTag__, which takes a tag filter and a TagData value.
		/// </summary>
		static Delegate cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_;
		static Delegate GetInitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_Handler ()
		{
			if (cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ == null)
				cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_));
			return cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_;
		}

		static void n_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_epc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			var epc = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagData> (native_epc, JniHandleOwnership.DoNotTransfer);
			__this.InitTag__ (target, epc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='InitTag' and count(parameter)=2 and parameter[1][@type='com.silionmodule.TagFilter'] and parameter[2][@type='com.silionmodule.TagData']"
		[global::Android.Runtime.Register ("InitTag__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagData;)V", "GetInitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_Handler")]
		protected override unsafe void InitTag__ (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.TagData epc)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// TagData is a class type, so its Handle is read directly without a cast, unlike
				// the interface-typed target just above.
				__args [1] = new JniArgumentValue ((epc == null) ? IntPtr.Zero : epc.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("InitTag__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (epc);
			}
		}

		/// <summary>
		/// Delegate cache for KillTag__, which takes a tag filter and an int.
		/// </summary>
		static Delegate cb_KillTag___Lcom_silionmodule_TagFilter_I;
		static Delegate GetKillTag___Lcom_silionmodule_TagFilter_IHandler ()
		{
			if (cb_KillTag___Lcom_silionmodule_TagFilter_I == null)
				cb_KillTag___Lcom_silionmodule_TagFilter_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_KillTag___Lcom_silionmodule_TagFilter_I));
			return cb_KillTag___Lcom_silionmodule_TagFilter_I;
		}

		static void n_KillTag___Lcom_silionmodule_TagFilter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.KillTag__ (target, password);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='KillTag' and count(parameter)=2 and parameter[1][@type='com.silionmodule.TagFilter'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("KillTag__", "(Lcom/silionmodule/TagFilter;I)V", "GetKillTag___Lcom_silionmodule_TagFilter_IHandler")]
		protected override unsafe void KillTag__ (global::Com.Silionmodule.ITagFilter target, int password)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// password is passed as a plain 32-bit JNI int. A value such as 0x12345678 reaches
				// Java with every bit unchanged, and a negative value keeps its sign.
				__args [1] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("KillTag__.(Lcom/silionmodule/TagFilter;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Delegate cache for LockTag__, which takes a tag filter and a TagLockAction.
		/// </summary>
		static Delegate cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_;
		static Delegate GetLockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_Handler ()
		{
			if (cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ == null)
				cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_));
			return cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_;
		}

		static void n_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagLockAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.LockTag__ (target, action);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='LockTag' and count(parameter)=2 and parameter[1][@type='com.silionmodule.TagFilter'] and parameter[2][@type='com.silionmodule.TagLockAction']"
		[global::Android.Runtime.Register ("LockTag__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagLockAction;)V", "GetLockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_Handler")]
		protected override unsafe void LockTag__ (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.TagLockAction action)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : action.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("LockTag__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagLockAction;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Delegate cache for ReadTagMemBytes__. Its bank parameter is the Java type parameter E,
		/// so it reaches managed code only as Java.Lang.Object.
		/// </summary>
		static Delegate cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II;
		static Delegate GetReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IIHandler ()
		{
			if (cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II == null)
				cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLII_L (n_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II));
			return cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II;
		}

		/// <summary>
		/// Java-to-managed path for ReadTagMemBytes__. The byte[] the override returns becomes a
		/// new Java array reference.
		/// </summary>
		static IntPtr n_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int byteAddress, int byteCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			// The bank is wrapped as plain Java.Lang.Object because the Java parameter type is E,
			// bounded by java.lang.Enum, and its signature slot is Ljava/lang/Enum;.
			var bank = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_bank, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemBytes__ (target, bank, byteAddress, byteCount));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='ReadTagMemBytes' and count(parameter)=4 and parameter[1][@type='com.silionmodule.TagFilter'] and parameter[2][@type='E'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("ReadTagMemBytes__", "(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;II)[B", "GetReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IIHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "E extends java.lang.Enum<E>" })]
		protected override unsafe byte[] ReadTagMemBytes__ (global::Com.Silionmodule.ITagFilter target, global::Java.Lang.Object bank, int byteAddress, int byteCount)
		{
			// bank gets its own new local reference, made outside the try so the finally always
			// has one to delete, even if the call throws.
			IntPtr native_bank = JNIEnv.ToLocalJniHandle (bank);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (native_bank);
				__args [2] = new JniArgumentValue (byteAddress);
				// byteAddress and byteCount pass through as plain ints: with address 4 and count
				// 8, Java receives exactly 4 and 8. The returned byte[] is whatever length the
				// Java method produced.
				__args [3] = new JniArgumentValue (byteCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadTagMemBytes__.(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;II)[B", this, __args);
				// Copies the Java byte[] into a new managed byte[] and takes over the returned
				// reference. A null result gives null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deletes the extra reference made for bank. The target handle belongs to its
				// wrapper, so it needs only KeepAlive, not deletion.
				JNIEnv.DeleteLocalRef (native_bank);
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Delegate cache for ReadTagMemWords__, which uses the typed Gen2.MemBankE bank and word
		/// units instead of a generic bank and bytes.
		/// </summary>
		static Delegate cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II;
		static Delegate GetReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IIHandler ()
		{
			if (cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II == null)
				cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLII_L (n_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II));
			return cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II;
		}

		static IntPtr n_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int wordAddress, int wordCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			var bank = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (native_bank, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemWords__ (target, bank, wordAddress, wordCount));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='ReadTagMemWords' and count(parameter)=4 and parameter[1][@type='com.silionmodule.TagFilter'] and parameter[2][@type='com.silionmodule.Gen2.MemBankE'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("ReadTagMemWords__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;II)[S", "GetReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IIHandler")]
		protected override unsafe short[] ReadTagMemWords__ (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.Gen2.MemBankE bank, int wordAddress, int wordCount)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Here bank has a concrete type, so its existing handle is passed and nothing
				// extra has to be deleted, unlike ReadTagMemBytes__.
				__args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [2] = new JniArgumentValue (wordAddress);
				__args [3] = new JniArgumentValue (wordCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadTagMemWords__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;II)[S", this, __args);
				// The Java short[] becomes a managed short[]. Java shorts are signed 16-bit
				// values, so a word holding 0xFFFF reads back as -1.
				return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Delegate cache for ResetModule_arm7b, a public parameterless void member.
		/// </summary>
		static Delegate cb_ResetModule_arm7b;
		static Delegate GetResetModule_arm7bHandler ()
		{
			if (cb_ResetModule_arm7b == null)
				cb_ResetModule_arm7b = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetModule_arm7b));
			return cb_ResetModule_arm7b;
		}

		static void n_ResetModule_arm7b (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetModule_arm7b ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='ResetModule_arm7b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ResetModule_arm7b", "()V", "GetResetModule_arm7bHandler")]
		public override unsafe void ResetModule_arm7b ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ResetModule_arm7b.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ResetSettings__, which takes a boolean and returns a boolean.
		/// </summary>
		static Delegate cb_ResetSettings___Z;
		static Delegate GetResetSettings___ZHandler ()
		{
			if (cb_ResetSettings___Z == null)
				cb_ResetSettings___Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_ResetSettings___Z));
			return cb_ResetSettings___Z;
		}

		static bool n_ResetSettings___Z (IntPtr jnienv, IntPtr native__this, bool bl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetSettings__ (bl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='ResetSettings' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ResetSettings__", "(Z)Z", "GetResetSettings___ZHandler")]
		protected override unsafe bool ResetSettings__ (bool bl)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// bl goes through as a JNI boolean; true and false map one to one.
				__args [0] = new JniArgumentValue (bl);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ResetSettings__.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetIP_arm7b, which takes three strings.
		/// </summary>
		static Delegate cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ip, IntPtr native_subnet, IntPtr native_gateway)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three Java strings is copied into a managed string without taking over
			// its reference; a null string becomes null.
			var ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			var subnet = JNIEnv.GetString (native_subnet, JniHandleOwnership.DoNotTransfer);
			var gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
			__this.SetIP_arm7b (ip, subnet, gateway);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='SetIP_arm7b' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetIP_arm7b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void SetIP_arm7b (string ip, string subnet, string gateway)
		{
			// Each argument becomes its own temporary Java string, in parameter order ip, subnet,
			// gateway, matching slots 0 to 2 below.
			IntPtr native_ip = JNIEnv.NewString (ip);
			IntPtr native_subnet = JNIEnv.NewString (subnet);
			IntPtr native_gateway = JNIEnv.NewString (gateway);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ip);
				__args [1] = new JniArgumentValue (native_subnet);
				__args [2] = new JniArgumentValue (native_gateway);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIP_arm7b.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three temporary strings are released whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_ip);
				JNIEnv.DeleteLocalRef (native_subnet);
				JNIEnv.DeleteLocalRef (native_gateway);
			}
		}

		/// <summary>
		/// Delegate cache for StartTagEvent__, the boolean-returning, parameterless counterpart of
		/// EndTagEvent__.
		/// </summary>
		static Delegate cb_StartTagEvent__;
		static Delegate GetStartTagEvent__Handler ()
		{
			if (cb_StartTagEvent__ == null)
				cb_StartTagEvent__ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_StartTagEvent__));
			return cb_StartTagEvent__;
		}

		static bool n_StartTagEvent__ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTagEvent__ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='StartTagEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartTagEvent__", "()Z", "GetStartTagEvent__Handler")]
		protected override unsafe bool StartTagEvent__ ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartTagEvent__.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WriteTagMemBytes__, which takes a filter, a generic bank, an int and
		/// a byte array.
		/// </summary>
		static Delegate cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB;
		static Delegate GetWriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayBHandler ()
		{
			if (cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB == null)
				cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIL_V (n_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB));
			return cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB;
		}

		/// <summary>
		/// Java-to-managed path for WriteTagMemBytes__. The bank arrives only as Java.Lang.Object,
		/// for the same reason as in ReadTagMemBytes__.
		/// </summary>
		static void n_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int wordaddress, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			var bank = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_bank, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the data to write. The copy-back after the override lets any byte
			// the override changes show up in the Java caller's array.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTagMemBytes__ (target, bank, wordaddress, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='WriteTagMemBytes' and count(parameter)=4 and parameter[1][@type='com.silionmodule.TagFilter'] and parameter[2][@type='E'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("WriteTagMemBytes__", "(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;I[B)V", "GetWriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayBHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "E extends java.lang.Enum<E>" })]
		protected override unsafe void WriteTagMemBytes__ (global::Com.Silionmodule.ITagFilter target, global::Java.Lang.Object bank, int wordaddress, byte[] data)
		{
			// The bank needs its own local reference, as in ReadTagMemBytes__, and data is copied
			// into a new Java byte[]. Both are created before the try so the finally can release
			// them.
			IntPtr native_bank = JNIEnv.ToLocalJniHandle (bank);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (native_bank);
				// wordaddress is passed as-is. This wrapper does no conversion between the word
				// address and the byte data, so an address of 2 reaches Java as 2.
				__args [2] = new JniArgumentValue (wordaddress);
				__args [3] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("WriteTagMemBytes__.(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;I[B)V", this, __args);
			} finally {
				// Cleanup order: drop the bank reference, copy Java's view of data back into the
				// managed array when data was given, then release that array. The KeepAlive calls
				// come last so every wrapper outlives the whole call.
				JNIEnv.DeleteLocalRef (native_bank);
				if (data != null) {
					if (data != null) JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (bank);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for WriteTagMemWords__, the word-array counterpart of WriteTagMemBytes__,
		/// with a typed MemBankE bank.
		/// </summary>
		static Delegate cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS;
		static Delegate GetWriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarraySHandler ()
		{
			if (cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS == null)
				cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIL_V (n_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS));
			return cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS;
		}

		static void n_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int address, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			var bank = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (native_bank, JniHandleOwnership.DoNotTransfer);
			// short[] data copied from Java. Values keep their signed 16-bit form, so a Java short
			// of -2 arrives as -2.
			var data = (short[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.WriteTagMemWords__ (target, bank, address, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='WriteTagMemWords' and count(parameter)=4 and parameter[1][@type='com.silionmodule.TagFilter'] and parameter[2][@type='com.silionmodule.Gen2.MemBankE'] and parameter[3][@type='int'] and parameter[4][@type='short[]']]"
		[global::Android.Runtime.Register ("WriteTagMemWords__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;I[S)V", "GetWriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarraySHandler")]
		protected override unsafe void WriteTagMemWords__ (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.Gen2.MemBankE bank, int address, short[] data)
		{
			// Only data needs a temporary Java array; target and bank already carry their own
			// handles.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [2] = new JniArgumentValue (address);
				__args [3] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("WriteTagMemWords__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;I[S)V", this, __args);
			} finally {
				// After the call, the Java array is copied back into data and then its reference
				// is deleted. With a null data, neither step runs.
				if (data != null) {
					if (data != null) JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (bank);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for the read method. Its Java name is read__ in lower case while the
		/// managed override is Read__, and the Register attribute carries the Java spelling.
		/// </summary>
		static Delegate cb_read___J;
		static Delegate GetRead___JHandler ()
		{
			if (cb_read___J == null)
				cb_read___J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_Read___J));
			return cb_read___J;
		}

		/// <summary>
		/// duration arrives as a 64-bit JNI long and is passed on unchanged, so 1000 stays 1000.
		/// </summary>
		static IntPtr n_Read___J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TagReadData array from the override becomes a new Java array, returned as a
			// local reference.
			return JNIEnv.NewArray (__this.Read__ (duration));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='R902Reader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("read__", "(J)[Lcom/silionmodule/TagReadData;", "GetRead___JHandler")]
		protected override unsafe global::Com.Silionmodule.TagReadData[] Read__ (long duration)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// duration fills the only argument slot as a Java long, shown as J in the
				// signature.
				__args [0] = new JniArgumentValue (duration);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read__.(J)[Lcom/silionmodule/TagReadData;", this, __args);
				// Copies the Java TagReadData[] into a managed array, wrapping each element. A
				// null result gives null, and an empty Java array gives an empty managed one.
				return (global::Com.Silionmodule.TagReadData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.TagReadData));
			} finally {
			}
		}

	}
}
