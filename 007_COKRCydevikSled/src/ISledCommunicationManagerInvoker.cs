/*
 * Wraps a Java object that implements co/kr/cydevik/sled/ISledCommunicationManager so C# code can
 * call SD_Open, its string overload and SD_Close through the C# interface. The same shape as the
 * barcode invoker is used: the constructor stores a global reference to the runtime class, and
 * each method caches its JNI method ID on first call. Each method also has a static n_ callback
 * with a cached delegate for Java-to-managed calls. All three methods return the Java boolean
 * unchanged.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/ISledCommunicationManager", DoNotGenerateAcw=true)]
	internal class ISledCommunicationManagerInvoker : global::Java.Lang.Object, global::CO.KR.Cydevik.Sled.ISledCommunicationManager {

		/// <summary>
		/// Global class reference created in the constructor and freed in Dispose. Method IDs below
		/// are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new ISledCommunicationManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledCommunicationManager> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the Java interface, before the base
		/// constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.ISledCommunicationManager"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first and zeroes it so a repeated Dispose does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global one so it stays valid beyond this call,
		/// then frees the local one.
		/// </summary>
		public ISledCommunicationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache, shared by all instances, for the Java-to-managed SD_Close
		/// callback.
		/// </summary>
		static Delegate cb_SD_Close;
#pragma warning disable 0169
		static Delegate GetSD_CloseHandler ()
		{
			if (cb_SD_Close == null)
				cb_SD_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Close);
			return cb_SD_Close;
		}

		static bool n_SD_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledCommunicationManager __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Close ();
		}
#pragma warning restore 0169

		IntPtr id_SD_Close;
		/// <summary>
		/// Calls the ()Z method and returns Java's boolean unchanged.
		/// </summary>
		public bool SD_Close ()
		{
			if (id_SD_Close == IntPtr.Zero)
				id_SD_Close = JNIEnv.GetMethodID (class_ref, "SD_Close", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_SD_Close);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument SD_Open overload, kept apart from the string
		/// overload's cache.
		/// </summary>
		static Delegate cb_SD_Open;
#pragma warning disable 0169
		static Delegate GetSD_OpenHandler ()
		{
			if (cb_SD_Open == null)
				cb_SD_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Open);
			return cb_SD_Open;
		}

		static bool n_SD_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledCommunicationManager __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Open ();
		}
#pragma warning restore 0169

		IntPtr id_SD_Open;
		/// <summary>
		/// Looked up by the full signature ()Z, because the Java class also has SD_Open(String).
		/// </summary>
		public bool SD_Open ()
		{
			if (id_SD_Open == IntPtr.Zero)
				id_SD_Open = JNIEnv.GetMethodID (class_ref, "SD_Open", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_SD_Open);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SD_Open(String), whose marshal type takes one object handle.
		/// </summary>
		static Delegate cb_SD_Open_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSD_Open_Ljava_lang_String_Handler ()
		{
			if (cb_SD_Open_Ljava_lang_String_ == null)
				cb_SD_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SD_Open_Ljava_lang_String_);
			return cb_SD_Open_Ljava_lang_String_;
		}

		static bool n_SD_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.ISledCommunicationManager __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledCommunicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership of its reference before forwarding
			// it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Open (p0);
		}
#pragma warning restore 0169

		IntPtr id_SD_Open_Ljava_lang_String_;
		/// <summary>
		/// Converts p0 to a Java string, calls (Ljava/lang/String;)Z, and frees the string's local
		/// reference before returning the boolean.
		/// </summary>
		public unsafe bool SD_Open (string p0)
		{
			if (id_SD_Open_Ljava_lang_String_ == IntPtr.Zero)
				id_SD_Open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_Open", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_SD_Open_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Exposes the shared peer-member table to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the runtime class reference held in class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the Java interface class, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Single table per type, keyed by the Java interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/ISledCommunicationManager", typeof (ISledCommunicationManagerInvoker));

	}
}
