/*
 * Exposes a Java RFID reader class to C# and lets managed subclasses override its methods, passing
 * tag-write requests, EPC writes and hex conversions across JNI. Each public method copies its
 * managed arguments into Java arrays or strings, calls the Java method through the shared _members
 * table, then copies every array back so values the Java side wrote reach the caller. The static
 * n_ methods handle the opposite direction: Java calls them, they find the managed peer, convert
 * its arrays, call the C# virtual, and copy the results back. Each Get…Handler method builds that
 * callback delegate on first use and caches it in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Rfid.Trans {
	public partial class BaseReader : global::Java.Lang.Object {

		/// <summary>
		/// Calls the Java WriteData_GB method. The descriptor says it takes three bytes, a byte
		/// array, a byte and four more byte arrays, and returns an int that is handed back
		/// unchanged.
		/// </summary>
		[Register ("WriteData_GB", "(BBB[BB[B[B[B[B)I", "GetWriteData_GB_BBBarrayBBarrayBarrayBarrayBarrayBHandler")]
		public unsafe virtual int WriteData_GB (sbyte ComAddr, sbyte WNum, sbyte TNum, byte[] TagID, sbyte WMem, byte[] WordPtr, byte[] Writedata, byte[] WPwd, byte[] Errorcode)
		{
			// Each NewArray makes a new Java local reference holding a copy of the managed array.
			// The finally block must release it, or the JNI local reference table fills up.
			var native_TagID = JNIEnv.NewArray (TagID);
			var native_WordPtr = JNIEnv.NewArray (WordPtr);
			var native_Writedata = JNIEnv.NewArray (Writedata);
			var native_WPwd = JNIEnv.NewArray (WPwd);
			var native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// The slot order must follow the descriptor exactly, because JNI matches arguments
				// by position, not by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (WNum);
				__args [2] = new JniArgumentValue (TNum);
				__args [3] = new JniArgumentValue (native_TagID);
				__args [4] = new JniArgumentValue (WMem);
				__args [5] = new JniArgumentValue (native_WordPtr);
				__args [6] = new JniArgumentValue (native_Writedata);
				__args [7] = new JniArgumentValue (native_WPwd);
				__args [8] = new JniArgumentValue (native_Errorcode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData_GB.(BBB[BB[B[B[B[B)I", this, __args);
				return __rm;
			} finally {
				// Copying back lets anything the Java method wrote, such as a code in Errorcode,
				// show up in the caller's array. A null argument has no Java array to copy or
				// release, so it is skipped.
				if (TagID != null) {
					JNIEnv.CopyArray (native_TagID, TagID);
					JNIEnv.DeleteLocalRef (native_TagID);
				}
				if (WordPtr != null) {
					JNIEnv.CopyArray (native_WordPtr, WordPtr);
					JNIEnv.DeleteLocalRef (native_WordPtr);
				}
				if (Writedata != null) {
					JNIEnv.CopyArray (native_Writedata, Writedata);
					JNIEnv.DeleteLocalRef (native_Writedata);
				}
				if (WPwd != null) {
					JNIEnv.CopyArray (native_WPwd, WPwd);
					JNIEnv.DeleteLocalRef (native_WPwd);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				// Keeps the managed arrays reachable until the native call and the copy-back are
				// finished.
				GC.KeepAlive (TagID);
				GC.KeepAlive (WordPtr);
				GC.KeepAlive (Writedata);
				GC.KeepAlive (WPwd);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and stores it in the static field. Later
		/// requests return the same instance, so only one wrapper exists.
		/// </summary>
		static Delegate GetWriteData_GJB_BBBarrayBBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_WriteData_GJB_BBBarrayBBarrayBarrayBarrayBarrayB == null)
				cb_WriteData_GJB_BBBarrayBBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBLBLLLL_I) n_WriteData_GJB_BBBarrayBBarrayBarrayBarrayBarrayB);
			return cb_WriteData_GJB_BBBarrayBBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Entry point used when Java code calls WriteData_GJB on an object whose managed type
		/// overrides it. It converts every handle to a managed value and dispatches to the C#
		/// virtual.
		/// </summary>
		static int n_WriteData_GJB_BBBarrayBBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte WNum, sbyte TNum, IntPtr native_TagID, sbyte WMem, IntPtr native_WordPtr, IntPtr native_Writedata, IntPtr native_WPwd, IntPtr native_Errorcode)
		{
			// DoNotTransfer leaves the Java side owning these handles, so none of them are
			// released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] TagID = (byte[]) JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] WordPtr = (byte[]) JNIEnv.GetArray (native_WordPtr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Writedata = (byte[]) JNIEnv.GetArray (native_Writedata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] WPwd = (byte[]) JNIEnv.GetArray (native_WPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so a managed override runs if there is one. Without an override, the
			// base method calls back into Java.
			int __ret = __this.WriteData_GJB (ComAddr, WNum, TNum, TagID, WMem, WordPtr, Writedata, WPwd, Errorcode);
			// Writes the managed arrays back into the Java arrays, so the Java caller sees any
			// bytes the managed code changed. Null arrays are skipped.
			if (TagID != null)
				JNIEnv.CopyArray (TagID, native_TagID);
			if (WordPtr != null)
				JNIEnv.CopyArray (WordPtr, native_WordPtr);
			if (Writedata != null)
				JNIEnv.CopyArray (Writedata, native_Writedata);
			if (WPwd != null)
				JNIEnv.CopyArray (WPwd, native_WPwd);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same argument layout and follows the same copy-in, call, copy-back order as
		/// WriteData_GB. Only the Java method name differs.
		/// </summary>
		[Register ("WriteData_GJB", "(BBB[BB[B[B[B[B)I", "GetWriteData_GJB_BBBarrayBBarrayBarrayBarrayBarrayBHandler")]
		public unsafe virtual int WriteData_GJB (sbyte ComAddr, sbyte WNum, sbyte TNum, byte[] TagID, sbyte WMem, byte[] WordPtr, byte[] Writedata, byte[] WPwd, byte[] Errorcode)
		{
			var native_TagID = JNIEnv.NewArray (TagID);
			var native_WordPtr = JNIEnv.NewArray (WordPtr);
			var native_Writedata = JNIEnv.NewArray (Writedata);
			var native_WPwd = JNIEnv.NewArray (WPwd);
			var native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (WNum);
				__args [2] = new JniArgumentValue (TNum);
				__args [3] = new JniArgumentValue (native_TagID);
				__args [4] = new JniArgumentValue (WMem);
				__args [5] = new JniArgumentValue (native_WordPtr);
				__args [6] = new JniArgumentValue (native_Writedata);
				__args [7] = new JniArgumentValue (native_WPwd);
				__args [8] = new JniArgumentValue (native_Errorcode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData_GJB.(BBB[BB[B[B[B[B)I", this, __args);
				return __rm;
			} finally {
				if (TagID != null) {
					JNIEnv.CopyArray (native_TagID, TagID);
					JNIEnv.DeleteLocalRef (native_TagID);
				}
				if (WordPtr != null) {
					JNIEnv.CopyArray (native_WordPtr, WordPtr);
					JNIEnv.DeleteLocalRef (native_WordPtr);
				}
				if (Writedata != null) {
					JNIEnv.CopyArray (native_Writedata, Writedata);
					JNIEnv.DeleteLocalRef (native_Writedata);
				}
				if (WPwd != null) {
					JNIEnv.CopyArray (native_WPwd, WPwd);
					JNIEnv.DeleteLocalRef (native_WPwd);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				GC.KeepAlive (TagID);
				GC.KeepAlive (WordPtr);
				GC.KeepAlive (Writedata);
				GC.KeepAlive (WPwd);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for WriteEPC_G2, the same way as the
		/// other handler getters.
		/// </summary>
		static Delegate GetWriteEPC_G2_BBarrayBarrayBarrayBHandler ()
		{
			if (cb_WriteEPC_G2_BBarrayBarrayBarrayB == null)
				cb_WriteEPC_G2_BBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLL_I) n_WriteEPC_G2_BBarrayBarrayBarrayB);
			return cb_WriteEPC_G2_BBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed entry for WriteEPC_G2. It turns the three array handles into managed
		/// arrays, calls the override, and copies all three back so the Java side sees any changes.
		/// </summary>
		static int n_WriteEPC_G2_BBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_Password, IntPtr native_WriteEPC, IntPtr native_Errorcode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] WriteEPC = (byte[]) JNIEnv.GetArray (native_WriteEPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteEPC_G2 (ComAddr, ENum, Password, WriteEPC, Errorcode);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (WriteEPC != null)
				JNIEnv.CopyArray (WriteEPC, native_WriteEPC);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java WriteEPC_G2 method. It takes two bytes and three byte arrays and returns
		/// the Java int result as is.
		/// </summary>
		[Register ("WriteEPC_G2", "(BB[B[B[B)I", "GetWriteEPC_G2_BBarrayBarrayBarrayBHandler")]
		public unsafe virtual int WriteEPC_G2 (sbyte ComAddr, sbyte ENum, byte[] Password, byte[] WriteEPC, byte[] Errorcode)
		{
			var native_Password = JNIEnv.NewArray (Password);
			var native_WriteEPC = JNIEnv.NewArray (WriteEPC);
			var native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Five slots, in descriptor order: ComAddr, ENum, then the Password, WriteEPC and
				// Errorcode arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_Password);
				__args [3] = new JniArgumentValue (native_WriteEPC);
				__args [4] = new JniArgumentValue (native_Errorcode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteEPC_G2.(BB[B[B[B)I", this, __args);
				return __rm;
			} finally {
				// Each non-null array gets the Java contents back, then its local reference is
				// deleted, even if the call threw.
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (WriteEPC != null) {
					JNIEnv.CopyArray (native_WriteEPC, WriteEPC);
					JNIEnv.DeleteLocalRef (native_WriteEPC);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				GC.KeepAlive (Password);
				GC.KeepAlive (WriteEPC);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the bytesToHexString callback delegate once and caches it.
		/// </summary>
		static Delegate GetBytesToHexString_arrayBIIHandler ()
		{
			if (cb_bytesToHexString_arrayBII == null)
				cb_bytesToHexString_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_BytesToHexString_arrayBII);
			return cb_bytesToHexString_arrayBII;
		}

		/// <summary>
		/// Java-to-managed entry for bytesToHexString. The offset and length ints are passed
		/// through untouched.
		/// </summary>
		static IntPtr n_BytesToHexString_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] src = (byte[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewString turns the managed result into a new Java string reference, which becomes
			// the return value seen by the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.BytesToHexString (src, offset, length));
			if (src != null)
				JNIEnv.CopyArray (src, native_src);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the whole array plus offset and length to Java. Nothing is range-checked here, so
		/// the Java method alone decides how bounds are handled.
		/// </summary>
		[Register ("bytesToHexString", "([BII)Ljava/lang/String;", "GetBytesToHexString_arrayBIIHandler")]
		public unsafe virtual string? BytesToHexString (byte[]? src, int offset, int length)
		{
			var __dstarray = JNIEnv.NewArray (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__dstarray);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bytesToHexString.([BII)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned string reference to GetString, which
				// converts it and releases it, so there is nothing left to delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the array back, since the Java method received a writable copy, then
				// frees that copy.
				if (src != null) {
					JNIEnv.CopyArray (__dstarray, src);
					JNIEnv.DeleteLocalRef (__dstarray);
				}
				GC.KeepAlive (src);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the hexStringToBytes callback delegate once and caches it.
		/// </summary>
		static Delegate GetHexStringToBytes_Ljava_lang_String_Handler ()
		{
			if (cb_hexStringToBytes_Ljava_lang_String_ == null)
				cb_hexStringToBytes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HexStringToBytes_Ljava_lang_String_);
			return cb_hexStringToBytes_Ljava_lang_String_;
		}

		static IntPtr n_HexStringToBytes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexString = global::Android.Runtime.JNIEnv.GetString (native_hexString, JniHandleOwnership.DoNotTransfer);
			// The managed byte array result is copied into a new Java array returned to the
			// caller. A string argument is immutable, so there is nothing to copy back.
			return JNIEnv.NewArray (__this.HexStringToBytes (hexString));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java hexStringToBytes method and returns its byte array as a managed copy.
		/// </summary>
		[Register ("hexStringToBytes", "(Ljava/lang/String;)[B", "GetHexStringToBytes_Ljava_lang_String_Handler")]
		public unsafe virtual byte[]? HexStringToBytes (string? hexString)
		{
			var native_hexString = JNIEnv.NewString (hexString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("hexStringToBytes.(Ljava/lang/String;)[B", this, __args);
				// The returned array reference is taken over and converted. The result is null
				// when Java returns null, as the nullable cast allows.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The Java string made for the argument is always released, on success or on
				// exception.
				JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		/// <summary>
		/// Lookup table tying this managed type to the Java class name. The methods above find
		/// their Java counterparts by name-and-descriptor keys such as "WriteEPC_G2.(BB[B[B[B)I",
		/// so a key that does not match the Java method fails the lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/rfid/trans/BaseReader", typeof (BaseReader));
	}
}
