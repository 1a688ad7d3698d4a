/*
 * Part of the ReaderHelp wrapper for the Java class com/rfid/trans/ReaderHelp, which also
 * implements ICReader; this part covers tag write calls and playSound. Each write method turns its
 * managed arguments into local JNI values and calls the Java method by name and signature through
 * _members. It returns the Java int result unchanged and frees its local references in finally.
 * Each static n_ method does the reverse when Java calls a method that a managed subclass
 * overrides: it finds the existing managed peer, converts the JNI arguments and forwards them to
 * the virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {
	/// <summary>
	/// <para>Native class</para>
	/// </summary>
	/// <java-name>com/rfid/trans/ReaderHelp</java-name>
	public partial class ReaderHelp : global::Java.Lang.Object, global::Com.Rfid.Trans.ICReader {
		/// <java-name>
		/// WriteData_GB
		/// </java-name>
		[global::Android.Runtime.Register ("WriteData_GB", "(Ljava/lang/String;BILjava/lang/String;Ljava/lang/String;)I", "GetWriteData_GB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int WriteData_GB (string TagID, sbyte WMem, int WordPtr, string StrPassword, string wdata)
		{
			IntPtr native_TagID = JNIEnv.NewString (TagID);
			IntPtr native_StrPassword = JNIEnv.NewString (StrPassword);
			IntPtr native_wdata = JNIEnv.NewString (wdata);
			try {
				// Five slots in the order of the signature: TagID, WMem as a Java byte, WordPtr as
				// an int, then StrPassword and wdata as Java strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TagID);
				__args [1] = new JniArgumentValue (WMem);
				__args [2] = new JniArgumentValue (WordPtr);
				__args [3] = new JniArgumentValue (native_StrPassword);
				__args [4] = new JniArgumentValue (native_wdata);
				// The Java int comes back as is; the finally deletes all three local strings
				// whether the call returns or throws.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData_GB.(Ljava/lang/String;BILjava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_TagID);
				JNIEnv.DeleteLocalRef (native_StrPassword);
				JNIEnv.DeleteLocalRef (native_wdata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered for Java WriteData_GJB, creating it on the first call
		/// and keeping it in the cb_ field afterwards.
		/// </summary>
		static Delegate GetWriteData_GJB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_WriteData_GJB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_ == null)
				cb_WriteData_GJB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBILL_I) n_WriteData_GJB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_);
			return cb_WriteData_GJB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached from Java. The peer and the three strings are read with DoNotTransfer because
		/// those references belong to the JNI call, not to this method.
		/// </summary>
		static int n_WriteData_GJB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, sbyte WMem, int WordPtr, IntPtr native_StrPassword, IntPtr native_wdata)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string TagID = JNIEnv.GetString (native_TagID, JniHandleOwnership.DoNotTransfer);
			string StrPassword = JNIEnv.GetString (native_StrPassword, JniHandleOwnership.DoNotTransfer);
			string wdata = JNIEnv.GetString (native_wdata, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteData_GJB (TagID, WMem, WordPtr, StrPassword, wdata);
			return __ret;
		}

#pragma warning restore 0169

		/// <java-name>
		/// WriteData_GJB
		/// </java-name>
		[global::Android.Runtime.Register ("WriteData_GJB", "(Ljava/lang/String;BILjava/lang/String;Ljava/lang/String;)I", "GetWriteData_GJB_Ljava_lang_String_BILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int WriteData_GJB (string TagID, sbyte WMem, int WordPtr, string StrPassword, string wdata)
		{
			IntPtr native_TagID = JNIEnv.NewString (TagID);
			IntPtr native_StrPassword = JNIEnv.NewString (StrPassword);
			IntPtr native_wdata = JNIEnv.NewString (wdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TagID);
				__args [1] = new JniArgumentValue (WMem);
				__args [2] = new JniArgumentValue (WordPtr);
				__args [3] = new JniArgumentValue (native_StrPassword);
				__args [4] = new JniArgumentValue (native_wdata);
				// Same marshaling as WriteData_GB; only the Java method name in the key differs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData_GJB.(Ljava/lang/String;BILjava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_TagID);
				JNIEnv.DeleteLocalRef (native_StrPassword);
				JNIEnv.DeleteLocalRef (native_wdata);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteEPC_G2_BarrayBarrayBarrayBHandler ()
		{
			if (cb_WriteEPC_G2_BarrayBarrayBarrayB == null)
				cb_WriteEPC_G2_BarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLL_I) n_WriteEPC_G2_BarrayBarrayBarrayB);
			return cb_WriteEPC_G2_BarrayBarrayBarrayB;
		}

		/// <summary>
		/// GetArray gives managed byte[] versions of the Java arrays and the override runs on
		/// those. CopyArray then writes each non-null array back, so the Java caller sees any bytes
		/// the override stored, such as an error code in errcode.
		/// </summary>
		static int n_WriteEPC_G2_BarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte epclen, IntPtr native_epc, IntPtr native_Password, IntPtr native_errcode)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] errcode = (byte[]) JNIEnv.GetArray (native_errcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteEPC_G2 (epclen, epc, Password, errcode);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (errcode != null)
				JNIEnv.CopyArray (errcode, native_errcode);
			return __ret;
		}

#pragma warning restore 0169

		/// <java-name>
		/// WriteEPC_G2
		/// </java-name>
		[global::Android.Runtime.Register ("WriteEPC_G2", "(B[B[B[B)I", "GetWriteEPC_G2_BarrayBarrayBarrayBHandler")]
		public virtual unsafe int WriteEPC_G2 (sbyte epclen, byte[] epc, byte[] Password, byte[] errcode)
		{
			// epclen goes first as a Java byte; the three managed arrays are passed as Java byte
			// arrays made from them.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_errcode = JNIEnv.NewArray (errcode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (epclen);
				__args [1] = new JniArgumentValue (native_epc);
				__args [2] = new JniArgumentValue (native_Password);
				__args [3] = new JniArgumentValue (native_errcode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteEPC_G2.(B[B[B[B)I", this, __args);
				return __rm;
			} finally {
				// Each Java array is copied back into its managed array before its local reference
				// is deleted, so the arrays act as in/out buffers. If errcode is new byte[1] and
				// the Java method writes 5 into it, errcode[0] is 5 after return; a null array is
				// skipped.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (errcode != null) {
					JNIEnv.CopyArray (native_errcode, errcode);
					JNIEnv.DeleteLocalRef (native_errcode);
				}
				// The managed arrays stay reachable until the copy-back is finished.
				GC.KeepAlive (epc);
				GC.KeepAlive (Password);
				GC.KeepAlive (errcode);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteEPC_G2_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_WriteEPC_G2_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_WriteEPC_G2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteEPC_G2_Ljava_lang_String_Ljava_lang_String_);
			return cb_WriteEPC_G2_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// String-overload callback: converts epcid and Password to .NET strings and forwards them
		/// to WriteEPC_G2(string, string).
		/// </summary>
		static int n_WriteEPC_G2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, IntPtr native_Password)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string epcid = JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			string Password = JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteEPC_G2 (epcid, Password);
			return __ret;
		}

#pragma warning restore 0169

		/// <java-name>
		/// WriteEPC_G2
		/// </java-name>
		[global::Android.Runtime.Register ("WriteEPC_G2", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWriteEPC_G2_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int WriteEPC_G2 (string epcid, string Password)
		{
			// This overload differs from the byte-array one only by its JNI signature
			// (Ljava/lang/String;Ljava/lang/String;)I, which picks the Java method that is called.
			IntPtr native_epcid = JNIEnv.NewString (epcid);
			IntPtr native_Password = JNIEnv.NewString (Password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (native_Password);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteEPC_G2.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_epcid);
				JNIEnv.DeleteLocalRef (native_Password);
			}
		}

#pragma warning disable 0169
		static Delegate GetPlaySoundHandler ()
		{
			if (cb_playSound == null)
				cb_playSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PlaySound);
			return cb_playSound;
		}

		/// <summary>
		/// Forwards a Java playSound call to a managed override of PlaySound.
		/// </summary>
		static void n_PlaySound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlaySound ();
		}

#pragma warning restore 0169

		/// <java-name>
		/// playSound
		/// </java-name>
		[global::Android.Runtime.Register ("playSound", "()V", "GetPlaySoundHandler")]
		public virtual unsafe void PlaySound ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("playSound.()V", this, null);
		}

		/// <summary>
		/// Per-class table for com/rfid/trans/ReaderHelp that caches the method IDs above by their
		/// name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/trans/ReaderHelp", typeof (ReaderHelp));
	}
}
