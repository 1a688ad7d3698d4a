/*
 * Connects a Java RFID reader class to C# in both directions for its read calls and reader
 * settings. Each Java method has three parts. A public virtual method packs its arguments into a
 * JNI argument block and calls the Java method through _members, using a key made of the name and
 * signature. A static n_ method lets Java reach a C# override of that method. A static getter
 * builds the delegate for that n_ method on first use and caches it in a cb_ field. Byte arrays
 * are in-out buffers: each direction copies them to the other side before the call and back after
 * it, and finally blocks free the Java references made for arguments.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Rfid.Trans {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']"
	public partial class ReaderHelp : global::Java.Lang.Object, global::Com.Rfid.Trans.ICReader {
#pragma warning disable 0169
		/// <summary>
		/// Java calls this when ReadData_6B is overridden in C#. It finds the C# instance for the
		/// Java handle, copies both Java byte arrays into managed arrays and runs the override. It
		/// then copies the managed arrays back, so Java sees anything the override wrote.
		/// </summary>
		static int n_ReadData_6B_BarrayBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte Address, IntPtr native_id, sbyte num, IntPtr native_data)
		{
			// DoNotTransfer means this bridge does not take over, or delete, the reference Java
			// passed for the instance.
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The code treats this managed array as separate from the Java one. Changes reach Java
			// only through the CopyArray calls after the override runs.
			byte[]? id = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The call is virtual, so the C# override is what runs here, and its int result goes
			// straight back to Java.
			int __ret = __this.ReadData_6B (Address, id, num, data);
			// Copy-back happens only if the override returns normally. If it throws, the Java
			// arrays keep their old contents.
			if (id != null) {
				global::Android.Runtime.JNIEnv.CopyArray (id, native_id);
			}
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='ReadData_6B' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("ReadData_6B", "(B[BB[B)I", "GetReadData_6B_BarrayBBarrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int ReadData_6B (sbyte Address, byte[]? id, sbyte num, byte[]? data)
		{
			// Each non-null array is copied into a new Java byte array. A null argument is passed
			// to Java as a null reference (IntPtr.Zero), and no Java array is made for it.
			IntPtr native_id = (id == null) ? IntPtr.Zero : global::Android.Runtime.JNIEnv.NewArray (id);
			IntPtr native_data = (data == null) ? IntPtr.Zero : global::Android.Runtime.JNIEnv.NewArray (data);
			// The try covers both the call and the copy-back, so the references made above are
			// freed even when the Java method throws.
			try {
				// There is one slot per parameter of the JNI signature (B[BB[B)I, which reads
				// byte, byte array, byte, byte array, returning int. The assignments below must
				// follow that order.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				// Java's byte is signed, so a raw byte value such as 200 must be passed as
				// unchecked((sbyte)200). That is -56, which has the same bit pattern 0xC8.
				__args [0] = new Java.Interop.JniArgumentValue (Address);
				__args [1] = new Java.Interop.JniArgumentValue (native_id);
				__args [2] = new Java.Interop.JniArgumentValue (num);
				__args [3] = new Java.Interop.JniArgumentValue (native_data);
				// The key joins the Java method name and its signature and must match the Java
				// side exactly. The call dispatches virtually, so a Java subclass override also
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadData_6B.(B[BB[B)I", this, __args);
				// Copies what the Java method wrote back into the caller's arrays. This is the
				// only way results reach the caller, because Java worked on separate copies.
				if (id != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_id, id);
				}
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				}
				return __rm;
			} finally {
				// A reference is deleted only for an array that was created. A null argument never
				// produced one.
				if (id != null) {
					if (native_id != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
					}
				}
				if (data != null) {
					if (native_data != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
				}
				// Keeps the managed arrays reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (id);
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the array-based ReadData_G2 entry point on the first request and
		/// stores it in a static field, so later requests return the same delegate. The delegate
		/// type in the cast must match the parameter list of
		/// n_ReadData_G2_BarrayBBIBarrayBarrayBarrayB.
		/// </summary>
		static Delegate GetReadData_G2_BarrayBBIBarrayBarrayBarrayBHandler ()
		{
			if (cb_ReadData_G2_BarrayBBIBarrayBarrayBarrayB == null)
				cb_ReadData_G2_BarrayBBIBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBIBLLL_I) n_ReadData_G2_BarrayBBIBarrayBarrayBarrayB);
			return cb_ReadData_G2_BarrayBBIBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Java calls this for the eight-argument ReadData_G2. EPC, Password, Data and Errorcode
		/// are each copied into managed arrays before the override runs. Every non-null one is
		/// copied back afterwards, so a write to any of them, Password included, reaches Java.
		/// ENum, Mem, WordPtr and Num are passed through unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Callable Wrappers List<T>.")]
		static int n_ReadData_G2_BarrayBBIBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ENum, IntPtr native_EPC, sbyte Mem, int WordPtr, sbyte Num, IntPtr native_Password, IntPtr native_Data, IntPtr native_Errorcode)
		{
			// Resolves the C# object behind the Java instance without taking over its reference.
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? EPC = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Errorcode = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result is returned to Java as is. This bridge adds no meaning to it.
			int __ret = __this.ReadData_G2 (ENum, EPC, Mem, WordPtr, Num, Password, Data, Errorcode);
			// The four copy-backs are independent: a null array is skipped, and the others are
			// still written back.
			if (EPC != null) {
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			}
			if (Password != null) {
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			}
			if (Data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (Data, native_Data);
			}
			if (Errorcode != null) {
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='ReadData_G2' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]']]"
		[Register ("ReadData_G2", "(B[BBIB[B[B[B)I", "GetReadData_G2_BarrayBBIBarrayBarrayBarrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int ReadData_G2 (sbyte ENum, byte[]? EPC, sbyte Mem, int WordPtr, sbyte Num, byte[]? Password, byte[]? Data, byte[]? Errorcode)
		{
			// Same in-out handling as ReadData_6B, but with four arrays. Each non-null array gets
			// its own Java copy, and null stays null.
			IntPtr native_EPC = (EPC == null) ? IntPtr.Zero : global::Android.Runtime.JNIEnv.NewArray (EPC);
			IntPtr native_Password = (Password == null) ? IntPtr.Zero : global::Android.Runtime.JNIEnv.NewArray (Password);
			IntPtr native_Data = (Data == null) ? IntPtr.Zero : global::Android.Runtime.JNIEnv.NewArray (Data);
			IntPtr native_Errorcode = (Errorcode == null) ? IntPtr.Zero : global::Android.Runtime.JNIEnv.NewArray (Errorcode);
			// The try ensures that all four possible references are freed even if the Java call
			// throws midway.
			try {
				// There are eight slots for the signature (B[BBIB[B[B[B)I. WordPtr is the only int
				// and sits in slot 3. Each array slot holds the Java array handle, not the managed
				// array.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [8];
				__args [0] = new Java.Interop.JniArgumentValue (ENum);
				__args [1] = new Java.Interop.JniArgumentValue (native_EPC);
				__args [2] = new Java.Interop.JniArgumentValue (Mem);
				__args [3] = new Java.Interop.JniArgumentValue (WordPtr);
				__args [4] = new Java.Interop.JniArgumentValue (Num);
				__args [5] = new Java.Interop.JniArgumentValue (native_Password);
				__args [6] = new Java.Interop.JniArgumentValue (native_Data);
				__args [7] = new Java.Interop.JniArgumentValue (native_Errorcode);
				// The signature in this key is what separates this overload from the string-based
				// ReadData_G2 below, since both have the same Java name.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadData_G2.(B[BBIB[B[B[B)I", this, __args);
				// Results come back only through these copies: each array holds whatever the Java
				// method left in its Java copy.
				if (EPC != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_EPC, EPC);
				}
				if (Password != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Password, Password);
				}
				if (Data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Data, Data);
				}
				if (Errorcode != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Errorcode, Errorcode);
				}
				return __rm;
			} finally {
				// Each delete is guarded the same way its NewArray was, so no reference is freed
				// that was never made.
				if (EPC != null) {
					if (native_EPC != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_EPC);
					}
				}
				if (Password != null) {
					if (native_Password != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
					}
				}
				if (Data != null) {
					if (native_Data != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Data);
					}
				}
				if (Errorcode != null) {
					if (native_Errorcode != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Errorcode);
					}
				}
				// Keeps all four managed arrays alive until the call and the copy-backs are done.
				GC.KeepAlive (EPC);
				GC.KeepAlive (Password);
				GC.KeepAlive (Data);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the string-based ReadData_G2 entry point on first
		/// use. The Register attribute on that overload names this getter.
		/// </summary>
		static Delegate GetReadData_G2_Ljava_lang_String_BIBLjava_lang_String_Handler ()
		{
			if (cb_ReadData_G2_Ljava_lang_String_BIBLjava_lang_String_ == null)
				cb_ReadData_G2_Ljava_lang_String_BIBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBIBL_L) n_ReadData_G2_Ljava_lang_String_BIBLjava_lang_String_);
			return cb_ReadData_G2_Ljava_lang_String_BIBLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for the string overload of ReadData_G2. Both Java strings become C#
		/// strings, the override runs, and its result becomes a new Java string for the caller.
		/// Nothing is copied back, because strings cannot be changed in place on either side.
		/// </summary>
		static IntPtr n_ReadData_G2_Ljava_lang_String_BIBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, sbyte Mem, int WordPtr, sbyte Num, IntPtr native_Password)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the string without deleting the caller's reference, which still
			// belongs to Java.
			string? epcid = global::Android.Runtime.JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			string? Password = global::Android.Runtime.JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ReadData_G2 (epcid, Mem, WordPtr, Num, Password);
			// The new Java string is handed to Java as the String result of the method.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='ReadData_G2' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='java.lang.String']]"
		[Register ("ReadData_G2", "(Ljava/lang/String;BIBLjava/lang/String;)Ljava/lang/String;", "GetReadData_G2_Ljava_lang_String_BIBLjava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe string? ReadData_G2 (string? epcid, sbyte Mem, int WordPtr, sbyte Num, string? Password)
		{
			// Both arguments become Java strings for the call. The finally block releases them
			// whether or not the call throws.
			IntPtr native_epcid = global::Android.Runtime.JNIEnv.NewString (epcid);
			IntPtr native_Password = global::Android.Runtime.JNIEnv.NewString (Password);
			try {
				// Five slots in signature order: String, byte, int, byte, String.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new Java.Interop.JniArgumentValue (native_epcid);
				__args [1] = new Java.Interop.JniArgumentValue (Mem);
				__args [2] = new Java.Interop.JniArgumentValue (WordPtr);
				__args [3] = new Java.Interop.JniArgumentValue (Num);
				__args [4] = new Java.Interop.JniArgumentValue (native_Password);
				// This is an object-returning call, and __rm wraps the Java String reference it
				// returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadData_G2.(Ljava/lang/String;BIBLjava/lang/String;)Ljava/lang/String;", this, __args);
				// With TransferLocalRef, GetString turns the returned reference into a C# string
				// and takes charge of releasing it, so the reference must not be used again
				// afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument strings are deleted here. GetString already took charge of the
				// returned string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Password);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the ReadData_GB entry point once and returns the cached one on
		/// every later request.
		/// </summary>
		static Delegate GetReadData_GB_Ljava_lang_String_BIBLjava_lang_String_Handler ()
		{
			if (cb_ReadData_GB_Ljava_lang_String_BIBLjava_lang_String_ == null)
				cb_ReadData_GB_Ljava_lang_String_BIBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBIBL_L) n_ReadData_GB_Ljava_lang_String_BIBLjava_lang_String_);
			return cb_ReadData_GB_Ljava_lang_String_BIBLjava_lang_String_;
		}

		/// <summary>
		/// Same shape as the string ReadData_G2 entry point. TagID and StrPassword are the two
		/// strings, and ReadMem takes the first byte slot. The C# result becomes a new Java string.
		/// </summary>
		static IntPtr n_ReadData_GB_Ljava_lang_String_BIBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, sbyte ReadMem, int WordPtr, sbyte Num, IntPtr native_StrPassword)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag ID is converted for the C# override without taking over Java's reference to
			// it.
			string? TagID = global::Android.Runtime.JNIEnv.GetString (native_TagID, JniHandleOwnership.DoNotTransfer);
			string? StrPassword = global::Android.Runtime.JNIEnv.GetString (native_StrPassword, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ReadData_GB (TagID, ReadMem, WordPtr, Num, StrPassword);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='ReadData_GB' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='java.lang.String']]"
		[Register ("ReadData_GB", "(Ljava/lang/String;BIBLjava/lang/String;)Ljava/lang/String;", "GetReadData_GB_Ljava_lang_String_BIBLjava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe string? ReadData_GB (string? TagID, sbyte ReadMem, int WordPtr, sbyte Num, string? StrPassword)
		{
			// TagID and StrPassword each become a Java reference, which the finally block deletes.
			IntPtr native_TagID = global::Android.Runtime.JNIEnv.NewString (TagID);
			IntPtr native_StrPassword = global::Android.Runtime.JNIEnv.NewString (StrPassword);
			try {
				// TagID goes first and StrPassword last. Swapping the two slots would send the tag
				// ID to Java as the password.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new Java.Interop.JniArgumentValue (native_TagID);
				__args [1] = new Java.Interop.JniArgumentValue (ReadMem);
				__args [2] = new Java.Interop.JniArgumentValue (WordPtr);
				__args [3] = new Java.Interop.JniArgumentValue (Num);
				__args [4] = new Java.Interop.JniArgumentValue (native_StrPassword);
				// ReadData_GB has the same parameter signature as the string ReadData_G2, so only
				// the method name in this key tells them apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadData_GB.(Ljava/lang/String;BIBLjava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and releases its reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument references are freed even if the call or the string conversion
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TagID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StrPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the ReadData_GJB delegate. It uses the same delegate type as the GB and
		/// string G2 forms, because all three share one signature.
		/// </summary>
		static Delegate GetReadData_GJB_Ljava_lang_String_BIBLjava_lang_String_Handler ()
		{
			if (cb_ReadData_GJB_Ljava_lang_String_BIBLjava_lang_String_ == null)
				cb_ReadData_GJB_Ljava_lang_String_BIBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBIBL_L) n_ReadData_GJB_Ljava_lang_String_BIBLjava_lang_String_);
			return cb_ReadData_GJB_Ljava_lang_String_BIBLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for ReadData_GJB. TagID and StrPassword become C# strings, ReadMem,
		/// WordPtr and Num go to the override unchanged, and the override's string is returned to
		/// Java as a new Java string.
		/// </summary>
		static IntPtr n_ReadData_GJB_Ljava_lang_String_BIBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, sbyte ReadMem, int WordPtr, sbyte Num, IntPtr native_StrPassword)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? TagID = global::Android.Runtime.JNIEnv.GetString (native_TagID, JniHandleOwnership.DoNotTransfer);
			string? StrPassword = global::Android.Runtime.JNIEnv.GetString (native_StrPassword, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ReadData_GJB (TagID, ReadMem, WordPtr, Num, StrPassword);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='ReadData_GJB' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='java.lang.String']]"
		[Register ("ReadData_GJB", "(Ljava/lang/String;BIBLjava/lang/String;)Ljava/lang/String;", "GetReadData_GJB_Ljava_lang_String_BIBLjava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe string? ReadData_GJB (string? TagID, sbyte ReadMem, int WordPtr, sbyte Num, string? StrPassword)
		{
			// As in the other string reads, both arguments become Java references that exist only
			// for this call.
			IntPtr native_TagID = global::Android.Runtime.JNIEnv.NewString (TagID);
			IntPtr native_StrPassword = global::Android.Runtime.JNIEnv.NewString (StrPassword);
			try {
				// Five slots in signature order (String, byte, int, byte, String). WordPtr is the
				// only int.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new Java.Interop.JniArgumentValue (native_TagID);
				__args [1] = new Java.Interop.JniArgumentValue (ReadMem);
				__args [2] = new Java.Interop.JniArgumentValue (WordPtr);
				__args [3] = new Java.Interop.JniArgumentValue (Num);
				__args [4] = new Java.Interop.JniArgumentValue (native_StrPassword);
				// The method name in this key is the only thing that separates it from the GB and
				// string G2 reads.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadData_GJB.(Ljava/lang/String;BIBLjava/lang/String;)Ljava/lang/String;", this, __args);
				// The result is converted to a C# string. Taking over the returned reference means
				// it is released without a separate delete.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two argument strings, matching the two NewString calls above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TagID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_StrPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the one-byte RfOutput entry point on first use and caches it.
		/// </summary>
		static Delegate GetRfOutput_BHandler ()
		{
			if (cb_RfOutput_B == null)
				cb_RfOutput_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_RfOutput_B);
			return cb_RfOutput_B;
		}

		/// <summary>
		/// The arguments are scalars only, so there is nothing to convert: the instance is resolved
		/// and OnOff is forwarded as is.
		/// </summary>
		static int n_RfOutput_B (IntPtr jnienv, IntPtr native__this, sbyte OnOff)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RfOutput (OnOff);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='RfOutput' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("RfOutput", "(B)I", "GetRfOutput_BHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int RfOutput (sbyte OnOff)
		{
			// One slot for the signature (B)I. OnOff is a signed Java byte, as are all byte
			// parameters here.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (OnOff);
			// The Java method's int result is returned directly. There is no output buffer to copy
			// back.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RfOutput.(B)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-free ScanRfid entry point after creating it once.
		/// </summary>
		static Delegate GetScanRfidHandler ()
		{
			if (cb_ScanRfid == null)
				cb_ScanRfid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScanRfid);
			return cb_ScanRfid;
		}

		/// <summary>
		/// Java calls this for ScanRfid. It needs only the instance, and nothing is returned.
		/// </summary>
		static void n_ScanRfid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanRfid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='ScanRfid' and count(parameter)=0]"
		[Register ("ScanRfid", "()V", "GetScanRfidHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe void ScanRfid ()
		{
			// With no arguments, null is passed in place of an argument block, and nothing has to
			// be freed afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ScanRfid.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the SetAddress delegate on first use. It has the same delegate type as the other
		/// single-byte methods that return int.
		/// </summary>
		static Delegate GetSetAddress_BHandler ()
		{
			if (cb_SetAddress_B == null)
				cb_SetAddress_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_SetAddress_B);
			return cb_SetAddress_B;
		}

		/// <summary>
		/// Forwards ComAdrData to the C# override and returns its int result to Java.
		/// </summary>
		static int n_SetAddress_B (IntPtr jnienv, IntPtr native__this, sbyte ComAdrData)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetAddress (ComAdrData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='SetAddress' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("SetAddress", "(B)I", "GetSetAddress_BHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int SetAddress (sbyte ComAdrData)
		{
			// ComAdrData is sent as a Java byte, so values 128 to 255 must be passed as negative
			// sbyte values; 255, for example, is -1.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (ComAdrData);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetAddress.(B)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for SetBaudRate, the only setter here that takes a
		/// single int.
		/// </summary>
		static Delegate GetSetBaudRate_IHandler ()
		{
			if (cb_SetBaudRate_I == null)
				cb_SetBaudRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBaudRate_I);
			return cb_SetBaudRate_I;
		}

		/// <summary>
		/// Java calls this for SetBaudRate. The int passes through to the override without
		/// conversion.
		/// </summary>
		static int n_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int baudRate)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetBaudRate (baudRate);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='SetBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int SetBaudRate (int baudRate)
		{
			// baudRate is forwarded as a Java int exactly as given. This method neither checks it
			// nor maps it.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (baudRate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetBaudRate.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the entry point that receives a TagCallback object.
		/// </summary>
		static Delegate GetSetCallBack_Lcom_rfid_trans_TagCallback_Handler ()
		{
			if (cb_SetCallBack_Lcom_rfid_trans_TagCallback_ == null)
				cb_SetCallBack_Lcom_rfid_trans_TagCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallBack_Lcom_rfid_trans_TagCallback_);
			return cb_SetCallBack_Lcom_rfid_trans_TagCallback_;
		}

		/// <summary>
		/// Java calls this for SetCallBack. The Java callback handle is wrapped in its C# interface
		/// type without taking over the reference, then passed to the override.
		/// </summary>
		static void n_SetCallBack_Lcom_rfid_trans_TagCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rfid.Trans.ITagCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ITagCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallBack (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='SetCallBack' and count(parameter)=1 and parameter[1][@type='com.rfid.trans.TagCallback']]"
		[Register ("SetCallBack", "(Lcom/rfid/trans/TagCallback;)V", "GetSetCallBack_Lcom_rfid_trans_TagCallback_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe void SetCallBack (global::Com.Rfid.Trans.ITagCallback? callback)
		{
			// The try exists only so that the callback stays alive until the Java call returns.
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null callback is passed as a Java null. Otherwise the callback is cast to
				// Java.Lang.Object to reach its handle, so an ITagCallback implementation that
				// does not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCallBack.(Lcom/rfid/trans/TagCallback;)V", this, __args);
			} finally {
				// Keeps the callback's managed object from being collected while Java still uses
				// the handle taken from it.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the SetCfgParameter entry point once and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetSetCfgParameter_BBarrayBIHandler ()
		{
			if (cb_SetCfgParameter_BBarrayBI == null)
				cb_SetCfgParameter_BBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLI_I) n_SetCfgParameter_BBarrayBI);
			return cb_SetCfgParameter_BBarrayBI;
		}

		/// <summary>
		/// Java calls this for SetCfgParameter. cfgData is copied both ways like the ReadData
		/// arrays, so an override may fill it and Java sees the result. opt, cfgNo and len pass
		/// through unchanged.
		/// </summary>
		static int n_SetCfgParameter_BBarrayBI (IntPtr jnienv, IntPtr native__this, sbyte opt, sbyte cfgNo, IntPtr native_cfgData, int len)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? cfgData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_cfgData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetCfgParameter (opt, cfgNo, cfgData, len);
			if (cfgData != null) {
				global::Android.Runtime.JNIEnv.CopyArray (cfgData, native_cfgData);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='SetCfgParameter' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("SetCfgParameter", "(BB[BI)I", "GetSetCfgParameter_BBarrayBIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int SetCfgParameter (sbyte opt, sbyte cfgNo, byte[]? cfgData, int len)
		{
			// cfgData is sent as an in-out buffer. len travels separately and is not compared with
			// cfgData.Length here, so the caller must keep the two consistent.
			IntPtr native_cfgData = (cfgData == null) ? IntPtr.Zero : global::Android.Runtime.JNIEnv.NewArray (cfgData);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				// opt and cfgNo fill the two byte slots, in that order, ahead of the array and the
				// length.
				__args [0] = new Java.Interop.JniArgumentValue (opt);
				__args [1] = new Java.Interop.JniArgumentValue (cfgNo);
				__args [2] = new Java.Interop.JniArgumentValue (native_cfgData);
				__args [3] = new Java.Interop.JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetCfgParameter.(BB[BI)I", this, __args);
				// Brings back whatever the Java method wrote into its copy of cfgData. Without
				// this step those writes would be lost to the caller.
				if (cfgData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_cfgData, cfgData);
				}
				return __rm;
			} finally {
				// The reference is deleted only when a Java array was made, which is when cfgData
				// was not null.
				if (cfgData != null) {
					if (native_cfgData != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cfgData);
					}
				}
				GC.KeepAlive (cfgData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the single-byte SetCheckAnt entry point.
		/// </summary>
		static Delegate GetSetCheckAnt_BHandler ()
		{
			if (cb_SetCheckAnt_B == null)
				cb_SetCheckAnt_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_SetCheckAnt_B);
			return cb_SetCheckAnt_B;
		}

		/// <summary>
		/// Java calls this for SetCheckAnt. The byte goes to the override and the int result comes
		/// back.
		/// </summary>
		static int n_SetCheckAnt_B (IntPtr jnienv, IntPtr native__this, sbyte CheckAnt)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetCheckAnt (CheckAnt);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='SetCheckAnt' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("SetCheckAnt", "(B)I", "GetSetCheckAnt_BHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int SetCheckAnt (sbyte CheckAnt)
		{
			// One signed-byte slot, matching the signature (B)I.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (CheckAnt);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetCheckAnt.(B)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for SetCustomRegion, whose native layout is one byte followed by
		/// four ints.
		/// </summary>
		static Delegate GetSetCustomRegion_BIIIIHandler ()
		{
			if (cb_SetCustomRegion_BIIII == null)
				cb_SetCustomRegion_BIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIIII_I) n_SetCustomRegion_BIIII);
			return cb_SetCustomRegion_BIIII;
		}

		/// <summary>
		/// Forwards flags, band, FreSpace, FreNum and StartFre to the C# override unchanged, in
		/// signature order.
		/// </summary>
		static int n_SetCustomRegion_BIIII (IntPtr jnienv, IntPtr native__this, sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetCustomRegion (flags, band, FreSpace, FreNum, StartFre);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='SetCustomRegion' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("SetCustomRegion", "(BIIII)I", "GetSetCustomRegion_BIIIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int SetCustomRegion (sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
		{
			// There are five slots for (BIIII)I: flags is the only byte, then band, FreSpace,
			// FreNum and StartFre as ints in that order. The four ints share one type, so the
			// compiler would not catch them being put in the wrong order.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
			__args [0] = new Java.Interop.JniArgumentValue (flags);
			__args [1] = new Java.Interop.JniArgumentValue (band);
			__args [2] = new Java.Interop.JniArgumentValue (FreSpace);
			__args [3] = new Java.Interop.JniArgumentValue (FreNum);
			__args [4] = new Java.Interop.JniArgumentValue (StartFre);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetCustomRegion.(BIIII)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the single-byte SetDRM entry point.
		/// </summary>
		static Delegate GetSetDRM_BHandler ()
		{
			if (cb_SetDRM_B == null)
				cb_SetDRM_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_SetDRM_B);
			return cb_SetDRM_B;
		}

		/// <summary>
		/// Java calls this for SetDRM. It forwards the byte and returns the override's int.
		/// </summary>
		static int n_SetDRM_B (IntPtr jnienv, IntPtr native__this, sbyte DRM)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetDRM (DRM);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='SetDRM' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("SetDRM", "(B)I", "GetSetDRM_BHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int SetDRM (sbyte DRM)
		{
			// DRM is passed as a signed Java byte in the only slot.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (DRM);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetDRM.(B)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for SetGPIO, built the first time it is requested.
		/// </summary>
		static Delegate GetSetGPIO_BHandler ()
		{
			if (cb_SetGPIO_B == null)
				cb_SetGPIO_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_SetGPIO_B);
			return cb_SetGPIO_B;
		}

		/// <summary>
		/// Java calls this for SetGPIO. The byte goes straight to the override.
		/// </summary>
		static int n_SetGPIO_B (IntPtr jnienv, IntPtr native__this, sbyte GPIO)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetGPIO (GPIO);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='SetGPIO' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("SetGPIO", "(B)I", "GetSetGPIO_BHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe int SetGPIO (sbyte GPIO)
		{
			// GPIO fills the only slot. Its bits reach Java unchanged, and a value above 127 must
			// be given as a negative sbyte.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (GPIO);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetGPIO.(B)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here differs from the single-argument setters because SetLogSwitch
		/// returns void rather than int.
		/// </summary>
		static Delegate GetSetLogSwitch_IHandler ()
		{
			if (cb_SetLogSwitch_I == null)
				cb_SetLogSwitch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogSwitch_I);
			return cb_SetLogSwitch_I;
		}

		/// <summary>
		/// Java calls this for SetLogSwitch. It forwards the int and returns nothing.
		/// </summary>
		static void n_SetLogSwitch_I (IntPtr jnienv, IntPtr native__this, int logswitch)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogSwitch (logswitch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='ReaderHelp']/method[@name='SetLogSwitch' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetLogSwitch", "(I)V", "GetSetLogSwitch_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Bindings will match consumer versions.")]
		public virtual unsafe void SetLogSwitch (int logswitch)
		{
			// One int slot for the signature (I)V.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (logswitch);
			// This is a void call, so it returns no status to the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetLogSwitch.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the entry point that receives an RFIDLogCallBack
		/// object.
		/// </summary>
		static Delegate GetSetMessageBack_Lcom_rfid_trans_RFIDLogCallBack_Handler ()
		{
			if (cb_SetMessageBack_Lcom_rfid_trans_RFIDLogCallBack_ == null)
				cb_SetMessageBack_Lcom_rfid_trans_RFIDLogCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageBack_Lcom_rfid_trans_RFIDLogCallBack_);
			return cb_SetMessageBack_Lcom_rfid_trans_RFIDLogCallBack_;
		}

		/// <summary>
		/// Java calls this for SetMessageBack. The Java log callback handle is wrapped as
		/// IRFIDLogCallBack without taking over the reference, and that object goes to
		/// SetMessageBack.
		/// </summary>
		static void n_SetMessageBack_Lcom_rfid_trans_RFIDLogCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfidLogCallBack)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves Java's callback reference alone, so Java still owns it after
			// this call returns.
			global::Com.Rfid.Trans.IRFIDLogCallBack? rfidLogCallBack = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.IRFIDLogCallBack> (native_rfidLogCallBack, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageBack (rfidLogCallBack);
		}
#pragma warning restore 0169

	}
}
