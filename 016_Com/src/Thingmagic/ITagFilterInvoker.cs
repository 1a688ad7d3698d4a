/*
 * Wraps a Java object that implements com.thingmagic.TagFilter so managed code can call its
 * matches method. It also lets Java call matches on a managed ITagFilter. The constructor checks
 * the handle's class and keeps a global reference to the object's runtime class. Matches uses that
 * reference to look up and cache the method ID, and Dispose releases it. The static handler pair
 * turns raw JNI arguments into managed peers and forwards Java calls of matches to the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Thingmagic {
	[global::Android.Runtime.Register ("com/thingmagic/TagFilter", DoNotGenerateAcw=true)]
	internal class ITagFilterInvoker : global::Java.Lang.Object, global::Com.Thingmagic.ITagFilter {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class. It is taken in the
		/// constructor, released in Dispose and reset to zero afterwards.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Thingmagic.ITagFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Thingmagic.ITagFilter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not a
		/// com.thingmagic.TagFilter throws InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.thingmagic.TagFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITagFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call. It is promoted to a global reference that lasts as long as this
			// wrapper, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_matches_Lcom_thingmagic_TagData_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first use and caches it in the static field, so
		/// every later request returns the same instance.
		/// </summary>
		static Delegate GetMatches_Lcom_thingmagic_TagData_Handler ()
		{
			if (cb_matches_Lcom_thingmagic_TagData_ == null)
				cb_matches_Lcom_thingmagic_TagData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Matches_Lcom_thingmagic_TagData_);
			return cb_matches_Lcom_thingmagic_TagData_;
		}

		/// <summary>
		/// Entry point when Java calls matches. Both handles are borrowed (DoNotTransfer), so
		/// neither is released here, and the managed result is returned to Java unchanged.
		/// </summary>
		static bool n_Matches_Lcom_thingmagic_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Thingmagic.ITagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.TagData p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Matches (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_matches_Lcom_thingmagic_TagData_;
		public unsafe bool Matches (global::Com.Thingmagic.TagData p0)
		{
			// The method ID is resolved against the object's own class on the first call and
			// reused on every call after that.
			if (id_matches_Lcom_thingmagic_TagData_ == IntPtr.Zero)
				id_matches_Lcom_thingmagic_TagData_ = JNIEnv.GetMethodID (class_ref, "matches", "(Lcom/thingmagic/TagData;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_matches_Lcom_thingmagic_TagData_, __args);
			return __rm;
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/TagFilter", typeof (ITagFilterInvoker));
	}
}
