/*
 * Wraps the Java TagData object, built from an EPC and an optional CRC given either as byte arrays
 * or as strings. It exposes the tag's protocol, its byte and string forms, and the matches test
 * required by ITagFilter. Each constructor converts its arguments to JNI values, creates the Java
 * object and then frees the temporary references. Each virtual method works in two directions: the
 * public method calls Java through JNI, and the static n_ method with its cached delegate lets
 * Java reach a managed override. Returned arrays and strings are managed copies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	/// <summary>
	/// <para>TagData encapsulates the binary EPC of an UHFRFID tag.</para>
	/// </summary>
	/// <java-name>
	/// com/thingmagic/TagData
	/// </java-name>
	[global::Android.Runtime.Register ("com/thingmagic/TagData", DoNotGenerateAcw=true)]
	public class TagData : global::Java.Lang.Object, global::Com.Thingmagic.ITagFilter {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/TagData", typeof (TagData));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe TagData (byte[] epc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object first, and constructing
			// here would leave two Java instances for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies epc into a new Java byte array for the constructor call.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epc);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (epc != null) {
					if (epc != null) {
						// After construction the Java array is copied back into epc, so any change
						// the Java constructor made to its argument shows in the caller's array.
						// The local reference is freed afterwards.
						JNIEnv.CopyArray (native_epc, epc);
						JNIEnv.DeleteLocalRef (native_epc);
					}
				}
				// Keeps epc reachable until the copy back has finished.
				global::System.GC.KeepAlive (epc);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([B[B)V", "")]
		public unsafe TagData (byte[] epc, byte[] crc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each array is converted to its own Java array before the try. On the way out epc and
			// crc are handled separately, so a null crc is skipped without affecting epc.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_crc = JNIEnv.NewArray (crc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (native_crc);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
			} finally {
				if (epc != null) {
					if (epc != null) {
						JNIEnv.CopyArray (native_epc, epc);
						JNIEnv.DeleteLocalRef (native_epc);
					}
				}
				if (crc != null) {
					if (crc != null) {
						JNIEnv.CopyArray (native_crc, crc);
						JNIEnv.DeleteLocalRef (native_crc);
					}
				}
				global::System.GC.KeepAlive (epc);
				global::System.GC.KeepAlive (crc);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TagData (string epc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString copies the text into a Java string that is needed only for the constructor
			// call and is deleted in finally.
			IntPtr native_epc = JNIEnv.NewString (epc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epc);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_epc);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TagData (string epc, string crc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are created before the try, and both local references are deleted in
			// finally even if construction throws.
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_crc = JNIEnv.NewString (crc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (native_crc);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_crc);
			}
		}
		static global::System.Delegate cb_getProtocol;

		/// <summary>
		/// Builds the JNI callback delegate once and caches it in cb_getProtocol. The Register
		/// attribute on Protocol names this method as its connector.
		/// </summary>
		static global::System.Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocol);
			return cb_getProtocol;
		}

		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, so the peer is looked up with DoNotTransfer.
			// The protocol goes back as a fresh local reference.
			global::Com.Thingmagic.TagData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Protocol);
		}

		static global::System.Delegate cb_crcBytes;

		static global::System.Delegate GetCrcBytesHandler ()
		{
			if (cb_crcBytes == null)
				cb_crcBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CrcBytes);
			return cb_crcBytes;
		}

		static IntPtr n_CrcBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.TagData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array returned by CrcBytes is copied into a new Java array, which Java
			// receives as a local reference.
			return JNIEnv.NewArray (__this.CrcBytes ());
		}

		static global::System.Delegate cb_epcBytes;

		static global::System.Delegate GetEpcBytesHandler ()
		{
			if (cb_epcBytes == null)
				cb_epcBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EpcBytes);
			return cb_epcBytes;
		}

		static IntPtr n_EpcBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.TagData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.EpcBytes ());
		}

		static global::System.Delegate cb_epcString;

		static global::System.Delegate GetEpcStringHandler ()
		{
			if (cb_epcString == null)
				cb_epcString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EpcString);
			return cb_epcString;
		}

		static IntPtr n_EpcString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.TagData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.EpcString ());
		}

		public virtual unsafe global::Com.Thingmagic.TagProtocol Protocol {
			[global::Android.Runtime.Register ("getProtocol", "()Lcom/thingmagic/TagProtocol;", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()Lcom/thingmagic/TagProtocol;";
				try {
					// Because the call is virtual, a Java subclass of TagData supplies its own
					// getProtocol.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		[global::Android.Runtime.Register ("crcBytes", "()[B", "GetCrcBytesHandler")]
		public virtual unsafe byte[] CrcBytes ()
		{
			const string __id = "crcBytes.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte array and takes over the
				// local reference, so changing the result does not alter what the Java object
				// holds.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("epcBytes", "()[B", "GetEpcBytesHandler")]
		public virtual unsafe byte[] EpcBytes ()
		{
			const string __id = "epcBytes.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("epcString", "()Ljava/lang/String;", "GetEpcStringHandler")]
		public virtual unsafe string EpcString ()
		{
			const string __id = "epcString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static global::System.Delegate cb_matches_Lcom_thingmagic_TagData_;

		static global::System.Delegate GetMatches_Lcom_thingmagic_TagData_Handler ()
		{
			// The delegate is created once and reused for every Java call into a managed Matches
			// override.
			if (cb_matches_Lcom_thingmagic_TagData_ == null)
				cb_matches_Lcom_thingmagic_TagData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Matches_Lcom_thingmagic_TagData_);
			return cb_matches_Lcom_thingmagic_TagData_;
		}

		static bool n_Matches_Lcom_thingmagic_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			global::Com.Thingmagic.TagData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java also owns the argument, so it is wrapped without transfer; a null Java
			// reference becomes a null TagData.
			global::Com.Thingmagic.TagData @__t = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (native_t, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Matches (@__t);
			return __ret;
		}

		[global::Android.Runtime.Register ("matches", "(Lcom/thingmagic/TagData;)Z", "GetMatches_Lcom_thingmagic_TagData_Handler")]
		public virtual unsafe bool Matches (global::Com.Thingmagic.TagData t)
		{
			const string __id = "matches.(Lcom/thingmagic/TagData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null t is passed to Java as a null reference, which leaves the null case to
				// the Java matches method.
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps t alive until Java has returned, since only its raw handle was passed.
				global::System.GC.KeepAlive (t);
			}
		}

	}
}
