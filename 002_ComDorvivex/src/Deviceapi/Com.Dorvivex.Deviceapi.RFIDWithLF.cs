/*
 * Wraps the Java class com/dorvivex/deviceapi/RFIDWithLF as a managed peer, so C# code can call
 * its methods and Java code can reach managed overrides of them. For each managed member, a key is
 * built from the Java method name and its JNI signature, and the shared _members table is asked to
 * invoke that method on the Java object. Arguments and results are converted between managed and
 * JNI forms, and any local references created along the way are released. In the other direction,
 * each Register attribute names a static connector that builds a delegate to an n_ method once and
 * caches it; that method finds the managed peer for the Java this, calls the virtual member and
 * converts the result back. Nothing here enforces an order among Init, the reads and writes, and
 * Free, so any such order is up to the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithLF", DoNotGenerateAcw=true)]
	public class RFIDWithLF : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF {
#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate built by GetGetHardwareVersionHandler; it stays null until that
		/// connector first runs, and every later request reuses it.
		/// </summary>
		static Delegate cb_getHardwareVersion;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getHardwareVersion' and count(parameter)=0]"
		[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
		public virtual unsafe string HardwareVersion {
			// Calls the Java getHardwareVersion on this object and turns the returned local
			// reference into a managed string. With TransferLocalRef, GetString takes ownership of
			// that reference and deletes it, so it does not linger in the JNI frame.
			get {
				// The key is the Java method name, a dot, then its JNI signature: () means no
				// arguments and Ljava/lang/String; means a String result. _members resolves the
				// method ID from this key, so a typo here fails at call time, not at compile time.
				const string __id = "getHardwareVersion.()Ljava/lang/String;";
				try {
					// The call is virtual when this object's managed type is RFIDWithLF itself.
					// For a managed subclass the Java method is called nonvirtually, so a base
					// call from an override does not loop back into that override through
					// n_GetHardwareVersion.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithLF;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithLF Instance {
			// This property is static, so it has no connector and cannot be overridden; each read
			// calls the static Java getInstance again.
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithLF;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject returns the managed peer already tied to the returned Java object,
					// or creates one through the protected (IntPtr, JniHandleOwnership)
					// constructor. TransferLocalRef consumes the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetIsPowerOnHandler.
		/// </summary>
		static Delegate cb_isPowerOn;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='isPowerOn' and count(parameter)=0]"
		[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
		public virtual unsafe bool IsPowerOn {
			get {
				// ()Z means no arguments and a boolean result, so the value comes back as a bool
				// and there is no reference to free.
				const string __id = "isPowerOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetGetUIDWith4450CardHandler.
		/// </summary>
		static Delegate cb_getUIDWith4450Card;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getUIDWith4450Card' and count(parameter)=0]"
		[Register ("getUIDWith4450Card", "()Ljava/lang/String;", "GetGetUIDWith4450CardHandler")]
		public virtual unsafe string UIDWith4450Card {
			get {
				// Same string path as HardwareVersion: GetString converts the returned reference
				// and releases it.
				const string __id = "getUIDWith4450Card.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetGetUIDWithHIDHandler.
		/// </summary>
		static Delegate cb_getUIDWithHID;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getUIDWithHID' and count(parameter)=0]"
		[Register ("getUIDWithHID", "()I", "GetGetUIDWithHIDHandler")]
		public virtual unsafe int UIDWithHID {
			get {
				const string __id = "getUIDWithHID.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetGetUIDWithHitagSHandler.
		/// </summary>
		static Delegate cb_getUIDWithHitagS;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getUIDWithHitagS' and count(parameter)=0]"
		[Register ("getUIDWithHitagS", "()Ljava/lang/String;", "GetGetUIDWithHitagSHandler")]
		public virtual unsafe string UIDWithHitagS {
			get {
				// Same no-argument, string-returning pattern as UIDWith4450Card.
				const string __id = "getUIDWithHitagS.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetEM125k_ReadHitag1Handler.
		/// </summary>
		static Delegate cb_EM125k_ReadHitag1;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='EM125k_ReadHitag1' and count(parameter)=0]"
		[Register ("EM125k_ReadHitag1", "()Ljava/lang/String;", "GetEM125k_ReadHitag1Handler")]
		public virtual unsafe string EM125k_ReadHitag1 ()
		{
			// A method rather than a property, but it follows the same path as the string getters:
			// the Java result is converted and its local reference is released.
			const string __id = "EM125k_ReadHitag1.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetConfigFDXTag_arrayCarrayCHandler.
		/// </summary>
		static Delegate cb_configFDXTag_arrayCarrayC;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='configFDXTag' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[Register ("configFDXTag", "([C[C)I", "GetConfigFDXTag_arrayCarrayCHandler")]
		public virtual unsafe int ConfigFDXTag (char[] p0, char[] p1)
		{
			const string __id = "configFDXTag.([C[C)I";
			// Copies each managed array into a new Java char array. The local references are kept
			// so the finally block can read the arrays back and then delete them.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The argument block lives on the stack only for this call. Its slots must follow
				// the signature order: p0 first, then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Java works on its own copies of the arrays, so any changes it makes are not
				// visible to the caller until the copy-back below.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws. It copies each Java array back into the
				// caller's array, so the caller sees what Java wrote, and then deletes the local
				// reference. The null check skips both steps for an array the caller did not pass.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetFreeHandler.
		/// </summary>
		static Delegate cb_free;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// ()Z returns a bool from Java. Nothing in this class marks the object as freed
			// afterwards, so managed calls are still passed through to Java.
			const string __id = "free.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetInitHandler.
		/// </summary>
		static Delegate cb_init;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			// Returns the Java boolean result of init unchanged. This class keeps no state about
			// whether Init has succeeded.
			const string __id = "init.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetInitWithNeedleTagHandler.
		/// </summary>
		static Delegate cb_initWithNeedleTag;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='initWithNeedleTag' and count(parameter)=0]"
		[Register ("initWithNeedleTag", "()Z", "GetInitWithNeedleTagHandler")]
		public virtual unsafe bool InitWithNeedleTag ()
		{
			// Same no-argument boolean pattern as Init, but it calls initWithNeedleTag.
			const string __id = "initWithNeedleTag.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetReadAnimalTags_IHandler.
		/// </summary>
		static Delegate cb_readAnimalTags_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readAnimalTags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;", "GetReadAnimalTags_IHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity ReadAnimalTags (int p0)
		{
			// (I)Lcom/dorvivex/deviceapi/entity/AnimalEntity; means one int in and an AnimalEntity
			// object out.
			const string __id = "readAnimalTags.(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;";
			try {
				// An int is passed by value in a one-slot argument block. No reference is created,
				// so the empty finally has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned AnimalEntity reference in its managed peer type and consumes
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetReadDataWith4305Card_IHandler.
		/// </summary>
		static Delegate cb_readDataWith4305Card_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readDataWith4305Card' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWith4305Card", "(I)Ljava/lang/String;", "GetReadDataWith4305Card_IHandler")]
		public virtual unsafe string ReadDataWith4305Card (int p0)
		{
			// One int argument and a string result. The argument block is built as in
			// ReadAnimalTags, and the result is converted as in the getters.
			const string __id = "readDataWith4305Card.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetReadDataWithHitagS_IHandler.
		/// </summary>
		static Delegate cb_readDataWithHitagS_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readDataWithHitagS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWithHitagS", "(I)Ljava/lang/String;", "GetReadDataWithHitagS_IHandler")]
		public virtual unsafe string ReadDataWithHitagS (int p0)
		{
			// Same int-in, string-out shape as ReadDataWith4305Card, but it targets
			// readDataWithHitagS.
			const string __id = "readDataWithHitagS.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetReadDataWithIDCard_IHandler.
		/// </summary>
		static Delegate cb_readDataWithIDCard_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readDataWithIDCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWithIDCard", "(I)Ljava/lang/String;", "GetReadDataWithIDCard_IHandler")]
		public virtual unsafe string ReadDataWithIDCard (int p0)
		{
			// Same int-in, string-out shape, targeting readDataWithIDCard.
			const string __id = "readDataWithIDCard.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetReadWithNeedleTagHandler.
		/// </summary>
		static Delegate cb_readWithNeedleTag;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readWithNeedleTag' and count(parameter)=0]"
		[Register ("readWithNeedleTag", "()Ljava/lang/String;", "GetReadWithNeedleTagHandler")]
		public virtual unsafe string ReadWithNeedleTag ()
		{
			// No argument and a string result, converted and released by GetString.
			const string __id = "readWithNeedleTag.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetWriteDataWith4305Card_ILjava_lang_String_Handler.
		/// </summary>
		static Delegate cb_writeDataWith4305Card_ILjava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='writeDataWith4305Card' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataWith4305Card", "(ILjava/lang/String;)Z", "GetWriteDataWith4305Card_ILjava_lang_String_Handler")]
		public virtual unsafe bool WriteDataWith4305Card (int p0, string p1)
		{
			// (ILjava/lang/String;)Z means an int and a String in and a boolean out.
			const string __id = "writeDataWith4305Card.(ILjava/lang/String;)Z";
			// NewString creates a Java string as a local reference. It is created before the try
			// block so that the finally block can always delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes in slot 0 and the string reference in slot 1, in signature order.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string's local reference even if the Java call throws, so repeated
				// writes do not build up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate built by GetWriteDataWithHitagS_ILjava_lang_String_Handler.
		/// </summary>
		static Delegate cb_writeDataWithHitagS_ILjava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='writeDataWithHitagS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataWithHitagS", "(ILjava/lang/String;)Z", "GetWriteDataWithHitagS_ILjava_lang_String_Handler")]
		public virtual unsafe bool WriteDataWithHitagS (int p0, string p1)
		{
			const string __id = "writeDataWithHitagS.(ILjava/lang/String;)Z";
			// Same conversion and cleanup as WriteDataWith4305Card: a local string reference that
			// is freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether or not writeDataWithHitagS throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// One table per class, shared by all instance and static members. It ties the Java class
		/// name to this managed type and resolves the method IDs named by the __id keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithLF", typeof (RFIDWithLF));
		/// <summary>
		/// The JNI handle of the Java class, taken from _members. The new modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base class, so inherited Java.Lang.Object code resolves against
		/// this Java class rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names RFIDWithLF as the boundary the base class uses to
		/// tell a plain instance apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is RFIDWithLF.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, such as the one Instance returns; transfer
		/// states whether this peer takes ownership of javaReference. There is no public
		/// constructor, so managed code gets objects through Instance.
		/// </summary>
		protected RFIDWithLF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The connector named in HardwareVersion's Register attribute. The runtime calls it to
		/// bind Java getHardwareVersion to n_GetHardwareVersion.
		/// </summary>
		static Delegate GetGetHardwareVersionHandler ()
		{
			// The delegate is built only on the first call; every later call returns the stored
			// one.
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves ownership of native__this with the caller.
		/// Because the property read is virtual, a subclass override supplies the value, and
		/// NewString returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareVersion);
		}

		static Delegate GetIsPowerOnHandler ()
		{
			// Built once, then reused from cb_isPowerOn.
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no conversion on its way back to Java.
			return __this.IsPowerOn;
		}

		static Delegate GetGetUIDWith4450CardHandler ()
		{
			// Built once, then reused from cb_getUIDWith4450Card.
			if (cb_getUIDWith4450Card == null)
				cb_getUIDWith4450Card = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIDWith4450Card);
			return cb_getUIDWith4450Card;
		}

		static IntPtr n_GetUIDWith4450Card (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.UIDWith4450Card);
		}

		static Delegate GetGetUIDWithHIDHandler ()
		{
			// Built once, then reused from cb_getUIDWithHID.
			if (cb_getUIDWithHID == null)
				cb_getUIDWithHID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUIDWithHID);
			return cb_getUIDWithHID;
		}

		static int n_GetUIDWithHID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes straight back to Java unchanged.
			return __this.UIDWithHID;
		}

		static Delegate GetGetUIDWithHitagSHandler ()
		{
			// Built once, then reused from cb_getUIDWithHitagS.
			if (cb_getUIDWithHitagS == null)
				cb_getUIDWithHitagS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIDWithHitagS);
			return cb_getUIDWithHitagS;
		}

		static IntPtr n_GetUIDWithHitagS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted to a Java string, as in n_GetUIDWith4450Card.
			return JNIEnv.NewString (__this.UIDWithHitagS);
		}

		static Delegate GetEM125k_ReadHitag1Handler ()
		{
			// Built once, then reused from cb_EM125k_ReadHitag1.
			if (cb_EM125k_ReadHitag1 == null)
				cb_EM125k_ReadHitag1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EM125k_ReadHitag1);
			return cb_EM125k_ReadHitag1;
		}

		static IntPtr n_EM125k_ReadHitag1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs, and returns its result as a
			// new Java string.
			return JNIEnv.NewString (__this.EM125k_ReadHitag1 ());
		}

		static Delegate GetConfigFDXTag_arrayCarrayCHandler ()
		{
			// Built once, then reused from cb_configFDXTag_arrayCarrayC.
			if (cb_configFDXTag_arrayCarrayC == null)
				cb_configFDXTag_arrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ConfigFDXTag_arrayCarrayC);
			return cb_configFDXTag_arrayCarrayC;
		}

		static int n_ConfigFDXTag_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes managed copies of the caller's Java arrays. DoNotTransfer leaves the array
			// references owned by Java.
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The managed method works on the copies, so any changes it makes reach Java only
			// through the copy-back below.
			int __ret = __this.ConfigFDXTag (p0, p1);
			// Copies the managed arrays back into the Java arrays, mirroring the copy-back in
			// ConfigFDXTag. The null checks skip any array that came in as null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static Delegate GetFreeHandler ()
		{
			// Built once, then reused from cb_free.
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Free, so an override answers Java's call.
			return __this.Free ();
		}

		static Delegate GetInitHandler ()
		{
			// Built once, then reused from cb_init.
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Init and passes its bool back unchanged.
			return __this.Init ();
		}

		static Delegate GetInitWithNeedleTagHandler ()
		{
			// Built once, then reused from cb_initWithNeedleTag.
			if (cb_initWithNeedleTag == null)
				cb_initWithNeedleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitWithNeedleTag);
			return cb_initWithNeedleTag;
		}

		static bool n_InitWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitWithNeedleTag ();
		}

		static Delegate GetReadAnimalTags_IHandler ()
		{
			// Built once, then reused from cb_readAnimalTags_I.
			if (cb_readAnimalTags_I == null)
				cb_readAnimalTags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadAnimalTags_I);
			return cb_readAnimalTags_I;
		}

		static IntPtr n_ReadAnimalTags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the entity's Java object, which
			// JNI hands to the caller.
			return JNIEnv.ToLocalJniHandle (__this.ReadAnimalTags (p0));
		}

		static Delegate GetReadDataWith4305Card_IHandler ()
		{
			// Built once, then reused from cb_readDataWith4305Card_I.
			if (cb_readDataWith4305Card_I == null)
				cb_readDataWith4305Card_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadDataWith4305Card_I);
			return cb_readDataWith4305Card_I;
		}

		static IntPtr n_ReadDataWith4305Card_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives as a plain value and the string result leaves as a new Java string.
			return JNIEnv.NewString (__this.ReadDataWith4305Card (p0));
		}

		static Delegate GetReadDataWithHitagS_IHandler ()
		{
			// Built once, then reused from cb_readDataWithHitagS_I.
			if (cb_readDataWithHitagS_I == null)
				cb_readDataWithHitagS_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadDataWithHitagS_I);
			return cb_readDataWithHitagS_I;
		}

		static IntPtr n_ReadDataWithHitagS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWithHitagS (p0));
		}

		static Delegate GetReadDataWithIDCard_IHandler ()
		{
			// Built once, then reused from cb_readDataWithIDCard_I.
			if (cb_readDataWithIDCard_I == null)
				cb_readDataWithIDCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadDataWithIDCard_I);
			return cb_readDataWithIDCard_I;
		}

		static IntPtr n_ReadDataWithIDCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWithIDCard (p0));
		}

		static Delegate GetReadWithNeedleTagHandler ()
		{
			// Built once, then reused from cb_readWithNeedleTag.
			if (cb_readWithNeedleTag == null)
				cb_readWithNeedleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadWithNeedleTag);
			return cb_readWithNeedleTag;
		}

		static IntPtr n_ReadWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadWithNeedleTag ());
		}

		static Delegate GetWriteDataWith4305Card_ILjava_lang_String_Handler ()
		{
			// Built once, then reused from cb_writeDataWith4305Card_ILjava_lang_String_.
			if (cb_writeDataWith4305Card_ILjava_lang_String_ == null)
				cb_writeDataWith4305Card_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_WriteDataWith4305Card_ILjava_lang_String_);
			return cb_writeDataWith4305Card_ILjava_lang_String_;
		}

		static bool n_WriteDataWith4305Card_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking its reference, which
			// stays with the Java caller. No local reference is created here, so there is nothing
			// to delete.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataWith4305Card (p0, p1);
			return __ret;
		}

		static Delegate GetWriteDataWithHitagS_ILjava_lang_String_Handler ()
		{
			// Built once, then reused from cb_writeDataWithHitagS_ILjava_lang_String_.
			if (cb_writeDataWithHitagS_ILjava_lang_String_ == null)
				cb_writeDataWithHitagS_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_WriteDataWithHitagS_ILjava_lang_String_);
			return cb_writeDataWithHitagS_ILjava_lang_String_;
		}

		static bool n_WriteDataWithHitagS_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Same path as n_WriteDataWith4305Card_ILjava_lang_String_: the virtual call lets an
			// override decide, and its bool goes back to Java unchanged.
			bool __ret = __this.WriteDataWithHitagS (p0, p1);
			return __ret;
		}

	}
}
