/*
 * Exposes a Java reader class to managed code by forwarding every member through JNI with
 * `_members`, the `JniPeerMembers` lookup that all members share. Managed-to-Java calls go through
 * the public virtual members, which pack arguments into `JniArgumentValue` slots and invoke the
 * Java method by name and signature. Java-to-managed calls go the other way, through static `n_`
 * callbacks. Their delegates are created lazily by the handler methods named in the `Register`
 * attributes, so a managed subclass that overrides a virtual member can be called from Java. Byte
 * arrays are copied into fresh Java arrays before a call and copied back afterwards, in both
 * directions, so writes made by the callee appear in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans
{
    [global::Android.Runtime.Register("com/rfid/trans/ReaderHelp", DoNotGenerateAcw=true)]
    public partial class ReaderHelp : global::Java.Lang.Object, global::Com.Rfid.Trans.ICReader
    {

		/// <summary>
		/// Static Java boolean field read and written directly through JNI, with no Java method
		/// call; the "isSound.Z" key is the field name plus its JNI type code, Z for boolean, so
		/// the value is shared by every instance on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("isSound")]
		public static bool IsSound {
			get { return _members.StaticFields.GetBooleanValue ("isSound.Z"); }
			set { _members.StaticFields.SetValue ("isSound.Z", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/field[@name='ModuleType']"
		[Register ("ModuleType")]
		public int ModuleType {
			get { return _members.InstanceFields.GetInt32Value ("ModuleType.I", this); }
			set { _members.InstanceFields.SetValue ("ModuleType.I", this, value); }
		}

		/// <summary>
		/// JNI class handle of the Java peer type, the same handle that `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cache for the callback delegate that lets Java reach `DeviceID`; it stays null until
		/// `GetGetDeviceIDHandler` first runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_GetDeviceID;
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared `_members` to the `Java.Lang.Object` base, so base-class JNI work
			// resolves members against the same Java class as this binding.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With `ThresholdType`, tells the base class which Java class and managed type this
			// binding itself describes, as opposed to a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; `transfer` says
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected ReaderHelp (IntPtr javaReference, JniHandleOwnership transfer) : base  (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/constructor[@name='ReaderHelp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReaderHelp ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this managed object, so
			// building another one would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor with no parameters.
			const string __id = "()V";
				// Passing `GetType()` rather than a fixed type lets a managed subclass have its
				// own Java class instantiated. The handle is set before `FinishCreateInstance`
				// because that step works on `this` and needs its handle in place.
				// `TransferLocalRef` makes the wrapper take over the local reference returned by
				// the start step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named in the `Register` attribute on `DeviceID`, so the runtime can look it up when it
		/// binds the Java method to managed code; the delegate is built once and reused from
		/// `cb_GetDeviceID`.
		/// </summary>
		static Delegate GetGetDeviceIDHandler ()
		{
			if (cb_GetDeviceID == null)
				cb_GetDeviceID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceID);
			return cb_GetDeviceID;
		}

		static IntPtr n_GetDeviceID (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of the
			// caller's reference, because that reference still belongs to the Java caller.
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual property, so an override in a managed subclass supplies
			// the value; the result becomes a new Java string reference returned to Java.
			return JNIEnv.NewString (__this.DeviceID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetDeviceID' and count(parameter)=0]"
		public virtual unsafe string DeviceID {
			// Binds this getter to the Java method `GetDeviceID`, which takes no arguments and
			// returns `java.lang.String`.
			[Register ("GetDeviceID", "()Ljava/lang/String;", "GetGetDeviceIDHandler")]
			get {
				const string __id = "GetDeviceID.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` turns the returned Java string into a .NET string and
					// releases the local reference, so repeated reads do not build up JNI
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate that Java uses to reach the `InventoryPatameter` getter; it is
		/// null until first requested.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_GetInventoryPatameter;
#pragma warning restore 0169

		static Delegate GetGetInventoryPatameterHandler ()
		{
			if (cb_GetInventoryPatameter == null)
				cb_GetInventoryPatameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventoryPatameter);
			return cb_GetInventoryPatameter;
		}

		static IntPtr n_GetInventoryPatameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed `ReaderParameter` returned by the property into a local JNI
			// reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.InventoryPatameter);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_SetInventoryPatameter_Lcom_rfid_trans_ReaderParameter_;
#pragma warning restore 0169

		static Delegate GetSetInventoryPatameter_Lcom_rfid_trans_ReaderParameter_Handler ()
		{
			if (cb_SetInventoryPatameter_Lcom_rfid_trans_ReaderParameter_ == null)
				cb_SetInventoryPatameter_Lcom_rfid_trans_ReaderParameter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryPatameter_Lcom_rfid_trans_ReaderParameter_);
			return cb_SetInventoryPatameter_Lcom_rfid_trans_ReaderParameter_;
		}

		static void n_SetInventoryPatameter_Lcom_rfid_trans_ReaderParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java parameter without taking ownership, then assigns it through
			// the property so an overriding setter runs.
			global::Com.Rfid.Trans.ReaderParameter param = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderParameter> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.InventoryPatameter = param;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetInventoryPatameter' and count(parameter)=0]"
		public virtual unsafe global::Com.Rfid.Trans.ReaderParameter InventoryPatameter {
			// The getter and setter bind to two separate Java methods, `GetInventoryPatameter` and
			// `SetInventoryPatameter`, each with its own callback handler.
			[Register ("GetInventoryPatameter", "()Lcom/rfid/trans/ReaderParameter;", "GetGetInventoryPatameterHandler")]
			get {
				const string __id = "GetInventoryPatameter.()Lcom/rfid/trans/ReaderParameter;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the existing managed wrapper for the Java object, or creates one,
					// and takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("SetInventoryPatameter", "(Lcom/rfid/trans/ReaderParameter;)V", "GetSetInventoryPatameter_Lcom_rfid_trans_ReaderParameter_Handler")]
			set {
				const string __id = "SetInventoryPatameter.(Lcom/rfid/trans/ReaderParameter;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference (`IntPtr.Zero`); the cast
					// to `Java.Lang.Object` is only there to reach its `Handle`.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle goes to Java, so without `KeepAlive` the garbage
					// collector could finalize `value`, and release its Java reference, while the
					// call is still running.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_isConnect;
#pragma warning restore 0169

		static Delegate GetIsConnectHandler ()
		{
			if (cb_isConnect == null)
				cb_isConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnect);
			return cb_isConnect;
		}

		static bool n_IsConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes back to Java as a JNI boolean, with no conversion step.
			return __this.IsConnect;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='isConnect' and count(parameter)=0]"
		public virtual unsafe bool IsConnect {
			// The Java method name starts in lower case (`isConnect`) while the managed property
			// is `IsConnect`; the JNI signature ()Z means no arguments and a boolean result.
			[Register ("isConnect", "()Z", "GetIsConnectHandler")]
			get {
				const string __id = "isConnect.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_GetRFIDTempreture;
#pragma warning restore 0169

		static Delegate GetGetRFIDTempretureHandler ()
		{
			if (cb_GetRFIDTempreture == null)
				cb_GetRFIDTempreture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFIDTempreture);
			return cb_GetRFIDTempreture;
		}

		static IntPtr n_GetRFIDTempreture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Handles the string the same way as `n_GetDeviceID`: a managed override's string
			// becomes a new Java string.
			return JNIEnv.NewString (__this.RFIDTempreture);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetRFIDTempreture' and count(parameter)=0]"
		public virtual unsafe string RFIDTempreture {
			[Register ("GetRFIDTempreture", "()Ljava/lang/String;", "GetGetRFIDTempretureHandler")]
			get {
				const string __id = "GetRFIDTempreture.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference in the
					// same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_GetReaderType;
#pragma warning restore 0169

		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_GetReaderType == null)
				cb_GetReaderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderType);
			return cb_GetReaderType;
		}

		static int n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='GetReaderType' and count(parameter)=0]"
		public virtual unsafe int ReaderType {
			[Register ("GetReaderType", "()I", "GetGetReaderTypeHandler")]
			get {
				const string __id = "GetReaderType.()I";

				try {
					// The Java int comes back directly as a C# int; its meaning is defined on the
					// Java side.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_AddMaskList_Lcom_rfid_trans_MaskClass_;
#pragma warning restore 0169

		static Delegate GetAddMaskList_Lcom_rfid_trans_MaskClass_Handler ()
		{
			if (cb_AddMaskList_Lcom_rfid_trans_MaskClass_ == null)
				cb_AddMaskList_Lcom_rfid_trans_MaskClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMaskList_Lcom_rfid_trans_MaskClass_);
			return cb_AddMaskList_Lcom_rfid_trans_MaskClass_;
		}

		static void n_AddMaskList_Lcom_rfid_trans_MaskClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maskTag)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rfid.Trans.MaskClass maskTag = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.MaskClass> (native_maskTag, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override receives the wrapped
			// `MaskClass`.
			__this.AddMaskList (maskTag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='AddMaskList' and count(parameter)=1 and parameter[1][@type='com.rfid.trans.MaskClass']]"
		[Register ("AddMaskList", "(Lcom/rfid/trans/MaskClass;)V", "GetAddMaskList_Lcom_rfid_trans_MaskClass_Handler")]
		public virtual unsafe void AddMaskList (global::Com.Rfid.Trans.MaskClass maskTag)
		{
			const string __id = "AddMaskList.(Lcom/rfid/trans/MaskClass;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `maskTag` reaches Java as a null reference, and `AddMaskList` does no
				// null check of its own before the call.
				__args [0] = new JniArgumentValue ((maskTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maskTag).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `maskTag` reachable until the Java call returns, because only its handle
				// was passed.
				global::System.GC.KeepAlive (maskTag);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_BlockErase_G2_BarrayBBBBarrayBarrayB;
#pragma warning restore 0169

		static Delegate GetBlockErase_G2_BarrayBBBBarrayBarrayBHandler ()
		{
			if (cb_BlockErase_G2_BarrayBBBBarrayBarrayB == null)
				cb_BlockErase_G2_BarrayBBBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBBLL_I) n_BlockErase_G2_BarrayBBBBarrayBarrayB);
			return cb_BlockErase_G2_BarrayBBBBarrayBarrayB;
		}

		/// <summary>
		/// Java arrays are turned into managed copies, the virtual method runs on those copies, and
		/// then the copies are written back. Without the write-back, anything an override puts into
		/// `Errorcode` would never reach the Java caller. For example, if an override sets
		/// Errorcode[0] to 5, `CopyArray` makes the Java array hold 5. A null Java array stays null
		/// and its copy-back is skipped.
		/// </summary>
		static int n_BlockErase_G2_BarrayBBBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte epclen, IntPtr native_EPC, sbyte Mem, sbyte WordPtr, sbyte Num, IntPtr native_Password, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.BlockErase_G2 (epclen, EPC, Mem, WordPtr, Num, Password, Errorcode);
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='BlockErase_G2' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]']]"
		[Register ("BlockErase_G2", "(B[BBBB[B[B)I", "GetBlockErase_G2_BarrayBBBBarrayBarrayBHandler")]
		public virtual unsafe int BlockErase_G2 (sbyte epclen, byte[] EPC, sbyte Mem, sbyte WordPtr, sbyte Num, byte[] Password, byte[] Errorcode)
		{
			const string __id = "BlockErase_G2.(B[BBBB[B[B)I";
			// The Java arrays are new copies of the managed arrays, so Java never writes into
			// managed memory directly. Changes only come back through the copy in the finally
			// block.
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Slots must follow the order of the Java parameters in the signature, so swapping
				// two of them would silently pass the wrong values, for example `Mem` in place of
				// `WordPtr`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (epclen);
				__args [1] = new JniArgumentValue (native_EPC);
				__args [2] = new JniArgumentValue (Mem);
				__args [3] = new JniArgumentValue (WordPtr);
				__args [4] = new JniArgumentValue (Num);
				__args [5] = new JniArgumentValue (native_Password);
				__args [6] = new JniArgumentValue (native_Errorcode);
				// The finally block still runs after this return, so the arrays are copied back
				// before the caller sees the result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies what Java wrote back into the caller's array and then frees the local
				// reference. The JNI local reference table is limited, so leaking these on
				// repeated calls could exhaust it. Arrays that were passed as null are skipped.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}

				// Keeps the managed arrays alive until the copies and reference releases above are
				// done.
				global::System.GC.KeepAlive (EPC);
				global::System.GC.KeepAlive (Password);
				global::System.GC.KeepAlive (Errorcode);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_BlockWrite_G2_BBarrayBBBarrayBarrayBarrayB;
#pragma warning restore 0169

		static Delegate GetBlockWrite_G2_BBarrayBBBarrayBarrayBarrayBHandler ()
		{
			if (cb_BlockWrite_G2_BBarrayBBBarrayBarrayBarrayB == null)
				cb_BlockWrite_G2_BBarrayBBBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBLLL_I) n_BlockWrite_G2_BBarrayBBBarrayBarrayBarrayB);
			return cb_BlockWrite_G2_BBarrayBBBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Follows the same copy-in, call, copy-back pattern as `n_BlockErase_G2`. It has four
		/// arrays, so `Writedata` is also written back even though the caller supplies it as input.
		/// </summary>
		static int n_BlockWrite_G2_BBarrayBBBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte WNum, sbyte ENum, IntPtr native_EPC, sbyte Mem, sbyte WordPtr, IntPtr native_Writedata, IntPtr native_Password, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Writedata = (byte[]) JNIEnv.GetArray (native_Writedata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.BlockWrite_G2 (WNum, ENum, EPC, Mem, WordPtr, Writedata, Password, Errorcode);
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (Writedata != null)
				JNIEnv.CopyArray (Writedata, native_Writedata);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='BlockWrite_G2' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]']]"
		[Register ("BlockWrite_G2", "(BB[BBB[B[B[B)I", "GetBlockWrite_G2_BBarrayBBBarrayBarrayBarrayBHandler")]
		public virtual unsafe int BlockWrite_G2 (sbyte WNum, sbyte ENum, byte[] EPC, sbyte Mem, sbyte WordPtr, byte[] Writedata, byte[] Password, byte[] Errorcode)
		{
			// JNI signature (BB[BBB[B[B[B)I: two bytes, an array, two bytes and three arrays,
			// returning an int; the `__args` order below follows it.
			const string __id = "BlockWrite_G2.(BB[BBB[B[B[B)I";
			// Four separate Java array copies are made up front, and each one is released in the
			// finally block only if its managed array was non-null.
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			IntPtr native_Writedata = JNIEnv.NewArray (Writedata);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (WNum);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (Mem);
				__args [4] = new JniArgumentValue (WordPtr);
				__args [5] = new JniArgumentValue (native_Writedata);
				__args [6] = new JniArgumentValue (native_Password);
				__args [7] = new JniArgumentValue (native_Errorcode);
				// Whatever happens inside the call, the finally block still copies all four arrays
				// back, in the same order they were created.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Same copy-back and release as in `BlockErase_G2`, done once for each of the four
				// arrays.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (Writedata != null) {
					JNIEnv.CopyArray (native_Writedata, Writedata);
					JNIEnv.DeleteLocalRef (native_Writedata);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}

				// Keeps every array passed to Java alive until all of its copying is finished.
				global::System.GC.KeepAlive (EPC);
				global::System.GC.KeepAlive (Writedata);
				global::System.GC.KeepAlive (Password);
				global::System.GC.KeepAlive (Errorcode);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_CheckLock_6B_BarrayBarrayB;
#pragma warning restore 0169

		static Delegate GetCheckLock_6B_BarrayBarrayBHandler ()
		{
			if (cb_CheckLock_6B_BarrayBarrayB == null)
				cb_CheckLock_6B_BarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_I) n_CheckLock_6B_BarrayBarrayB);
			return cb_CheckLock_6B_BarrayBarrayB;
		}

		static int n_CheckLock_6B_BarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte Address, IntPtr native_id, IntPtr native_LockState)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] id = (byte[]) JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] LockState = (byte[]) JNIEnv.GetArray (native_LockState, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual method and then copies both arrays back to Java, so values an
			// override places in `LockState` reach the Java caller.
			int __ret = __this.CheckLock_6B (Address, id, LockState);
			if (id != null)
				JNIEnv.CopyArray (id, native_id);
			if (LockState != null)
				JNIEnv.CopyArray (LockState, native_LockState);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='CheckLock_6B' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("CheckLock_6B", "(B[B[B)I", "GetCheckLock_6B_BarrayBarrayBHandler")]
		public virtual unsafe int CheckLock_6B (sbyte Address, byte[] id, byte[] LockState)
		{
			// JNI signature (B[B[B)I: one byte and two byte arrays in, int out.
			const string __id = "CheckLock_6B.(B[B[B)I";
			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_LockState = JNIEnv.NewArray (LockState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (Address);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_LockState);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies Java's changes to `id` and `LockState` back into the caller's arrays
				// before their local references are freed.
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				if (LockState != null) {
					JNIEnv.CopyArray (native_LockState, LockState);
					JNIEnv.DeleteLocalRef (native_LockState);
				}

				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (LockState);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Unrecognized value passed to the parameter 'del'. It's not possible to guarantee availability of the target method.", Justification = "This is fine in Java.Interop.dll because the target method is always *kept* due to being registered.")]
		static Delegate cb_ClearMaskList;
#pragma warning restore 0169

		static Delegate GetClearMaskListHandler ()
		{
			if (cb_ClearMaskList == null)
				cb_ClearMaskList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMaskList);
			return cb_ClearMaskList;
		}

		static void n_ClearMaskList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual method, so an override in a managed subclass
			// runs.
			__this.ClearMaskList ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='ClearMaskList' and count(parameter)=0]"
		[Register ("ClearMaskList", "()V", "GetClearMaskListHandler")]
		public virtual unsafe void ClearMaskList ()
		{
			// "()V" takes no arguments and returns nothing, so `null` is passed for the argument
			// pointer and no cleanup is needed afterwards.
			const string __id = "ClearMaskList.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
    }
}
