/*
 * Exposes a Java reader class to managed code through JNI, and lets managed subclasses override
 * its methods so Java can call back into them. Each wrapped method works the same way. It copies
 * managed byte arrays and strings into new JNI local references and packs them with the scalar
 * values into a stack-allocated argument block, in Java signature order. It then makes a virtual
 * int-returning Java call, copies every array back so output buffers such as Errorcode receive
 * what Java wrote, and releases the references. In the other direction, each static Get...Handler
 * returns a delegate, built once and cached in a shared static cb_ field, that points to an n_...
 * method; that method turns the Java arguments into managed objects, calls the virtual managed
 * method and copies array changes back into the Java arrays.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']"
	[global::Android.Runtime.Register ("com/rfid/trans/BaseReader", DoNotGenerateAcw=true)]
	public partial class BaseReader : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class that the shared member table resolves; it lets static
		/// code in this class reach the Java type without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the base object, so every instance resolves method IDs
		/// against the same Java class rather than looking them up per call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class handle for this binding, which it uses as the dispatch
		/// boundary between this class and managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so the two
		/// always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer tells the base
		/// whether this wrapper now owns the incoming reference. The runtime uses this path when a
		/// Java object reaches managed code, as GetObject does in the n_ callbacks below.
		/// </summary>
		protected BaseReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/constructor[@name='BaseReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI name of the no-argument constructor; "()V" means no parameters and a void
			// result.
			const string __id = "()V";
			// A nonzero handle means a Java peer is already attached, for example when the object
			// is being activated from the Java side, so a second Java instance must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passing the runtime type lets a managed subclass get its own Java peer class instead
			// of a plain instance of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set between the start and finish steps, so the managed object is
			// already tied to its Java object by the time the Java constructor completes;
			// TransferLocalRef hands the local reference over to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='BlockErase_G2' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]']]"
		[Register ("BlockErase_G2", "(BB[BBBB[B[B)I", "GetBlockErase_G2_BBarrayBBBBarrayBarrayBHandler")]
		public virtual unsafe int BlockErase_G2 (sbyte ComAddr, sbyte ENum, byte[] EPC, sbyte Mem, sbyte WordPtr, sbyte num, byte[] Password, byte[] Errorcode)
		{
			// Method name plus JNI signature. "(BB[BBBB[B[B)I" reads as byte, byte, byte[], byte,
			// byte, byte, byte[], byte[] returning int, which matches the eight parameters; it
			// must change together with the Register attribute if the parameters change.
			const string __id = "BlockErase_G2.(BB[BBBB[B[B)I";
			// Each byte array is copied into a fresh Java byte[] local reference. A null array
			// gives a zero handle, which Java receives as null.
			IntPtr native_EPC = global::Android.Runtime.JNIEnv.NewArray (EPC);
			IntPtr native_Password = global::Android.Runtime.JNIEnv.NewArray (Password);
			IntPtr native_Errorcode = global::Android.Runtime.JNIEnv.NewArray (Errorcode);
			try {
				// The argument block lives on the stack for this call only. Its slots must follow
				// the signature order: slot 2 holds the EPC handle because EPC is the third Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// sbyte matches Java's signed byte, so a device value such as 0xFF must be passed
				// as -1 and is seen as -1 on the Java side.
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (Mem);
				__args [4] = new JniArgumentValue (WordPtr);
				__args [5] = new JniArgumentValue (num);
				__args [6] = new JniArgumentValue (native_Password);
				__args [7] = new JniArgumentValue (native_Errorcode);
				// Calls the Java method through virtual dispatch, so an override in a Java
				// subclass runs, and returns its int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back sits in finally so it also runs when the Java call throws. Java
				// cannot resize these arrays, so callers must allocate output buffers such as
				// Errorcode at the size the Java side writes. Null arrays are skipped because no
				// Java array was created for them.
				if (EPC != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_EPC, EPC);
					// Local references are limited per JNI frame, so each one is released as soon
					// as its contents have been copied back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (Password != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Password, Password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				}
				if (Errorcode != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Errorcode, Errorcode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				// Keeps the managed arrays reachable until the whole exchange, copy-back included,
				// has finished.
				GC.KeepAlive (EPC);
				GC.KeepAlive (Password);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, as named in the Register attribute, when a managed subclass
		/// overrides BlockErase_G2 and the Java native method must be bound. The delegate is built
		/// on first use and cached in the static field, so later bindings reuse it.
		/// </summary>
		static Delegate GetBlockErase_G2_BBarrayBBBBarrayBarrayBHandler ()
		{
			if (cb_BlockErase_G2_BBarrayBBBBarrayBarrayB == null)
				cb_BlockErase_G2_BBarrayBBBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBBLL_I) n_BlockErase_G2_BBarrayBBBBarrayBarrayB);
			return cb_BlockErase_G2_BBarrayBBBBarrayBarrayB;
		}

		/// <summary>
		/// Entry point when Java calls BlockErase_G2 on an object backed by a managed instance.
		/// GetObject finds or creates that wrapper without taking over the JNI reference. GetArray
		/// copies each Java array into a new managed array, or null for a null Java array, so the
		/// managed method works on copies.
		/// </summary>
		static int n_BlockErase_G2_BBarrayBBBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, sbyte Mem, sbyte WordPtr, sbyte num, IntPtr native_Password, IntPtr native_Errorcode)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so a managed override runs; writes it makes to Errorcode or any
			// other array reach Java only through the copy-back below.
			int __ret = __this.BlockErase_G2 (ComAddr, ENum, EPC, Mem, WordPtr, num, Password, Errorcode);
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='BlockWrite_G2' and count(parameter)=13 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte'] and parameter[10][@type='byte[]'] and parameter[11][@type='byte'] and parameter[12][@type='byte[]'] and parameter[13][@type='byte[]']]"
		[Register ("BlockWrite_G2", "(BBB[BBB[B[BB[BB[B[B)I", "GetBlockWrite_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayBHandler")]
		public virtual unsafe int BlockWrite_G2 (sbyte ComAddr, sbyte WNum, sbyte ENum, byte[] EPC, sbyte Mem, sbyte WordPtr, byte[] Writedata, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Errorcode)
		{
			// Six "[B" entries mark the array parameters, which are why slots 3, 6, 7, 9, 11 and
			// 12 below carry JNI handles while the other seven carry sbyte values.
			const string __id = "BlockWrite_G2.(BBB[BBB[B[BB[BB[B[B)I";
			IntPtr native_EPC = global::Android.Runtime.JNIEnv.NewArray (EPC);
			IntPtr native_Writedata = global::Android.Runtime.JNIEnv.NewArray (Writedata);
			IntPtr native_Password = global::Android.Runtime.JNIEnv.NewArray (Password);
			IntPtr native_MaskAdr = global::Android.Runtime.JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = global::Android.Runtime.JNIEnv.NewArray (MaskData);
			IntPtr native_Errorcode = global::Android.Runtime.JNIEnv.NewArray (Errorcode);
			try {
				// Thirteen slots, one per Java parameter in the same order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (WNum);
				__args [2] = new JniArgumentValue (ENum);
				__args [3] = new JniArgumentValue (native_EPC);
				__args [4] = new JniArgumentValue (Mem);
				__args [5] = new JniArgumentValue (WordPtr);
				__args [6] = new JniArgumentValue (native_Writedata);
				__args [7] = new JniArgumentValue (native_Password);
				__args [8] = new JniArgumentValue (MaskMem);
				__args [9] = new JniArgumentValue (native_MaskAdr);
				__args [10] = new JniArgumentValue (MaskLen);
				__args [11] = new JniArgumentValue (native_MaskData);
				__args [12] = new JniArgumentValue (native_Errorcode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Every array is copied back, including ones the caller may regard as input such
				// as Writedata, Password or MaskData, so any change Java makes to them also
				// reaches the caller's array.
				if (EPC != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_EPC, EPC);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (Writedata != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Writedata, Writedata);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Writedata);
				}
				if (Password != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Password, Password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
				}
				if (MaskAdr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				if (MaskData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_MaskData, MaskData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskData);
				}
				if (Errorcode != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Errorcode, Errorcode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				GC.KeepAlive (EPC);
				GC.KeepAlive (Writedata);
				GC.KeepAlive (Password);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for BlockWrite_G2 overrides the same way the
		/// BlockErase_G2 handler does.
		/// </summary>
		static Delegate GetBlockWrite_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayBHandler ()
		{
			if (cb_BlockWrite_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB == null)
				cb_BlockWrite_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBLBBLLBLBLL_I) n_BlockWrite_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB);
			return cb_BlockWrite_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB;
		}

		/// <summary>
		/// Reverse path for BlockWrite_G2. The six Java arrays are copied into managed arrays
		/// before the call, and each non-null one is written back afterwards in the same parameter
		/// order.
		/// </summary>
		static int n_BlockWrite_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte WNum, sbyte ENum, IntPtr native_EPC, sbyte Mem, sbyte WordPtr, IntPtr native_Writedata, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Writedata = (byte[]) JNIEnv.GetArray (native_Writedata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.BlockWrite_G2 (ComAddr, WNum, ENum, EPC, Mem, WordPtr, Writedata, Password, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (Writedata != null)
				JNIEnv.CopyArray (Writedata, native_Writedata);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='CheckLock_6B' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("CheckLock_6B", "(BB[B[B)I", "GetCheckLock_6B_BBarrayBarrayBHandler")]
		public virtual unsafe int CheckLock_6B (sbyte ComAddr, sbyte Address, byte[] id, byte[] LockState)
		{
			// "(BB[B[B)I" means two bytes followed by two byte arrays; LockState, like id, is
			// copied back after the call, which is how the Java result reaches the caller's
			// buffer.
			const string __id = "CheckLock_6B.(BB[B[B)I";
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewArray (id);
			IntPtr native_LockState = global::Android.Runtime.JNIEnv.NewArray (LockState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (Address);
				__args [2] = new JniArgumentValue (native_id);
				__args [3] = new JniArgumentValue (native_LockState);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (id != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_id, id);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
				if (LockState != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_LockState, LockState);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_LockState);
				}
				GC.KeepAlive (id);
				GC.KeepAlive (LockState);
			}
		}

#pragma warning disable 0169
		static Delegate GetCheckLock_6B_BBarrayBarrayBHandler ()
		{
			if (cb_CheckLock_6B_BBarrayBarrayB == null)
				cb_CheckLock_6B_BBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLL_I) n_CheckLock_6B_BBarrayBarrayB);
			return cb_CheckLock_6B_BBarrayBarrayB;
		}

		/// <summary>
		/// Managed override path for CheckLock_6B; a LockState filled in by the override reaches
		/// the Java caller through the copy-back.
		/// </summary>
		static int n_CheckLock_6B_BBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte Address, IntPtr native_id, IntPtr native_LockState)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] id = (byte[]) JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] LockState = (byte[]) JNIEnv.GetArray (native_LockState, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CheckLock_6B (ComAddr, Address, id, LockState);
			if (id != null)
				JNIEnv.CopyArray (id, native_id);
			if (LockState != null)
				JNIEnv.CopyArray (LockState, native_LockState);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='ConfigDRM' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("ConfigDRM", "(B[B)I", "GetConfigDRM_BarrayBHandler")]
		public virtual unsafe int ConfigDRM (sbyte ComAddr, byte[] DRM)
		{
			// The single DRM array is both sent and copied back, so it can act as input and output
			// in one call.
			const string __id = "ConfigDRM.(B[B)I";
			IntPtr native_DRM = global::Android.Runtime.JNIEnv.NewArray (DRM);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (native_DRM);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (DRM != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_DRM, DRM);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_DRM);
				}
				GC.KeepAlive (DRM);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for ConfigDRM overrides on first request.
		/// </summary>
		static Delegate GetConfigDRM_BarrayBHandler ()
		{
			if (cb_ConfigDRM_BarrayB == null)
				cb_ConfigDRM_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_ConfigDRM_BarrayB);
			return cb_ConfigDRM_BarrayB;
		}

		/// <summary>
		/// Copies the Java DRM array into managed memory, runs the override and writes the possibly
		/// changed bytes back.
		/// </summary>
		static int n_ConfigDRM_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_DRM)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] DRM = (byte[]) JNIEnv.GetArray (native_DRM, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ConfigDRM (ComAddr, DRM);
			if (DRM != null)
				JNIEnv.CopyArray (DRM, native_DRM);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Connect' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("Connect", "(Ljava/lang/String;II)I", "GetConnect_Ljava_lang_String_IIHandler")]
		public virtual unsafe int Connect (string ComPort, int BaudRate, int LogFlag)
		{
			// Strings travel as java.lang.String local references; since Java strings are
			// immutable, nothing is copied back, and the finally only releases the reference.
			const string __id = "Connect.(Ljava/lang/String;II)I";
			IntPtr native_ComPort = global::Android.Runtime.JNIEnv.NewString (ComPort);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ComPort);
				// BaudRate and LogFlag are Java ints and pass through as they are, with no
				// conversion.
				__args [1] = new JniArgumentValue (BaudRate);
				__args [2] = new JniArgumentValue (LogFlag);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ComPort);
			}
		}

#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IIHandler ()
		{
			if (cb_Connect_Ljava_lang_String_II == null)
				cb_Connect_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Connect_Ljava_lang_String_II);
			return cb_Connect_Ljava_lang_String_II;
		}

		/// <summary>
		/// Rebuilds ComPort as a managed string without taking over Java's reference. The ! only
		/// silences the nullable warning, so a null Java string still arrives as null.
		/// </summary>
		static int n_Connect_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_ComPort, int BaudRate, int LogFlag)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string ComPort = JNIEnv.GetString (native_ComPort, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Connect (ComPort, BaudRate, LogFlag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='DisConnect' and count(parameter)=0]"
		[Register ("DisConnect", "()I", "GetDisConnectHandler")]
		public virtual unsafe int DisConnect ()
		{
			// With no parameters, a null argument pointer is passed and nothing needs releasing,
			// which leaves the finally block empty.
			const string __id = "DisConnect.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for DisConnect overrides.
		/// </summary>
		static Delegate GetDisConnectHandler ()
		{
			if (cb_DisConnect == null)
				cb_DisConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisConnect);
			return cb_DisConnect;
		}

		/// <summary>
		/// Only the wrapper lookup is needed, since there are no arguments to convert.
		/// </summary>
		static int n_DisConnect (IntPtr jnienv, IntPtr native__this)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DisConnect ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, serving managed overrides of EraseData_GB.
		/// </summary>
		static Delegate GetEraseData_GB_BBarrayBBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_EraseData_GB_BBarrayBBarrayBarrayBarrayBarrayB == null)
				cb_EraseData_GB_BBarrayBBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBLLLL_I) n_EraseData_GB_BBarrayBBarrayBarrayBarrayBarrayB);
			return cb_EraseData_GB_BBarrayBBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Here WordPtr and ELen arrive as Java arrays rather than single bytes, so, like TagID,
		/// WPwd and Errorcode, they are copied in before the override runs and written back after
		/// it. TNum and EMem stay scalar sbyte values.
		/// </summary>
		static int n_EraseData_GB_BBarrayBBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte TNum, IntPtr native_TagID, sbyte EMem, IntPtr native_WordPtr, IntPtr native_ELen, IntPtr native_WPwd, IntPtr native_Errorcode)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] TagID = (byte[]) JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] WordPtr = (byte[]) JNIEnv.GetArray (native_WordPtr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ELen = (byte[]) JNIEnv.GetArray (native_ELen, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] WPwd = (byte[]) JNIEnv.GetArray (native_WPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EraseData_GB (ComAddr, TNum, TagID, EMem, WordPtr, ELen, WPwd, Errorcode);
			if (TagID != null)
				JNIEnv.CopyArray (TagID, native_TagID);
			if (WordPtr != null)
				JNIEnv.CopyArray (WordPtr, native_WordPtr);
			if (ELen != null)
				JNIEnv.CopyArray (ELen, native_ELen);
			if (WPwd != null)
				JNIEnv.CopyArray (WPwd, native_WPwd);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each field caches the delegate built by its matching Get...Handler and stays null until
		/// that handler first runs. The fields are static, so a single delegate serves every
		/// instance.
		/// </summary>
		static Delegate? cb_BlockErase_G2_BBarrayBBBBarrayBarrayB;
		static Delegate? cb_BlockWrite_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_CheckLock_6B_BBarrayBarrayB;
		static Delegate? cb_ConfigDRM_BarrayB;
		static Delegate? cb_Connect_Ljava_lang_String_II;
		static Delegate? cb_DisConnect;
		static Delegate? cb_EraseData_GB_BBarrayBBarrayBarrayBarrayBarrayB;
		static Delegate? cb_EraseData_GJB_BBarrayBBarrayBarrayBarrayBarrayB;
		static Delegate? cb_ExtReadData_G2_BBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB;
		static Delegate? cb_ExtWriteData_G2_BBBarrayBBarrayBarrayBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_FST_ShowImage_BBarrayB;
		static Delegate? cb_FST_TranImage_BBarrayBarrayB;
		static Delegate? cb_Fd_ExtReadMemory_BBarrayBarrayBarrayBarrayBBarrayBBarrayBBarrayBarrayBarrayIarrayB;
		static Delegate? cb_Fd_GetTemperature_BBarrayBBBBBBarrayBBarrayBBarrayBarrayBarrayB;
		static Delegate? cb_Fd_InitRegfile_BBarrayBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_Fd_OP_Mode_Chk_BBarrayBBarrayBBarrayBBarrayBarrayBarrayB;
		static Delegate? cb_Fd_ReadMemory_BBarrayBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB;
		static Delegate? cb_Fd_ReadReg_BBarrayBarrayBarrayBBarrayBBarrayBarrayBarrayB;
		static Delegate? cb_Fd_StartLogging_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_Fd_StopLogging_BBarrayBarrayBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_Fd_WriteMemory_BBarrayBarrayBIarrayBarrayBBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_Fd_WriteReg_BBarrayBarrayBarrayBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_GetCfgParameter_BBarrayBarrayI;
		static Delegate? cb_GetCustomRegion_BarrayIarrayIarrayIarrayI;
		static Delegate? cb_GetDeviceID_BarrayB;
		static Delegate? cb_GetGPIOStatus_BarrayB;
		static Delegate? cb_GetModuleDescribe_BarrayB;
		static Delegate? cb_GetReadParameter_BarrayB;
		static Delegate? cb_GetReaderInformation_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB;
		static Delegate? cb_GetWritePower_BarrayB;
		static Delegate? cb_InventoryMutiple_6B_BBBBarrayBarrayBarrayI;
		static Delegate? cb_InventorySingle_6B_BarrayB;
		static Delegate? cb_InventorySingle_G2_BBBBBLjava_util_List_arrayI;
		static Delegate? cb_Inventory_G2_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ;
		static Delegate? cb_Inventory_GB_BBBLjava_util_List_arrayI;
		static Delegate? cb_Inventory_GJB_BBBBLjava_util_List_arrayI;
		static Delegate? cb_Inventory_Led_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI;
		static Delegate? cb_Inventory_Mix_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI;
		static Delegate? cb_Inventory_Mix_Noback_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI;
		static Delegate? cb_Inventory_NoCallback_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ;
		/// <summary>
		/// Field names end in the encoded parameter list, so overloads such as the two Kill_G2
		/// entries need, and get, separate fields.
		/// </summary>
		static Delegate? cb_Kill_G2_BBarrayBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_Kill_G2_BBarrayBarrayBarrayB;
		static Delegate? cb_Kill_GB_BBarrayBarrayBarrayB;
		static Delegate? cb_Kill_GJB_BBarrayBarrayBarrayB;
		static Delegate? cb_LedOn_kx2005x_BBarrayBBarrayBBarrayBBarrayB;
		static Delegate? cb_Lock_6B_BBarrayB;
		static Delegate? cb_Lock_G2_BBarrayBBBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_Lock_G2_BBarrayBBBarrayBarrayB;
		static Delegate? cb_Lock_GB_BBarrayBBBBarrayBarrayB;
		static Delegate? cb_Lock_GJB_BBarrayBBBBarrayBarrayB;
		static Delegate? cb_MeasureReturnLoss_BarrayBBarrayB;
		static Delegate? cb_MeasureTemperature_BarrayB;
		static Delegate? cb_OperateControl_BarrayB;
		static Delegate? cb_PowerControll_I;
		static Delegate? cb_ReadData_6B_BBarrayBBarrayB;
		static Delegate? cb_ReadData_G2_BBarrayBBBBarrayBBarrayBBarrayBarrayBarrayB;
		static Delegate? cb_ReadData_GB_BBarrayBBarrayBBarrayBarrayBarrayB;
		static Delegate? cb_ReadData_GJB_BBarrayBBarrayBBarrayBarrayBarrayB;
		static Delegate? cb_RetryTimes_BarrayB;
		static Delegate? cb_RfOutput_BB;
		static Delegate? cb_SelectCMD_BBBBB;
		static Delegate? cb_SelectCMDByTime_BBBBBB;
		static Delegate? cb_SelectCMDByTimeNoACk_BBBBBB;
		static Delegate? cb_SetAddress_BB;
		static Delegate? cb_SetAntennaMultiplexing_BBBB;
		static Delegate? cb_SetBaudRate_BB;
		static Delegate? cb_SetBeepNotification_BB;
		static Delegate? cb_SetCallBack_Lcom_rfid_trans_TagCallback_;
		static Delegate? cb_SetCfgParameter_BBBarrayBI;
		static Delegate? cb_SetCheckAnt_BB;
		static Delegate? cb_SetCustomRegion_BBIIII;
		static Delegate? cb_SetGPIO_BB;
		static Delegate? cb_SetInventoryScanTime_BB;
		static Delegate? cb_SetLogSwitch_I;
		static Delegate? cb_SetMsgCallBack_Lcom_rfid_trans_RFIDLogCallBack_;
		static Delegate? cb_SetProfile_BarrayB;
		static Delegate? cb_SetProtocol_BarrayB;
		static Delegate? cb_SetReadParameter_BarrayB;
		/// <summary>
		/// The same rule separates the two SetRegion overloads, which differ only by one extra int
		/// parameter.
		/// </summary>
		static Delegate? cb_SetRegion_BIII;
		static Delegate? cb_SetRegion_BIIII;
		static Delegate? cb_SetRegionTable_BB;
		static Delegate? cb_SetRfPower_BB;
		static Delegate? cb_SetWorkMode_BB;
		static Delegate? cb_SetWritePower_BB;
		static Delegate? cb_StopInventory_B;
		static Delegate? cb_WriteData_6B_BBarrayBBarrayB;
		static Delegate? cb_WriteData_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB;
		static Delegate? cb_WriteData_GB_BBBarrayBBarrayBarrayBarrayBarrayB;
		static Delegate? cb_WriteData_GJB_BBBarrayBBarrayBarrayBarrayBarrayB;
		static Delegate? cb_WriteEPC_G2_BBarrayBarrayBarrayB;
		/// <summary>
		/// Names of the static Java helpers follow the same scheme, ending in their encoded
		/// parameter types.
		/// </summary>
		static Delegate? cb_bytesToHexString_arrayBII;
		static Delegate? cb_hexStringToBytes_Ljava_lang_String_;
	}
}
