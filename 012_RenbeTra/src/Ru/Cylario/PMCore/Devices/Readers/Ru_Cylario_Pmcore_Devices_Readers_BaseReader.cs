/*
 * Exposes a Java card-reader class and its nested event-listener interface to .NET, with calls
 * going both ways over JNI. Managed calls on BaseReaderInvoker go to the Java object's authorize,
 * disconnect, initConnection and startTransaction methods, looked up by JNI name and signature.
 * When Java calls those methods on a managed subclass, the static n_* callbacks find the managed
 * peer, convert the JNI strings and objects, and call the abstract overrides; the Register
 * attributes name the Get*Handler methods that supply these callbacks. ICRK2EventsInvoker does the
 * same for the event interface: its constructor caches the wrapped object's Java class, and each
 * method ID is looked up on first use. The Events property reads and writes the Java field that
 * holds the listener.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace RenbeTra.Ru.Cylario.PMCore.Devices.Readers {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/class[@name='BaseReader']"
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Devices/Readers/BaseReader", DoNotGenerateAcw=true)]
	public abstract class BaseReader : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/interface[@name='BaseReader.ICRK2Events']"
		[global::Android.Runtime.Register ("ru/cylario/PMCore/Devices/Readers/BaseReader$ICRK2Events", "", "RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader/ICRK2EventsInvoker")]
		public interface ICRK2Events : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/interface[@name='BaseReader.ICRK2Events']/method[@name='CardInserted' and count(parameter)=0]"
			[Register ("CardInserted", "()V", "GetCardInsertedHandler:RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void CardInserted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/interface[@name='BaseReader.ICRK2Events']/method[@name='ICDataReceived' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("ICDataReceived", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetICDataReceived_Ljava_lang_String_Ljava_lang_String_ZHandler:RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void ICDataReceived (string? p0, string? p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/interface[@name='BaseReader.ICRK2Events']/method[@name='MagDataReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMagDataReceived_Ljava_lang_String_Ljava_lang_String_Handler:RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void MagDataReceived (string? p0, string? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/interface[@name='BaseReader.ICRK2Events']/method[@name='OnErrorOccured' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnErrorOccured", "(Ljava/lang/String;)V", "GetOnErrorOccured_Ljava_lang_String_Handler:RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void OnErrorOccured (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/interface[@name='BaseReader.ICRK2Events']/method[@name='ReaderReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ReaderReady", "(Ljava/lang/String;)V", "GetReaderReady_Ljava_lang_String_Handler:RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void ReaderReady (string? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the event interface so managed code can call it. Its
		/// static n_* callbacks also let Java call into a managed implementation of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("ru/cylario/PMCore/Devices/Readers/BaseReader$ICRK2Events", DoNotGenerateAcw=true)]
		internal class ICRK2EventsInvoker : global::Java.Lang.Object, global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events {

			/// <summary>
			/// Bound to the Java interface name; java_class_ref and JniPeerMembers read from it, so
			/// both describe the interface rather than the wrapped object's concrete class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Devices/Readers/BaseReader$ICRK2Events", typeof (ICRK2EventsInvoker));

			/// <summary>
			/// The Java class of the interface itself, used only by Validate to check that a handle
			/// implements the interface before it is wrapped.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the per-instance class_ref, which is the
				// runtime class of the wrapped object, not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor sets
			/// it and Dispose releases it; every method ID below is looked up against it, so it
			/// must stay non-zero while methods are called.
			/// </summary>
			IntPtr class_ref;

			public static global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Returns the existing managed peer for the handle, or a new wrapper; transfer
				// says whether the wrapper takes over the JNI reference.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base-constructor argument, so a handle that does not
				// implement the interface throws InvalidCastException before any wrapper state is
				// built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ru.cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once, then zeroes it, so a second Dispose
				// call skips the delete and only runs the base cleanup.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICRK2EventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so it outlives this call, and the
				// local one is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate Java is bound to. The static field also keeps the delegate
			/// reachable, so it cannot be collected while native code still points at it.
			/// </summary>
			static Delegate? cb_CardInserted;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and returns the cached one after that. The
			/// Register attribute on the interface method names this handler.
			/// </summary>
			static Delegate GetCardInsertedHandler ()
			{
				if (cb_CardInserted == null)
					cb_CardInserted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CardInserted);
				return cb_CardInserted;
			}

			/// <summary>
			/// Entry point when Java calls CardInserted on a managed implementation. DoNotTransfer
			/// leaves ownership of native__this with the JNI caller, and the result is assumed
			/// non-null before the call is dispatched.
			/// </summary>
			static void n_CardInserted (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CardInserted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_CardInserted;
			public unsafe void CardInserted ()
			{
				// Looked up once against class_ref, then reused on later calls.
				if (id_CardInserted == IntPtr.Zero)
					id_CardInserted = JNIEnv.GetMethodID (class_ref, "CardInserted", "()V");
				JNIEnv.CallVoidMethod (Handle, id_CardInserted);
			}

			/// <summary>
			/// Cached delegate for ICDataReceived, built on first use by the handler below.
			/// </summary>
			static Delegate? cb_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetICDataReceived_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Java-to-managed path for ICDataReceived. Both string handles are copied into managed
			/// strings without taking ownership, and the bool arrives already as a managed value.
			/// </summary>
			static void n_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ICDataReceived (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for ICDataReceived; zero until the first call.
			/// </summary>
			IntPtr id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z;
			public unsafe void ICDataReceived (string? p0, string? p1, bool p2)
			{
				if (id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
					id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "ICDataReceived", "(Ljava/lang/String;Ljava/lang/String;Z)V");
				// Each string becomes a new local reference that must be freed after the call. The
				// argument slots follow the signature order: [0] p0, [1] p1, [2] the boolean p2.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z, __args);
				// Frees both local references made above. Without this, references would pile up
				// in the caller's JNI frame on repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for MagDataReceived, built on first request.
			/// </summary>
			static Delegate? cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetMagDataReceived_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MagDataReceived_Ljava_lang_String_Ljava_lang_String_);
				return cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for MagDataReceived. Both string handles are copied into
			/// managed strings without taking ownership.
			/// </summary>
			static void n_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.MagDataReceived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for MagDataReceived; zero until the first call.
			/// </summary>
			IntPtr id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void MagDataReceived (string? p0, string? p1)
			{
				if (id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Two string arguments become local references. They are packed in signature order
				// into a two-slot array and freed after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for OnErrorOccured, built lazily on first request.
			/// </summary>
			static Delegate? cb_OnErrorOccured_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnErrorOccured_Ljava_lang_String_Handler ()
			{
				if (cb_OnErrorOccured_Ljava_lang_String_ == null)
					cb_OnErrorOccured_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnErrorOccured_Ljava_lang_String_);
				return cb_OnErrorOccured_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for OnErrorOccured. The single string argument is copied before
			/// dispatch.
			/// </summary>
			static void n_OnErrorOccured_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnErrorOccured (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnErrorOccured; zero until the first call.
			/// </summary>
			IntPtr id_OnErrorOccured_Ljava_lang_String_;
			public unsafe void OnErrorOccured (string? p0)
			{
				if (id_OnErrorOccured_Ljava_lang_String_ == IntPtr.Zero)
					id_OnErrorOccured_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnErrorOccured", "(Ljava/lang/String;)V");
				// The message becomes one local reference, passed as the only argument and freed
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_OnErrorOccured_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for ReaderReady, built lazily on first request.
			/// </summary>
			static Delegate? cb_ReaderReady_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetReaderReady_Ljava_lang_String_Handler ()
			{
				if (cb_ReaderReady_Ljava_lang_String_ == null)
					cb_ReaderReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReaderReady_Ljava_lang_String_);
				return cb_ReaderReady_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for ReaderReady. The string argument is copied before it is
			/// dispatched to the managed implementation.
			/// </summary>
			static void n_ReaderReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReaderReady (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for ReaderReady; zero until the first call.
			/// </summary>
			IntPtr id_ReaderReady_Ljava_lang_String_;
			public unsafe void ReaderReady (string? p0)
			{
				if (id_ReaderReady_Ljava_lang_String_ == IntPtr.Zero)
					id_ReaderReady_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ReaderReady", "(Ljava/lang/String;)V");
				// Same single-string pattern as OnErrorOccured: create a local reference, call,
				// then free it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_ReaderReady_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Reads and writes the Java instance field Events, which holds the listener object.
		/// </summary>
		[global::Android.Runtime.Register ("Events")]
		public global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events? Events {
			// The getter takes ownership of the local reference returned by the field read, so the
			// wrapper releases it. The result is null when the field holds no object.
			get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader.ICRK2Events> (_members.InstanceFields.GetObjectValue ("Events.Lru/cylario/PMCore/Devices/Readers/BaseReader$ICRK2Events;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter turns the managed value into a temporary local handle; a null value
				// gives a zero handle, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Events.Lru/cylario/PMCore/Devices/Readers/BaseReader$ICRK2Events;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference once set, so the temporary local
					// handle is deleted even when the write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java BaseReader class. It hides the base member of the same name, so
		/// lookups made through this type use BaseReader rather than Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
		  Justification = "JniPeerMembers does array marshaling.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java BaseReader class, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; no new Java instance is created.
		/// </summary>
		protected BaseReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
		  Justification = "We're just activating a constructor that must have been preserved")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached, so creating a second
			// Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor. It passes the runtime
				// type, so a managed subclass can get its own matching Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new local reference to this wrapper and takes ownership of it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after the handle is attached, so any Java callbacks
				// during the constructor can find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for authorize. Java calls it when a managed subclass of BaseReader
		/// overrides Authorize.
		/// </summary>
		static Delegate? cb_authorize_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_authorize_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_authorize_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_Authorize_Ljava_lang_String_JLjava_lang_String_);
			return cb_authorize_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// The long argument arrives as a plain jlong and is passed through unchanged. Only the two
		/// string handles need copying, without taking ownership.
		/// </summary>
		static void n_Authorize_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Authorize (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for disconnect, built lazily on first request.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and calls its Disconnect override.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for initConnection, built lazily on first request.
		/// </summary>
		static Delegate? cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
#pragma warning disable 0169
		static Delegate GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler ()
		{
			if (cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z == null)
				cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_InitConnection_Landroid_bluetooth_BluetoothDevice_Z);
			return cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
		}

		static void n_InitConnection_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java BluetoothDevice without taking ownership, because the JNI caller
			// still owns that reference.
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitConnection (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for startTransaction, built lazily on first request.
		/// </summary>
		static Delegate? cb_startTransaction;
#pragma warning disable 0169
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_startTransaction == null)
				cb_startTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartTransaction);
			return cb_startTransaction;
		}

		/// <summary>
		/// Resolves the managed peer and calls its StartTransaction override.
		/// </summary>
		static void n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/class[@name='BaseReader']/method[@name='authorize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("authorize", "(Ljava/lang/String;JLjava/lang/String;)V", "GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The return types are in the same Java library")]
		public abstract void Authorize (string? p0, long p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/class[@name='BaseReader']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The return types are in the same Java library")]
		public abstract void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/class[@name='BaseReader']/method[@name='initConnection' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='boolean']]"
		[Register ("initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The return types are in the same Java library")]
		public abstract void InitConnection (global::Android.Bluetooth.BluetoothDevice? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/class[@name='BaseReader']/method[@name='startTransaction' and count(parameter)=0]"
		[Register ("startTransaction", "()V", "GetStartTransactionHandler")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The return types are in the same Java library")]
		public abstract void StartTransaction ();

		/// <summary>
		/// Shared lookup for the Java BaseReader class. class_ref, ThresholdClass, the Events field
		/// access and the constructor all go through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Devices/Readers/BaseReader", typeof (BaseReader));
	}

	// This is needed so that we can return a BaseReader from Java.Lang.Object.GetObject<BaseReader> ().
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
		Justification = "The return types are in the same Java library")]
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Devices/Readers/BaseReader", DoNotGenerateAcw=true)]
	internal class BaseReaderInvoker : BaseReader {
		/// <summary>
		/// Used to wrap a Java BaseReader whose class has no managed subclass, since the abstract
		/// type cannot be instantiated itself.
		/// </summary>
		public BaseReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate from BaseReader's members: it names the same Java class but carries this
		/// invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Devices/Readers/BaseReader", typeof (BaseReaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
		Justification = "The return types are in the same Java library")]
		[Register ("authorize", "(Ljava/lang/String;JLjava/lang/String;)V", "GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler")]
		public override unsafe void Authorize (string? p0, long p1, string? p2)
		{
			// Both strings become local references before the try block. The finally block frees
			// them even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The slot order matches (Ljava/lang/String;JLjava/lang/String;)V: [0] string p0,
				// [1] long p1, [2] string p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Calls the method on the Java object by name and signature, so the Java class's
				// own implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("authorize.(Ljava/lang/String;JLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
		Justification = "The return types are in the same Java library")]
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnect.()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
		Justification = "The return types are in the same Java library")]
		[Register ("initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		public override unsafe void InitConnection (global::Android.Bluetooth.BluetoothDevice? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null device is passed as a zero handle, which is Java null. Otherwise the
				// device's existing handle is used directly, with no new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initConnection.(Landroid/bluetooth/BluetoothDevice;Z)V", this, __args);
			} finally {
				// Keeps the managed device wrapper reachable until the call returns, so its handle
				// cannot be released while Java is using it.
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
		Justification = "The return types are in the same Java library")]
		[Register ("startTransaction", "()V", "GetStartTransactionHandler")]
		public override unsafe void StartTransaction ()
		{
			// Forwards to the Java startTransaction with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startTransaction.()V", this, null);
		}

	}
}
