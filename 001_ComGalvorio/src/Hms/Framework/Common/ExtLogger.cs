/*
 * Exposes the Java logger class com/galvorio/hms/framework/common/ExtLogger to C# as an abstract
 * class with two-string log methods D, E, I, V and W, plus E and W overloads that also take a
 * Throwable. Calls run in two directions. When Java calls one of these methods on an object backed
 * by a managed subclass, the static n_ callback for that overload finds the managed peer, converts
 * the arguments and makes the virtual call. ExtLoggerInvoker covers the other direction: it wraps
 * an existing Java instance and forwards each managed call over JNI to the Java method. Both
 * classes describe the Java class through their own static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Framework.Common {
	/// <java-name>
	/// com/galvorio/hms/framework/common/ExtLogger
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/hms/framework/common/ExtLogger", DoNotGenerateAcw=true)]
	public  abstract class ExtLogger : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members lookup rather than looked up
		/// again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Starts with no handle (IntPtr.Zero). A Java object is made only if the runtime has not
		/// already attached one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExtLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is being bound to this
			// managed peer, so creating a second Java instance here would leave two objects for
			// one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is the runtime type, so a managed subclass gets an instance of its own
				// Java class rather than of ExtLogger. The "()V" signature picks the Java
				// no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the JNI local reference to this object to manage, so it
				// is not released separately here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so any callback it makes into
				// managed code already finds this peer attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this object takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		protected ExtLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed d(String, String) callback. It is created at
		/// most once per process and then reused for every registration.
		/// </summary>
		static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in D's Register attribute, so the runtime reaches it by name when
		/// it registers a managed subclass's override of d. The null check means the first call
		/// creates the delegate and later calls return the same one.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for Java calls to d(String, String). It maps the raw JNI handles to
		/// managed values and calls D virtually, so the override on the receiver's concrete class
		/// runs.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer is used
			// because the JNI references belong to the calling native frame, not to this method.
			global::Com.Galvorio.Hms.Framework.Common.ExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Framework.Common.ExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed string copy of the Java argument without taking ownership of its JNI
			// reference.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.D (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the two-string e overload. It follows the same lazy pattern
		/// as the d callback.
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of e(String, String) to the managed E(string, string) on the
		/// receiver's peer.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Framework.Common.ExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Framework.Common.ExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.E (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the two-string e delegate because the three-argument signature needs
		/// the _JniMarshal_PPLLL_V delegate shape.
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Forwards e(String, String, Throwable) to the three-argument E overload.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galvorio.Hms.Framework.Common.ExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Framework.Common.ExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable is wrapped as a managed Java.Lang.Throwable peer so the override
			// receives a usable object, not a raw handle.
			global::Java.Lang.Throwable? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.E (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for i(String, String).
		/// </summary>
		static Delegate cb_i_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_Ljava_lang_String_);
			return cb_i_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_I_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Framework.Common.ExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Framework.Common.ExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.I (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for v(String, String).
		/// </summary>
		static Delegate cb_v_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_V_Ljava_lang_String_Ljava_lang_String_);
			return cb_v_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of v to the managed V.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Framework.Common.ExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Framework.Common.ExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.V (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the two-string w overload.
		/// </summary>
		static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_Ljava_lang_String_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards w(String, String) to the managed two-argument W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hms.Framework.Common.ExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Framework.Common.ExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.W (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for w(String, String, Throwable). It is distinct from the
		/// two-string w delegate for the same reason as the e pair.
		/// </summary>
		static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Forwards w(String, String, Throwable) to the three-argument W, wrapping the Throwable
		/// like the e variant does.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galvorio.Hms.Framework.Common.ExtLogger __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Framework.Common.ExtLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.W (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java class name to typeof(ExtLogger). class_ref, the constructor,
		/// ThresholdClass and JniPeerMembers all read through this one instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/framework/common/ExtLogger", typeof (ExtLogger));
		/// <summary>
		/// Gives the Java.Lang.Object base the member lookup for this class, which it uses to
		/// resolve methods and constructors.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base type, taken from the same _members lookup as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported alongside ThresholdClass, so the base can tell this type apart
		/// from a subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// d
		/// </java-name>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void D (string? p0, string? p1);

		/// <java-name>
		/// e
		/// </java-name>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void E (string? p0, string? p1);

		/// <java-name>
		/// e
		/// </java-name>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public abstract void E (string? p0, string? p1, global::Java.Lang.Throwable? p2);

		/// <java-name>
		/// i
		/// </java-name>
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void I (string? p0, string? p1);

		/// <java-name>
		/// v
		/// </java-name>
		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void V (string? p0, string? p1);

		/// <java-name>
		/// w
		/// </java-name>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void W (string? p0, string? p1);

		/// <java-name>
		/// w
		/// </java-name>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public abstract void W (string? p0, string? p1, global::Java.Lang.Throwable? p2);

	}

	/// <summary>
	/// Binds the same Java class name as ExtLogger, but as a concrete type that can wrap a Java
	/// instance without needing a managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/framework/common/ExtLogger", DoNotGenerateAcw=true)]
	internal class ExtLoggerInvoker : ExtLogger {

		/// <summary>
		/// Only builds from an existing handle. It has no constructor that creates a new Java
		/// object.
		/// </summary>
		public ExtLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to typeof(ExtLoggerInvoker) but to the same Java class. The overrides below
		/// resolve their Java methods through this instance, not through ExtLogger's.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/framework/common/ExtLogger", typeof (ExtLoggerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports ExtLoggerInvoker as the managed type, matching its own _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// d
		/// </java-name>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void D (string? p0, string? p1)
		{
			// Each string becomes a JNI local reference before the call. For D("Tag", "msg"), two
			// local refs are made, placed in __args[0] and __args[1], passed to Java d, and then
			// deleted.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// The finally block releases the local refs even when the Java method throws, so a
			// failing log call does not use up local-reference slots.
			try {
				// The stack buffer length must equal the number of Java parameters, here two, in
				// declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The "name.(signature)V" key must match the Java method exactly. The call is
				// dispatched virtually on the Java object, so the Java class's own d
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting both refs only after the invoke keeps them valid for the whole Java
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// e
		/// </java-name>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void E (string? p0, string? p1)
		{
			// Same conversion and cleanup as D, aimed at the two-string Java e.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature string picks the two-string e overload, not the Throwable one.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// e
		/// </java-name>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public override unsafe void E (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// Only the two strings get new local refs. The Throwable is passed by its existing
			// handle and so is not deleted afterwards.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three slots, one for each Java parameter of e(String, String, Throwable).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null Throwable is sent as a zero handle, which Java receives as a null
				// reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2 reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (p2);
			}
		}

		/// <java-name>
		/// i
		/// </java-name>
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void I (string? p0, string? p1)
		{
			// Same two-string pattern, aimed at Java i.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// v
		/// </java-name>
		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void V (string? p0, string? p1)
		{
			// Same two-string pattern, aimed at Java v.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// w
		/// </java-name>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void W (string? p0, string? p1)
		{
			// Same two-string pattern, aimed at the two-argument Java w.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// w
		/// </java-name>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public override unsafe void W (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// Mirrors the three-argument E, aimed at the w(String, String, Throwable) overload.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// As in E, a null p2 is passed as a zero handle. A non-null one is passed through
				// its existing handle.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Holds p2 alive through the Java w call, matching the three-argument E.
				GC.KeepAlive (p2);
			}
		}

	}
}
