/*
 * Exposes a Java class and its nested Java types to .NET code through JNI peers: an outer class, a
 * tag-data subclass, a tag filter, a lock action and three Java enums. Each managed type holds a
 * static _members table keyed by its JNI class name. Every constructor, method call and field
 * access goes through that table by member name and JNI signature. Constructors create the Java
 * object, bind its handle to the managed instance, then run the Java constructor. Overridable
 * members pair a public wrapper that calls Java with a static n_ callback and a cached delegate,
 * so Java can call back into a managed subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule
{
	/// <summary>
	/// Managed peer of the outer Java class; it has only a no-argument constructor here, and the
	/// nested types below carry the working members.
	/// </summary>
	[global::Android.Runtime.Register ("com/silionmodule/ISO180006B", DoNotGenerateAcw=true)]
	public class ISO180006B : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle resolved through _members, for code that needs the raw Java class
		/// reference of this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base peer machinery at this type's own member table, so name and signature
		/// lookups resolve against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the base Java.Lang.Object, which uses them to tell a plain instance of this type from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the new peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ISO180006B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class's constructors, methods and fields, built once per type;
		/// every member of the class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/silionmodule/ISO180006B", typeof (ISO180006B));

		[Register (".ctor", "()V", "")]
		public unsafe ISO180006B ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, as when Java activates a
			// managed subclass, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes the Java object match the managed runtime type, including a
				// subclass; SetHandle takes over the returned local reference, and
				// FinishCreateInstance then runs the Java constructor with signature ()V, meaning
				// no parameters and no return value.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Peer of the Java tag-data class, extending TagData; it adds constructors taking the EPC,
		/// optionally with a CRC, as bytes or text, plus an overridable Protocol getter.
		/// </summary>
		[global::Android.Runtime.Register ("com/silionmodule/ISO180006B$ISO6bTagData", DoNotGenerateAcw=true)]
		public class ISO6bTagData : global::Com.Silionmodule.TagData {
			/// <summary>
			/// Cached delegate for the getProtocol callback, filled on first request by
			/// GetGetProtocolHandler and reused afterwards.
			/// </summary>
			static Delegate cb_getProtocol;
			internal new static IntPtr class_ref {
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

			/// <summary>
			/// Wraps an existing Java instance rather than creating one.
			/// </summary>
			protected ISO6bTagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/silionmodule/ISO180006B$ISO6bTagData", typeof (ISO6bTagData));

			/// <summary>
			/// Signature ([B)V: one Java byte[] parameter and no return value.
			/// </summary>
			[Register (".ctor", "([B)V", "")]
			public unsafe ISO6bTagData (byte[] bEPC)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// NewArray copies bEPC into a new Java byte[] held as a local reference, which the
				// Java constructor receives.
				IntPtr native_bEPC = JNIEnv.NewArray (bEPC);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bEPC);
					// Same create, bind and construct sequence as the outer class, with the array
					// handle as the single argument.
					var __id = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
				} finally {
					// After the call, any bytes the Java constructor changed are copied back into
					// bEPC and the local reference is released; both steps are skipped when bEPC
					// is null.
					if (bEPC != null) {
						JNIEnv.CopyArray (native_bEPC, bEPC);
						JNIEnv.DeleteLocalRef (native_bEPC);
					}

					// Keeps bEPC reachable until the JNI call and the copy-back have finished.
					GC.KeepAlive (bEPC);
				}
			}

			/// <summary>
			/// Arguments must appear in the order of the signature ([B[B)V: EPC bytes first, CRC
			/// bytes second.
			/// </summary>
			[Register (".ctor", "([B[B)V", "")]
			public unsafe ISO6bTagData (byte[] bEPC, byte[] crc)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Each managed array gets its own Java copy; the null checks in finally decide
				// which of the two is copied back and released.
				IntPtr native_bEPC = JNIEnv.NewArray (bEPC);
				IntPtr native_crc = JNIEnv.NewArray (crc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_bEPC);
					__args [1] = new JniArgumentValue (native_crc);
					var __id = _members.InstanceMethods.StartCreateInstance ("([B[B)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
				} finally {
					// Each array is copied back and released on its own, so a null CRC does not
					// stop the EPC array from being freed.
					if (bEPC != null) {
						JNIEnv.CopyArray (native_bEPC, bEPC);
						JNIEnv.DeleteLocalRef (native_bEPC);
					}
					if (crc != null) {
						JNIEnv.CopyArray (native_crc, crc);
						JNIEnv.DeleteLocalRef (native_crc);
					}

					GC.KeepAlive (bEPC);
					GC.KeepAlive (crc);
				}
			}

			/// <summary>
			/// Signature (Ljava/lang/String;)V: the EPC given as text instead of bytes.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe ISO6bTagData (string sEPC)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A Java string is made from sEPC as a local reference; unlike the array forms
				// nothing is copied back, because Java strings cannot change.
				IntPtr native_sEPC = JNIEnv.NewString (sEPC);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sEPC);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted in finally so the local reference is freed even when the Java
					// constructor throws.
					JNIEnv.DeleteLocalRef (native_sEPC);
				}
			}

			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe ISO6bTagData (string sEPC, string sCRC)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both strings are converted before the try block and both deleted afterwards;
				// their argument slots follow the signature's order, EPC then CRC.
				IntPtr native_sEPC = JNIEnv.NewString (sEPC);
				IntPtr native_sCRC = JNIEnv.NewString (sCRC);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sEPC);
					__args [1] = new JniArgumentValue (native_sCRC);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sEPC);
					JNIEnv.DeleteLocalRef (native_sCRC);
				}
			}

			/// <summary>
			/// Connector named in the Register attribute on Protocol; the runtime asks for it when
			/// a managed subclass overrides Protocol, and the delegate is created once and cached
			/// in cb_getProtocol.
			/// </summary>
			static Delegate GetGetProtocolHandler ()
			{
				if (cb_getProtocol == null)
					cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocol);
				return cb_getProtocol;
			}

			/// <summary>
			/// Entry point for Java calls to getProtocol on an object with a managed override: the
			/// Java this is mapped to its managed peer without taking over the reference, which
			/// stays with the caller, and the result goes back as a local JNI handle.
			/// </summary>
			static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.ISO180006B.ISO6bTagData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.ISO6bTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Protocol);
			}

			/// <summary>
			/// Virtual so a managed subclass can override it; the base getter calls the Java
			/// getProtocol method by name and signature and wraps the returned enum constant,
			/// taking over its local reference.
			/// </summary>
			public virtual unsafe global::Com.Silionmodule.TagProtocol.TagProtocolE Protocol {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ISO180006B.ISO6bTagData']/method[@name='getProtocol' and count(parameter)=0]"
				[Register ("getProtocol", "()Lcom/silionmodule/TagProtocol$TagProtocolE;", "GetGetProtocolHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProtocol.()Lcom/silionmodule/TagProtocol$TagProtocolE;", this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagProtocol.TagProtocolE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			
		}
		
		/// <summary>
		/// Peer of the Java tag filter, usable wherever ITagFilter is expected; it is built from
		/// raw bytes or from an operator, mask, address, data and invert flag, and has methods to
		/// read filter data, address and length and to set invert, mask and operator.
		/// </summary>
		[global::Android.Runtime.Register ("com/silionmodule/ISO180006B$ISO6BTagFilter", DoNotGenerateAcw=true)]
		public class ISO6BTagFilter : global::Java.Lang.Object, global::Com.Silionmodule.ITagFilter {
			
			/// <summary>
			/// Reads and writes the Java field invert directly through the key invert.Z, where Z is
			/// the JNI descriptor for boolean; no Java method runs, unlike SetInvert below.
			/// </summary>
			[global::Android.Runtime.Register ("invert")]
			public bool Invert {
				get {
					bool __v = _members.InstanceFields.GetBooleanValue ("invert.Z", this);
					return __v;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("invert.Z", this, value);
					} finally {
					}
				}
			}
			
			internal static new IntPtr class_ref {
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

			protected ISO6BTagFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/silionmodule/ISO180006B$ISO6BTagFilter", typeof (ISO6BTagFilter));

			/// <summary>
			/// Single-argument form: the whole filter as a byte array, with the same copy-back and
			/// release as the tag-data array constructors.
			/// </summary>
			[Register (".ctor", "([B)V", "")]
			public unsafe ISO6BTagFilter (byte[] data)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __id = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}

					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Signature (SelectOp;BI[BZ)V maps op to the enum, mask to a Java byte, address to
			/// int, data to byte[] and invert to boolean; the argument slots below must keep that
			/// order.
			/// </summary>
			[Register (".ctor", "(Lcom/silionmodule/ISO180006B$SelectOp;BI[BZ)V", "")]
			public unsafe ISO6BTagFilter (global::Com.Silionmodule.ISO180006B.SelectOp op, sbyte mask, int address, byte[] data, bool invert)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// A null op is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (op == null ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
					// mask is an sbyte because Java bytes are signed: a mask of 200 has to be
					// passed as (sbyte)200, which is -56.
					__args [1] = new JniArgumentValue (mask);
					__args [2] = new JniArgumentValue (address);
					__args [3] = new JniArgumentValue (native_data);
					__args [4] = new JniArgumentValue (invert);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/silionmodule/ISO180006B$SelectOp;BI[BZ)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/silionmodule/ISO180006B$SelectOp;BI[BZ)V", this, __args);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}

					// op and data stay reachable until the Java constructor has returned, so their
					// handles remain valid during the call.
					GC.KeepAlive (op);
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Cached delegate for the GetAttribe callback, created on first request and reused.
			/// </summary>
			static Delegate cb_GetAttribe;
			static Delegate GetGetAttribeHandler ()
			{
				if (cb_GetAttribe == null)
					cb_GetAttribe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttribe);
				return cb_GetAttribe;
			}

			/// <summary>
			/// Java-to-managed path for GetAttribe: resolves the managed peer without taking the
			/// reference and returns its result to Java as a local handle.
			/// </summary>
			static IntPtr n_GetAttribe (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.ISO180006B.ISO6BTagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.ISO6BTagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Attribe);
			}

			/// <summary>
			/// Returns whatever Java object GetAttribe yields, typed only as Java.Lang.Object;
			/// callers must cast it to a concrete type themselves.
			/// </summary>
			public virtual unsafe global::Java.Lang.Object Attribe {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ISO180006B.ISO6BTagFilter']/method[@name='GetAttribe' and count(parameter)=0]"
				[Register ("GetAttribe", "()Ljava/lang/Object;", "GetGetAttribeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetAttribe.()Ljava/lang/Object;", this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_FilterData;
			static Delegate GetFilterDataHandler ()
			{
				if (cb_FilterData == null)
					cb_FilterData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FilterData);
				return cb_FilterData;
			}

			/// <summary>
			/// Builds a new Java byte[] from the managed override's result and hands it back to
			/// Java as a local reference.
			/// </summary>
			static IntPtr n_FilterData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.ISO180006B.ISO6BTagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.ISO6BTagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.FilterData ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ISO180006B.ISO6BTagFilter']/method[@name='FilterData' and count(parameter)=0]"
			[Register ("FilterData", "()[B", "GetFilterDataHandler")]
			public virtual unsafe byte[] FilterData ()
			{
				// Calls the Java FilterData method and copies the returned Java byte[] into a new
				// managed array; TransferLocalRef releases the Java local reference once the copy
				// is made.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("FilterData.()[B", this, null);
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			static Delegate cb_Filteraddress;
			static Delegate GetFilteraddressHandler ()
			{
				if (cb_Filteraddress == null)
					cb_Filteraddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Filteraddress);
				return cb_Filteraddress;
			}

			/// <summary>
			/// The int goes straight back to Java; primitive results need no handle conversion.
			/// </summary>
			static int n_Filteraddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.ISO180006B.ISO6BTagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.ISO6BTagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Filteraddress ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ISO180006B.ISO6BTagFilter']/method[@name='Filteraddress' and count(parameter)=0]"
			[Register ("Filteraddress", "()I", "GetFilteraddressHandler")]
			public virtual unsafe int Filteraddress ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Filteraddress.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_Filterlength;
			static Delegate GetFilterlengthHandler ()
			{
				if (cb_Filterlength == null)
					cb_Filterlength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Filterlength);
				return cb_Filterlength;
			}

			static int n_Filterlength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.ISO180006B.ISO6BTagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.ISO6BTagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Filterlength ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='ISO180006B.ISO6BTagFilter']/method[@name='Filterlength' and count(parameter)=0]"
			[Register ("Filterlength", "()I", "GetFilterlengthHandler")]
			public virtual unsafe int Filterlength ()
			{
				// Like Filteraddress, a plain Java int call with no reference to release.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Filterlength.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_SetInvert_Z;
			static Delegate GetSetInvert_ZHandler ()
			{
				if (cb_SetInvert_Z == null)
					cb_SetInvert_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInvert_Z);
				return cb_SetInvert_Z;
			}

			/// <summary>
			/// The Java boolean arrives as bl and is passed to SetInvert, which a managed subclass
			/// may override.
			/// </summary>
			static void n_SetInvert_Z (IntPtr jnienv, IntPtr native__this, bool bl)
			{
				global::Com.Silionmodule.ISO180006B.ISO6BTagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.ISO6BTagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetInvert (bl);
			}

			[Register ("SetInvert", "(Z)V", "GetSetInvert_ZHandler")]
			public virtual unsafe void SetInvert (bool bl)
			{
				// Unlike the Invert property, this invokes the Java SetInvert method, so any logic
				// in that method or in a managed override runs.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bl);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("SetInvert.(Z)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_SetMask_B;
			static Delegate GetSetMask_BHandler ()
			{
				if (cb_SetMask_B == null)
					cb_SetMask_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetMask_B);
				return cb_SetMask_B;
			}

			/// <summary>
			/// The Java byte arrives as the signed sbyte maskp and is passed on unchanged.
			/// </summary>
			static void n_SetMask_B (IntPtr jnienv, IntPtr native__this, sbyte maskp)
			{
				global::Com.Silionmodule.ISO180006B.ISO6BTagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.ISO6BTagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetMask (maskp);
			}

			[Register ("SetMask", "(B)V", "GetSetMask_BHandler")]
			public virtual unsafe void SetMask (sbyte maskp)
			{
				// Passes maskp to the Java SetMask method as its single byte argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (maskp);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("SetMask.(B)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_SetSelectOp_Lcom_silionmodule_ISO180006B_SelectOp_;
			static Delegate GetSetSelectOp_Lcom_silionmodule_ISO180006B_SelectOp_Handler ()
			{
				if (cb_SetSelectOp_Lcom_silionmodule_ISO180006B_SelectOp_ == null)
					cb_SetSelectOp_Lcom_silionmodule_ISO180006B_SelectOp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectOp_Lcom_silionmodule_ISO180006B_SelectOp_);
				return cb_SetSelectOp_Lcom_silionmodule_ISO180006B_SelectOp_;
			}

			/// <summary>
			/// The filter and the incoming SelectOp are both looked up without taking over their
			/// references, which remain owned by the Java caller.
			/// </summary>
			static void n_SetSelectOp_Lcom_silionmodule_ISO180006B_SelectOp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sop)
			{
				global::Com.Silionmodule.ISO180006B.ISO6BTagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.ISO6BTagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Silionmodule.ISO180006B.SelectOp sop = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.SelectOp> (native_sop, JniHandleOwnership.DoNotTransfer);
				__this.SetSelectOp (sop);
			}

			[Register ("SetSelectOp", "(Lcom/silionmodule/ISO180006B$SelectOp;)V", "GetSetSelectOp_Lcom_silionmodule_ISO180006B_SelectOp_Handler")]
			public virtual unsafe void SetSelectOp (global::Com.Silionmodule.ISO180006B.SelectOp sop)
			{
				// A null sop is sent as a zero handle; sop is kept alive in finally until the call
				// has returned.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (sop == null ? IntPtr.Zero : ((global::Java.Lang.Object) sop).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("SetSelectOp.(Lcom/silionmodule/ISO180006B$SelectOp;)V", this, __args);
				} finally {
					GC.KeepAlive (sop);
				}
			}
			
		}
		
		/// <summary>
		/// Java enum of link frequencies; only the Java side creates its instances, since the
		/// wrapping constructor is internal.
		/// </summary>
		[global::Android.Runtime.Register ("com/silionmodule/ISO180006B$LinkFrequency", DoNotGenerateAcw=true)]
		public sealed class LinkFrequency : global::Java.Lang.Enum {
			
			[global::Android.Runtime.Register ("LINK160KHZ")]
			public static global::Com.Silionmodule.ISO180006B.LinkFrequency Link160khz {
				get {
					// Each read fetches the Java static field again and wraps the local reference
					// it returns.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.LinkFrequency> (_members.StaticFields.GetObjectValue ("LINK160KHZ.Lcom/silionmodule/ISO180006B$LinkFrequency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("LINK40KHZ")]
			public static global::Com.Silionmodule.ISO180006B.LinkFrequency Link40khz {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.LinkFrequency> (_members.StaticFields.GetObjectValue ("LINK40KHZ.Lcom/silionmodule/ISO180006B$LinkFrequency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static new IntPtr class_ref {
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

			internal LinkFrequency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/silionmodule/ISO180006B$LinkFrequency", typeof (LinkFrequency));

			/// <summary>
			/// Calls the Java enum's static valueOf: the name must match a constant exactly, so
			/// "LINK40KHZ" gives Link40khz, while an unknown name makes the Java call throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/ISO180006B$LinkFrequency;", "")]
			public static unsafe global::Com.Silionmodule.ISO180006B.LinkFrequency ValueOf (string name)
			{
				// The temporary Java string is deleted in finally, whether valueOf returns or
				// throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/ISO180006B$LinkFrequency;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.LinkFrequency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Copies the array returned by Java's values() into a managed array, keeping the Java
			/// declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/silionmodule/ISO180006B$LinkFrequency;", "")]
			public static unsafe global::Com.Silionmodule.ISO180006B.LinkFrequency[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/ISO180006B$LinkFrequency;", null);
					return (global::Com.Silionmodule.ISO180006B.LinkFrequency[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.ISO180006B.LinkFrequency));
				} finally {
				}
			}
			
		}
		
		/// <summary>
		/// Lock action extending TagLockAction; its only constructor takes an address passed to
		/// Java as a plain int with signature (I)V.
		/// </summary>
		[global::Android.Runtime.Register ("com/silionmodule/ISO180006B$LockAction", DoNotGenerateAcw=true)]
		public class LockAction : global::Com.Silionmodule.TagLockAction {
			internal static new IntPtr class_ref {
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

			protected LockAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/silionmodule/ISO180006B$LockAction", typeof (LockAction));

			[Register (".ctor", "(I)V", "")]
			public unsafe LockAction (int address)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a second Java object when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (address);
					var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}
			
		}
		
		/// <summary>
		/// Java enum of memory banks; its Iso180006b constant is read from the Java static field on
		/// each access.
		/// </summary>
		[global::Android.Runtime.Register ("com/silionmodule/ISO180006B$MemBankE", DoNotGenerateAcw=true)]
		public sealed class MemBankE : global::Java.Lang.Enum {
			
			[global::Android.Runtime.Register ("ISO180006B")]
			public static global::Com.Silionmodule.ISO180006B.MemBankE Iso180006b {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.MemBankE> (_members.StaticFields.GetObjectValue ("ISO180006B.Lcom/silionmodule/ISO180006B$MemBankE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static new IntPtr class_ref {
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

			internal MemBankE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/silionmodule/ISO180006B$MemBankE", typeof (MemBankE));

			/// <summary>
			/// Same valueOf contract as LinkFrequency: "ISO180006B" resolves to Iso180006b, and the
			/// temporary name string is released in finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/ISO180006B$MemBankE;", "")]
			public static unsafe global::Com.Silionmodule.ISO180006B.MemBankE ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/ISO180006B$MemBankE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.MemBankE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Copies the Java values() result into a managed array in declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/silionmodule/ISO180006B$MemBankE;", "")]
			public static unsafe global::Com.Silionmodule.ISO180006B.MemBankE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/ISO180006B$MemBankE;", null);
					return (global::Com.Silionmodule.ISO180006B.MemBankE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.ISO180006B.MemBankE));
				} finally {
				}
			}
			
		}
		
		/// <summary>
		/// Java enum of comparison operators, taken by the five-argument ISO6BTagFilter constructor
		/// and by SetSelectOp.
		/// </summary>
		[global::Android.Runtime.Register ("com/silionmodule/ISO180006B$SelectOp", DoNotGenerateAcw=true)]
		public sealed class SelectOp : global::Java.Lang.Enum {
			
			/// <summary>
			/// This Equals is the Java EQUALS constant, not an equality test between objects.
			/// </summary>
			[global::Android.Runtime.Register ("EQUALS")]
			public static global::Com.Silionmodule.ISO180006B.SelectOp Equals {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.SelectOp> (_members.StaticFields.GetObjectValue ("EQUALS.Lcom/silionmodule/ISO180006B$SelectOp;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("GREATERTHAN")]
			public static global::Com.Silionmodule.ISO180006B.SelectOp Greaterthan {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.SelectOp> (_members.StaticFields.GetObjectValue ("GREATERTHAN.Lcom/silionmodule/ISO180006B$SelectOp;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("LESSTHAN")]
			public static global::Com.Silionmodule.ISO180006B.SelectOp Lessthan {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.SelectOp> (_members.StaticFields.GetObjectValue ("LESSTHAN.Lcom/silionmodule/ISO180006B$SelectOp;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("NOTEQUALS")]
			public static global::Com.Silionmodule.ISO180006B.SelectOp Notequals {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.SelectOp> (_members.StaticFields.GetObjectValue ("NOTEQUALS.Lcom/silionmodule/ISO180006B$SelectOp;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static new IntPtr class_ref {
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

			internal SelectOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/silionmodule/ISO180006B$SelectOp", typeof (SelectOp));

			/// <summary>
			/// Maps a constant name such as "LESSTHAN" to Lessthan through Java's valueOf; the
			/// temporary name string is released in finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/ISO180006B$SelectOp;", "")]
			public static unsafe global::Com.Silionmodule.ISO180006B.SelectOp ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/ISO180006B$SelectOp;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ISO180006B.SelectOp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the operators as a managed array in their Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/silionmodule/ISO180006B$SelectOp;", "")]
			public static unsafe global::Com.Silionmodule.ISO180006B.SelectOp[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/ISO180006B$SelectOp;", null);
					return (global::Com.Silionmodule.ISO180006B.SelectOp[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.ISO180006B.SelectOp));
				} finally {
				}
			}
			
		}
	}
}
