/*
 * Wraps the Java class com/dorvivex/deviceapi/FingerprintWithTLK1NC so .NET for Android code can
 * use it through JNI. Each public member forwards to the Java method or field registered under the
 * same name, converting arguments and results between managed and Java form. Outgoing calls go
 * through the static _members table, which finds each target by a name-plus-JNI-signature key.
 * Incoming calls from Java reach the static n_ handlers through the connector names in the
 * Register attributes, and those handlers call the virtual managed methods so that overrides in
 * subclasses run. The nested BufferEnum wraps a Java enum taken by many methods, IUPImageCallback
 * is the callback interface passed to StartUPImage, and IUPImageCallbackInvoker wraps a callback
 * implemented in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC", DoNotGenerateAcw=true)]
	public class FingerprintWithTLK1NC : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NC {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/field[@name='STATUS_FAILURE']"
		[Register ("STATUS_FAILURE")]
		public int StatusFailure {
			get {
				int __ret = JniPeerMembers.InstanceFields.GetInt32Value ("STATUS_FAILURE.I", this);
				return __ret;
			}
			// Writes straight into the Java instance field, so Java code reading STATUS_FAILURE on
			// the same object afterwards sees the new value.
			set {
				try {
					 JniPeerMembers.InstanceFields.SetValue ("STATUS_FAILURE.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/field[@name='STATUS_SUCCESS']"
		[Register ("STATUS_SUCCESS")]
		public int StatusSuccess {
			// Uses the same "name.I" key form as StatusFailure. Renaming the Java field would need
			// this string changed as well, or the lookup fails at run time rather than at compile
			// time.
			get {
				int __ret = JniPeerMembers.InstanceFields.GetInt32Value ("STATUS_SUCCESS.I", this);
				return __ret;
			}
			set {
				// Like the other status setters, the managed value is stored only on the Java
				// side.
				try {
					 JniPeerMembers.InstanceFields.SetValue ("STATUS_SUCCESS.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/field[@name='STATUS_TIMEOUT']"
		[Register ("STATUS_TIMEOUT")]
		public int StatusTimeout {
			// The key "STATUS_TIMEOUT.I" must match both the Java field name and its int type. A
			// field of another type would make the lookup fail when the property is first used.
			get {
				int __ret = JniPeerMembers.InstanceFields.GetInt32Value ("STATUS_TIMEOUT.I", this);
				return __ret;
			}
			set {
				// The empty finally block leaves no cleanup to do here, because an int needs no
				// JNI reference.
				try {
					 JniPeerMembers.InstanceFields.SetValue ("STATUS_TIMEOUT.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC.BufferEnum']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum", DoNotGenerateAcw=true)]
		public sealed class BufferEnum : global::Java.Lang.Enum {
			[Register ("B0")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum B0 {
				get {
					// Each read fetches the static field B0, whose key gives the field's JNI type
					// as the enum class itself. GetObjectValue returns a local reference.
					// TransferLocalRef hands that reference to GetObject, which releases it once
					// it has mapped it to a managed wrapper, so repeated reads do not pile up
					// local references.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (_members.StaticFields.GetObjectValue ("B0.Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("B1")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum B1 {
				get {
					// Resolved the same way as B0, with a field key that differs only in the name.
					// The enum constants are never cached in managed statics. Each access goes
					// back to Java.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (_members.StaticFields.GetObjectValue ("B1.Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("B2")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum B2 {
				get {
					// A third constant, read through the same static-field path. Methods that take
					// a BufferEnum pass along the handle of whichever wrapper this getter returns.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (_members.StaticFields.GetObjectValue ("B2.Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The JNI class handle for the Java enum, taken from _members. The new modifier hides
			/// the outer class's class_ref, so code inside BufferEnum gets the enum's class, not
			/// the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the enum's own member table, so base-class helpers resolve methods
				// against the enum class and not against the outer class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Tells the runtime which Java class this wrapper binds. The runtime compares this
				// with the class of the actual instance when it decides how to dispatch calls.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type registered in _members, which here is BufferEnum itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by GetObject when it must build a wrapper around a Java reference it received.
			/// transfer says whether the wrapper now owns that reference or only borrows it.
			/// </summary>
			internal BufferEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC.BufferEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					// The key joins the Java method name getValue with its signature ()I: no
					// parameters, int result.
					const string __id = "getValue.()I";
					try {
						// InvokeAbstractInt32Method always dispatches virtually on the Java
						// object, so a constant whose class overrides getValue runs its own body.
						// No arguments are passed, hence the null argument pointer.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC.BufferEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum ValueOf (string p0)
			{
				// Copies the managed name into a new Java string. The returned local reference
				// belongs to this method and must be deleted, which the finally block does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The one-slot argument block lives on the stack only for the length of this
					// call. JNI reads it only during the call, so nothing outlives the method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static valueOf on the enum class. Java does not let an enum
					// redefine valueOf(String), so a name that matches no constant raises
					// IllegalArgumentException in Java, which reaches the caller as a managed Java
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the call throws, so the string's local reference is
					// freed on both paths.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC.BufferEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum[] Values ()
			{
				try {
					// Calls the enum's static values(). The Java result is a fresh array holding
					// every constant in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;", null);
					// GetArray turns the Java object array into a managed BufferEnum array,
					// wrapping each element, and releases the local array reference because
					// ownership is transferred.
					return (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum));
				} finally {
				}
			}

			/// <summary>
			/// Created once per type and shared by all members of BufferEnum. It maps the JNI class
			/// name to this managed type and looks up fields and methods on demand.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum", typeof (BufferEnum));
		}

		/// <summary>
		/// Binds the Java nested interface. The third Register value names the invoker type that
		/// the runtime uses to wrap a Java object implementing this interface when one is passed to
		/// managed code. Managed implementations must also be Java objects, as the IJavaObject base
		/// shows.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback", "", "Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC/IUPImageCallbackInvoker")]
		public interface IUPImageCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC.IUPImageCallback']/method[@name='messageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("messageInfo", "(Ljava/lang/String;)V", "GetMessageInfo_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC/IUPImageCallbackInvoker, WeltaLia")]
			void MessageInfo (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC.IUPImageCallback']/method[@name='onComplete' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[Register ("onComplete", "(Z[BI)V", "GetOnComplete_ZarrayBIHandler:Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC/IUPImageCallbackInvoker, WeltaLia")]
			void OnComplete (bool p0, byte[] p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC.IUPImageCallback']/method[@name='progress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("progress", "(I)V", "GetProgress_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC/IUPImageCallbackInvoker, WeltaLia")]
			void Progress (int p0);

		}

		/// <summary>
		/// Wraps a Java object that implements IUPImageCallback but has no managed peer, and
		/// forwards each interface call back into Java through raw JNI method IDs. DoNotGenerateAcw
		/// is set because the Java side already defines the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback", DoNotGenerateAcw=true)]
		internal class IUPImageCallbackInvoker : global::Java.Lang.Object, IUPImageCallback {

			/// <summary>
			/// The JNI handle of the interface itself. It is used only to check incoming objects;
			/// calls go through the object's concrete class held in class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the per-instance class_ref, which is the
				// actual Java class of the wrapped object and not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete class. It is set in the
			/// constructor and released in Dispose. Zero means it is not set or already released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Lets the runtime turn a raw handle into an IUPImageCallback. GetObject returns an
			/// existing managed peer when there is one, and otherwise builds a wrapper.
			/// </summary>
			public static IUPImageCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUPImageCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks that the object implements the Java interface before the base constructor
				// takes ownership of the handle. Because Validate runs inside the base-constructor
				// call, a wrong object is rejected before any wrapper state exists. The message
				// names the object's real Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithTLK1NC.IUPImageCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only once. Setting it to zero afterwards
				// makes a second Dispose a no-op rather than a second delete of the same
				// reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class releases the object handle itself, after this wrapper's own
				// reference has gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so an object that does not implement the interface throws
			/// InvalidCastException and this body never runs.
			/// </summary>
			public IUPImageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would die when the current
				// native frame ends. NewGlobalRef makes a copy that lasts until Dispose, and then
				// the local one is deleted straight away.
				var c = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Holds the marshalling delegate once it is created. Keeping it in a static field
			/// keeps it reachable, so the native entry point Java calls is not collected.
			/// </summary>
			static Delegate cb_messageInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Called by the runtime through the connector name when a managed class implementing
			/// IUPImageCallback is registered with Java. It builds the delegate on first use and
			/// returns the cached one after that.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_messageInfo_Ljava_lang_String_ == null)
					cb_messageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MessageInfo_Ljava_lang_String_);
				return cb_messageInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// The entry point Java calls. jnienv and native__this are borrowed references, so
			/// DoNotTransfer is used and nothing here deletes them.
			/// </summary>
			static void n_MessageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IUPImageCallback __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the borrowed Java string into a managed string. The reference stays
				// with Java, which frees it when the call returns.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.MessageInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The cached JNI method ID for messageInfo on this object's class. It is per instance
			/// because IDs are looked up on class_ref, and different wrapped objects can have
			/// different concrete classes.
			/// </summary>
			IntPtr id_messageInfo_Ljava_lang_String_;
			public unsafe void MessageInfo (string p0)
			{
				// Looks the ID up on the first call only. Later calls reuse it, which avoids a JNI
				// lookup on each callback.
				if (id_messageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;)V");
				// Makes a Java string copy of the argument, whose local reference is deleted after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the method on the wrapped Java object with the legacy JValue argument
				// block. The call dispatches virtually to that object's implementation.
				JNIEnv.CallVoidMethod (Handle, id_messageInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onComplete. _JniMarshal_PPZLI_V lists env and this, then a
			/// boolean, a reference and an int, with a void result, matching the (Z[BI)V signature.
			/// </summary>
			static Delegate cb_onComplete_ZarrayBI;
#pragma warning disable 0169
			static Delegate GetOnComplete_ZarrayBIHandler ()
			{
				if (cb_onComplete_ZarrayBI == null)
					cb_onComplete_ZarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnComplete_ZarrayBI);
				return cb_onComplete_ZarrayBI;
			}

			/// <summary>
			/// Receives the Java byte array as a raw reference. GetArray makes a managed copy, so
			/// the managed implementation works on that copy and not on Java's memory.
			/// </summary>
			static void n_OnComplete_ZarrayBI (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
			{
				IUPImageCallback __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnComplete (p0, p1, p2);
				// Copies the managed array back into the Java array, so any changes the managed
				// OnComplete made reach the Java caller. For example, if Java passes {1, 2, 3} and
				// the managed code sets element 0 to 9, Java sees {9, 2, 3} after the call. A null
				// array skips this step.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			IntPtr id_onComplete_ZarrayBI;
			/// <summary>
			/// Forwards a managed call to the wrapped Java implementation. The byte array makes a
			/// round trip: it is copied out before the call and copied back afterwards.
			/// </summary>
			public unsafe void OnComplete (bool p0, byte[] p1, int p2)
			{
				if (id_onComplete_ZarrayBI == IntPtr.Zero)
					id_onComplete_ZarrayBI = JNIEnv.GetMethodID (class_ref, "onComplete", "(Z[BI)V");
				// Creates a new Java array holding a copy of p1's bytes. The Java implementation
				// receives this copy, not the managed array.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ZarrayBI, __args);
				// After Java returns, copies any changes from the Java array back into p1 and then
				// deletes the local reference, but only when p1 was not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_progress_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for progress. _JniMarshal_PPI_V has env and this, then one int, and
			/// no result.
			/// </summary>
			static Delegate GetProgress_IHandler ()
			{
				if (cb_progress_I == null)
					cb_progress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Progress_I);
				return cb_progress_I;
			}

			/// <summary>
			/// The int arrives by value, so unlike messageInfo and onComplete there is nothing to
			/// convert or copy back.
			/// </summary>
			static void n_Progress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IUPImageCallback __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Progress (p0);
			}
#pragma warning restore 0169

			IntPtr id_progress_I;
			/// <summary>
			/// Passes the int straight through. No JNI references are created, so nothing needs
			/// deleting afterwards.
			/// </summary>
			public unsafe void Progress (int p0)
			{
				// The lookup uses the concrete class in class_ref. After Dispose has zeroed
				// class_ref, a first call would have no class to search.
				if (id_progress_I == IntPtr.Zero)
					id_progress_I = JNIEnv.GetMethodID (class_ref, "progress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_progress_I, __args);
			}

			/// <summary>
			/// The invoker's member table. It is keyed by the interface's JNI name but registered
			/// with the invoker type, and it supplies java_class_ref and ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback", typeof (IUPImageCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}

		/// <summary>
		/// Shared member table for the outer class. Every instance method, field and static call
		/// below resolves its Java target through it by key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithTLK1NC", typeof (FingerprintWithTLK1NC));
		/// <summary>
		/// Hides the base class_ref with the JNI class handle of
		/// com/dorvivex/deviceapi/FingerprintWithTLK1NC.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports FingerprintWithTLK1NC as the bound managed type. Managed subclasses inherit
			// this value, and the runtime compares it with their actual type when it chooses
			// between virtual and non-virtual calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance, for example the result of
		/// Instance. It creates no new Java object.
		/// </summary>
		protected FingerprintWithTLK1NC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/constructor[@name='FingerprintWithTLK1NC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe FingerprintWithTLK1NC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the runtime created this managed object for an existing
			// Java object, such as a managed subclass instantiated from Java. Making a second Java
			// object would orphan the first one, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Starts creating a Java object for GetType(), so a managed subclass gets an
				// instance of its own Java class and not of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new Java object to this wrapper before the Java constructor runs.
				// Callbacks made during construction can then find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor that "()V"
				// names. The two-step order is needed: swapping it with SetHandle would leave the
				// Java constructor running with no managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC;";
				try {
					// Calls the static Java method getInstance with no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Maps the returned local reference to a managed wrapper. GetObject reuses an
					// existing peer for the same Java object when it has one, and otherwise builds
					// one through the protected (IntPtr, JniHandleOwnership) constructor.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerCLEARTemplate' and count(parameter)=0]"
		[Register ("fingerCLEARTemplate", "()Z", "GetFingerCLEARTemplateHandler")]
		public virtual unsafe bool FingerCLEARTemplate ()
		{
			const string __id = "fingerCLEARTemplate.()Z";
			try {
				// InvokeVirtualBooleanMethod calls Java virtually when this is exactly
				// FingerprintWithTLK1NC. For a managed subclass it calls the Java method
				// non-virtually, so an override that calls base does not loop back into itself.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerCLEARTemplateBuffer' and count(parameter)=0]"
		[Register ("fingerCLEARTemplateBuffer", "()Z", "GetFingerCLEARTemplateBufferHandler")]
		public virtual unsafe bool FingerCLEARTemplateBuffer ()
		{
			const string __id = "fingerCLEARTemplateBuffer.()Z";
			try {
				// Takes no arguments and returns Java's boolean unchanged. Like every virtual
				// method here, it can be overridden, and Java calls reach the override through
				// GetFingerCLEARTemplateBufferHandler.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerDELTemplateBufferID' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerDELTemplateBufferID", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe bool FingerDELTemplateBufferID (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0)
		{
			const string __id = "fingerDELTemplateBufferID.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enum is sent as IntPtr.Zero, which Java receives as null. A non-null one
				// is sent as its existing handle, with no copy made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the enum wrapper alive until the JNI call has returned. Otherwise the
				// collector could finalize it, and its handle would be released while Java is
				// still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerDELTemplatePageID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fingerDELTemplatePageID", "(I)Z", "GetFingerDELTemplatePageID_IHandler")]
		public virtual unsafe bool FingerDELTemplatePageID (int p0)
		{
			const string __id = "fingerDELTemplatePageID.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes by value, so there is no reference to release and no KeepAlive.
				__args [0] = new JniArgumentValue (p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerDOWNTemplateToBuffer' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='byte[]']]"
		[Register ("fingerDOWNTemplateToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;[B)Z", "GetFingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayBHandler")]
		public virtual unsafe bool FingerDOWNTemplateToBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, byte[] p1)
		{
			const string __id = "fingerDOWNTemplateToBuffer.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;[B)Z";
			// Copies p1 into a new Java byte array before the call. Its local reference is
			// released in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The argument order must match the JNI signature: the enum reference first, then
				// the byte array.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into p1 after the call, so anything Java wrote into
				// it shows up in the caller's array. For example, a 4-byte p1 of {0, 0, 0, 0}
				// whose first byte Java sets to 7 comes back as {7, 0, 0, 0}. Then the local
				// reference is deleted. When p1 is null, this step is skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerDOWNTemplateToFlashPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("fingerDOWNTemplateToFlashPage", "(I[B)Z", "GetFingerDOWNTemplateToFlashPage_IarrayBHandler")]
		public virtual unsafe bool FingerDOWNTemplateToFlashPage (int p0, byte[] p1)
		{
			const string __id = "fingerDOWNTemplateToFlashPage.(I[B)Z";
			// Same round trip as FingerDOWNTemplateToBuffer, but the first argument is an int sent
			// by value, so only p1 needs KeepAlive.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					// The copy-back runs in finally, so even if the Java call throws, changes Java
					// had already made are copied into p1 and the local reference is still freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerGETImage' and count(parameter)=0]"
		[Register ("fingerGETImage", "()I", "GetFingerGETImageHandler")]
		public virtual unsafe int FingerGETImage ()
		{
			const string __id = "fingerGETImage.()I";
			try {
				// Returns the Java int unchanged. What the values mean is left to the caller, for
				// example through GetStatusMsg.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerGETTemplateCount' and count(parameter)=0]"
		[Register ("fingerGETTemplateCount", "()I", "GetFingerGETTemplateCountHandler")]
		public virtual unsafe int FingerGETTemplateCount ()
		{
			const string __id = "fingerGETTemplateCount.()I";
			try {
				// Same shape as FingerGETImage: a virtual int call with no arguments.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerGRABHalfImage' and count(parameter)=0]"
		[Register ("fingerGRABHalfImage", "()[B", "GetFingerGRABHalfImageHandler")]
		public virtual unsafe byte[] FingerGRABHalfImage ()
		{
			const string __id = "fingerGRABHalfImage.()[B";
			try {
				// The Java result is an object reference to a byte array, so the object-returning
				// call is used rather than an int or boolean one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed array and releases the local
				// reference. A null Java result gives a null or empty managed result, depending on
				// GetArray, so callers should check before indexing.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerGRABHalfImageProgress' and count(parameter)=0]"
		[Register ("fingerGRABHalfImageProgress", "()I", "GetFingerGRABHalfImageProgressHandler")]
		public virtual unsafe int FingerGRABHalfImageProgress ()
		{
			const string __id = "fingerGRABHalfImageProgress.()I";
			try {
				// No arguments, int result. It is a separate JNI call from FingerGRABHalfImage,
				// and this wrapper keeps no state that links the two.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerGRABImage' and count(parameter)=0]"
		[Register ("fingerGRABImage", "()[B", "GetFingerGRABImageHandler")]
		public virtual unsafe byte[] FingerGRABImage ()
		{
			const string __id = "fingerGRABImage.()[B";
			try {
				// Same marshalling as FingerGRABHalfImage: the Java byte array is copied into a
				// managed array, and the returned array belongs to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerGetInfo' and count(parameter)=0]"
		[Register ("fingerGetInfo", "()[C", "GetFingerGetInfoHandler")]
		public virtual unsafe char[] FingerGetInfo ()
		{
			const string __id = "fingerGetInfo.()[C";
			try {
				// The signature ()[C returns a Java char array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java chars and C# chars are both 16-bit UTF-16 code units, so each element is
				// copied one-to-one without re-encoding.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerPKTemplate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerPKTemplate", "(ILcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe bool FingerPKTemplate (int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p1)
		{
			const string __id = "fingerPKTemplate.(ILcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int comes first and the enum second, matching (ILcom/...;)Z.
				// FingerPKTemplate2 takes the same two kinds of value in the opposite order.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerPKTemplate2' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='int']]"
		[Register ("fingerPKTemplate2", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;I)Z", "GetFingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IHandler")]
		public virtual unsafe bool FingerPKTemplate2 (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, int p1)
		{
			const string __id = "fingerPKTemplate2.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Here the enum reference comes first and the int second, which is the reverse of
				// FingerPKTemplate. Swapping the slots would send the wrong JNI types.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerPKTemplateBuffer' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerPKTemplateBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe bool FingerPKTemplateBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p1)
		{
			const string __id = "fingerPKTemplateBuffer.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both enum arguments are sent as handles, and either may be null. The finally
				// block keeps both wrappers alive until Java returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerPKTemplatePage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("fingerPKTemplatePage", "(II)Z", "GetFingerPKTemplatePage_IIHandler")]
		public virtual unsafe bool FingerPKTemplatePage (int p0, int p1)
		{
			const string __id = "fingerPKTemplatePage.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two ints by value, so this method creates no references and needs no cleanup.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerSearchTemplate' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("fingerSearchTemplate", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;II)I", "GetFingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IIHandler")]
		public virtual unsafe int FingerSearchTemplate (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0, int p1, int p2)
		{
			const string __id = "fingerSearchTemplate.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;II)I";
			try {
				// Three slots: the enum reference, then two ints, matching (L...;II)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The result is a Java int returned unchanged. Unlike most methods that take a
				// BufferEnum, this one returns an int and not a boolean.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerStopGRABImage' and count(parameter)=0]"
		[Register ("fingerStopGRABImage", "()I", "GetFingerStopGRABImageHandler")]
		public virtual unsafe int FingerStopGRABImage ()
		{
			const string __id = "fingerStopGRABImage.()I";
			try {
				// No arguments, int result, with the same virtual or non-virtual dispatch rule as
				// the other instance methods.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerStoreCharToBuffer' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerStoreCharToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe bool FingerStoreCharToBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0)
		{
			const string __id = "fingerStoreCharToBuffer.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the enum's handle, or null, as the only argument, and returns Java's
				// boolean.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerStoreCharToFlashPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fingerStoreCharToFlashPage", "(I)Z", "GetFingerStoreCharToFlashPage_IHandler")]
		public virtual unsafe bool FingerStoreCharToFlashPage (int p0)
		{
			const string __id = "fingerStoreCharToFlashPage.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a single int. Compare FingerStoreCharToBuffer, which takes a BufferEnum
				// in this slot.
				__args [0] = new JniArgumentValue (p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerUPTemplateFromBuffer' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.BufferEnum']]"
		[Register ("fingerUPTemplateFromBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)[B", "GetFingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler")]
		public virtual unsafe byte[] FingerUPTemplateFromBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0)
		{
			const string __id = "fingerUPTemplateFromBuffer.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The enum argument is sent as a handle. The result is a Java byte array
				// reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned bytes are a managed copy. Changing them has no effect on the Java
				// side.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='fingerUPTemplateFromFlashPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fingerUPTemplateFromFlashPage", "(I)[B", "GetFingerUPTemplateFromFlashPage_IHandler")]
		public virtual unsafe byte[] FingerUPTemplateFromFlashPage (int p0)
		{
			const string __id = "fingerUPTemplateFromFlashPage.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the int by value. The result is marshalled exactly as in
				// FingerUPTemplateFromBuffer.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java result into a new managed byte array and releases the local
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			try {
				// A plain boolean call with no arguments. Whether the object can be used
				// afterwards is decided on the Java side, and this wrapper does not track it.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='generateImg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler")]
		public virtual unsafe bool GenerateImg (byte[] p0, string? p1)
		{
			const string __id = "generateImg.([BLjava/lang/String;)Z";
			// Both arguments are converted before the try block, so the finally block can release
			// their references. p1 may be null, and it is still passed on to NewString.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies any Java changes back into p0 and frees its array reference, only when p0
				// was not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Releases the string's local reference whatever the result. p1 itself needs no
				// KeepAlive, because the Java string is a separate copy.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='getStatusMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatusMsg", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetStatusMsg (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A static call, so no instance is needed. It maps an int to a Java string through
				// the class-level method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStatusMsg.(I)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and releases the local
				// reference. The result is typed string? because Java may return null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			const string __id = "init.()Z";
			try {
				// No arguments and a boolean result. The wrapper itself keeps no state about
				// whether Init has run.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']/method[@name='startUPImage' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithTLK1NC.IUPImageCallback']]"
		[Register ("startUPImage", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback;)V", "GetStartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_Handler")]
		public virtual unsafe void StartUPImage (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback? p0)
		{
			const string __id = "startUPImage.(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the callback's Java handle. A managed callback must be a Java.Lang.Object
				// subclass for that cast to succeed. A null callback is sent to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the call returns. If Java keeps the
				// callback for later use, the wrapper's lifetime beyond this call depends on Java
				// holding its own reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java invokes when fingerCLEARTemplate is called on a managed
		/// subclass. GetFingerCLEARTemplateHandler is the connector name given in the method's
		/// Register attribute.
		/// </summary>
		static Delegate cb_fingerCLEARTemplate;
#pragma warning disable 0169
		static Delegate GetFingerCLEARTemplateHandler ()
		{
			if (cb_fingerCLEARTemplate == null)
				cb_fingerCLEARTemplate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FingerCLEARTemplate);
			return cb_fingerCLEARTemplate;
		}

		/// <summary>
		/// Maps the borrowed Java this to its managed peer and calls the virtual method, so a
		/// subclass override supplies the result Java receives.
		/// </summary>
		static bool n_FingerCLEARTemplate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerCLEARTemplate ();
		}
#pragma warning restore 0169

		static Delegate cb_fingerCLEARTemplateBuffer;
#pragma warning disable 0169
		static Delegate GetFingerCLEARTemplateBufferHandler ()
		{
			if (cb_fingerCLEARTemplateBuffer == null)
				cb_fingerCLEARTemplateBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FingerCLEARTemplateBuffer);
			return cb_fingerCLEARTemplateBuffer;
		}

		/// <summary>
		/// Same route as n_FingerCLEARTemplate, reaching FingerCLEARTemplateBuffer instead.
		/// </summary>
		static bool n_FingerCLEARTemplateBuffer (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerCLEARTemplateBuffer ();
		}
#pragma warning restore 0169

		static Delegate cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169
		static Delegate GetFingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		static bool n_FingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed enum reference without taking ownership. A null reference from
			// Java gives a null p0, despite the null-forgiving operator.
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.FingerDELTemplateBufferID (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fingerDELTemplatePageID_I;
#pragma warning disable 0169
		static Delegate GetFingerDELTemplatePageID_IHandler ()
		{
			if (cb_fingerDELTemplatePageID_I == null)
				cb_fingerDELTemplatePageID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_FingerDELTemplatePageID_I);
			return cb_fingerDELTemplatePageID_I;
		}

		/// <summary>
		/// The int arrives by value, so only this is looked up before the virtual call.
		/// </summary>
		static bool n_FingerDELTemplatePageID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerDELTemplatePageID (p0);
		}
#pragma warning restore 0169

		static Delegate cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB;
#pragma warning disable 0169
		static Delegate GetFingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayBHandler ()
		{
			if (cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB == null)
				cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_FingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB);
			return cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB;
		}

		static bool n_FingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java byte array for the override to work on.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.FingerDOWNTemplateToBuffer (p0, p1);
			// Writes the override's changes back into the Java array, so Java callers see them. A
			// null array is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fingerDOWNTemplateToFlashPage_IarrayB;
#pragma warning disable 0169
		static Delegate GetFingerDOWNTemplateToFlashPage_IarrayBHandler ()
		{
			if (cb_fingerDOWNTemplateToFlashPage_IarrayB == null)
				cb_fingerDOWNTemplateToFlashPage_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_FingerDOWNTemplateToFlashPage_IarrayB);
			return cb_fingerDOWNTemplateToFlashPage_IarrayB;
		}

		/// <summary>
		/// Same array round trip as the buffer variant: copy in, call the override, copy back when
		/// the array is not null.
		/// </summary>
		static bool n_FingerDOWNTemplateToFlashPage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.FingerDOWNTemplateToFlashPage (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fingerGETImage;
#pragma warning disable 0169
		static Delegate GetFingerGETImageHandler ()
		{
			if (cb_fingerGETImage == null)
				cb_fingerGETImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FingerGETImage);
			return cb_fingerGETImage;
		}

		static int n_FingerGETImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int returned by the virtual method goes back to Java unchanged.
			return __this.FingerGETImage ();
		}
#pragma warning restore 0169

		static Delegate cb_fingerGETTemplateCount;
#pragma warning disable 0169
		static Delegate GetFingerGETTemplateCountHandler ()
		{
			if (cb_fingerGETTemplateCount == null)
				cb_fingerGETTemplateCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FingerGETTemplateCount);
			return cb_fingerGETTemplateCount;
		}

		/// <summary>
		/// Same route as n_FingerGETImage, calling FingerGETTemplateCount.
		/// </summary>
		static int n_FingerGETTemplateCount (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerGETTemplateCount ();
		}
#pragma warning restore 0169

		static Delegate cb_fingerGRABHalfImage;
#pragma warning disable 0169
		static Delegate GetFingerGRABHalfImageHandler ()
		{
			if (cb_fingerGRABHalfImage == null)
				cb_fingerGRABHalfImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FingerGRABHalfImage);
			return cb_fingerGRABHalfImage;
		}

		static IntPtr n_FingerGRABHalfImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the override's managed byte array into a new Java array and returns its local
			// reference, which Java takes over as the return value.
			return JNIEnv.NewArray (__this.FingerGRABHalfImage ());
		}
#pragma warning restore 0169

		static Delegate cb_fingerGRABHalfImageProgress;
#pragma warning disable 0169
		static Delegate GetFingerGRABHalfImageProgressHandler ()
		{
			if (cb_fingerGRABHalfImageProgress == null)
				cb_fingerGRABHalfImageProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FingerGRABHalfImageProgress);
			return cb_fingerGRABHalfImageProgress;
		}

		static int n_FingerGRABHalfImageProgress (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int result, passed back unchanged.
			return __this.FingerGRABHalfImageProgress ();
		}
#pragma warning restore 0169

		static Delegate cb_fingerGRABImage;
#pragma warning disable 0169
		static Delegate GetFingerGRABImageHandler ()
		{
			if (cb_fingerGRABImage == null)
				cb_fingerGRABImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FingerGRABImage);
			return cb_fingerGRABImage;
		}

		static IntPtr n_FingerGRABImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_FingerGRABHalfImage. Java receives a copy, so later changes to
			// the managed array do not reach it.
			return JNIEnv.NewArray (__this.FingerGRABImage ());
		}
#pragma warning restore 0169

		static Delegate cb_fingerGetInfo;
#pragma warning disable 0169
		static Delegate GetFingerGetInfoHandler ()
		{
			if (cb_fingerGetInfo == null)
				cb_fingerGetInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FingerGetInfo);
			return cb_fingerGetInfo;
		}

		static IntPtr n_FingerGetInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java char array from the managed char array the override returns.
			return JNIEnv.NewArray (__this.FingerGetInfo ());
		}
#pragma warning restore 0169

		static Delegate cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169
		static Delegate GetFingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_FingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		static bool n_FingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the enum, which is the second Java argument here, as p1, keeping the parameter
			// order of FingerPKTemplate.
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.FingerPKTemplate (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I;
#pragma warning disable 0169
		static Delegate GetFingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IHandler ()
		{
			if (cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I == null)
				cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_FingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I);
			return cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I;
		}

		static bool n_FingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum comes first in this overload, and _JniMarshal_PPLI_Z reflects that order.
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.FingerPKTemplate2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169
		static Delegate GetFingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_FingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		static bool n_FingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Both enum arguments are wrapped as borrowed references before the override is
			// called.
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.FingerPKTemplateBuffer (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fingerPKTemplatePage_II;
#pragma warning disable 0169
		static Delegate GetFingerPKTemplatePage_IIHandler ()
		{
			if (cb_fingerPKTemplatePage_II == null)
				cb_fingerPKTemplatePage_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_FingerPKTemplatePage_II);
			return cb_fingerPKTemplatePage_II;
		}

		static bool n_FingerPKTemplatePage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FingerPKTemplatePage (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II;
#pragma warning disable 0169
		static Delegate GetFingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IIHandler ()
		{
			if (cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II == null)
				cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_FingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II);
			return cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II;
		}

		static int n_FingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The int result of the override goes straight back to Java.
			int __ret = __this.FingerSearchTemplate (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fingerStopGRABImage;
#pragma warning disable 0169
		static Delegate GetFingerStopGRABImageHandler ()
		{
			if (cb_fingerStopGRABImage == null)
				cb_fingerStopGRABImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FingerStopGRABImage);
			return cb_fingerStopGRABImage;
		}

		static int n_FingerStopGRABImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual FingerStopGRABImage and returns its int.
			return __this.FingerStopGRABImage ();
		}
#pragma warning restore 0169

		static Delegate cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169
		static Delegate GetFingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		static bool n_FingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the single enum argument and returns the override's boolean.
			bool __ret = __this.FingerStoreCharToBuffer (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fingerStoreCharToFlashPage_I;
#pragma warning disable 0169
		static Delegate GetFingerStoreCharToFlashPage_IHandler ()
		{
			if (cb_fingerStoreCharToFlashPage_I == null)
				cb_fingerStoreCharToFlashPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_FingerStoreCharToFlashPage_I);
			return cb_fingerStoreCharToFlashPage_I;
		}

		static bool n_FingerStoreCharToFlashPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int straight into the virtual method.
			return __this.FingerStoreCharToFlashPage (p0);
		}
#pragma warning restore 0169

		static Delegate cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
#pragma warning disable 0169
		static Delegate GetFingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
				cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			return cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		static IntPtr n_FingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's byte array into a new Java array. Java owns the returned
			// local reference.
			IntPtr __ret = JNIEnv.NewArray (__this.FingerUPTemplateFromBuffer (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_fingerUPTemplateFromFlashPage_I;
#pragma warning disable 0169
		static Delegate GetFingerUPTemplateFromFlashPage_IHandler ()
		{
			if (cb_fingerUPTemplateFromFlashPage_I == null)
				cb_fingerUPTemplateFromFlashPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FingerUPTemplateFromFlashPage_I);
			return cb_fingerUPTemplateFromFlashPage_I;
		}

		static IntPtr n_FingerUPTemplateFromFlashPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the buffer variant, reached with an int argument.
			return JNIEnv.NewArray (__this.FingerUPTemplateFromFlashPage (p0));
		}
#pragma warning restore 0169

		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Free, so a subclass can run its own steps when Java calls free().
			return __this.Free ();
		}
#pragma warning restore 0169

		static Delegate cb_generateImg_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGenerateImg_arrayBLjava_lang_String_Handler ()
		{
			if (cb_generateImg_arrayBLjava_lang_String_ == null)
				cb_generateImg_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GenerateImg_arrayBLjava_lang_String_);
			return cb_generateImg_arrayBLjava_lang_String_;
		}

		static bool n_GenerateImg_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Converts the borrowed Java string. It may be null, which is why p1 is typed string?.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GenerateImg (p0, p1);
			// Copies changes to the byte array back to Java. The string needs no copy-back,
			// because Java strings cannot be changed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Init and returns its boolean to Java.
			return __this.Init ();
		}
#pragma warning restore 0169

		static Delegate cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_;
#pragma warning disable 0169
		static Delegate GetStartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_Handler ()
		{
			if (cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ == null)
				cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_);
			return cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_;
		}

		static void n_StartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback as IUPImageCallback. If it is a Java implementation with no
			// managed peer, GetObject produces an IUPImageCallbackInvoker for it, so calls on it
			// go back to Java.
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartUPImage (p0);
		}
#pragma warning restore 0169
	}
}
