/*
 * Exposes a set of Java methods of the reader object as virtual C# methods, and routes calls made
 * from Java back into C# overrides. Each Java method gets three members: a static getter that
 * builds and caches a delegate for the callback, a static n_ callback that turns JNI handles into
 * C# values, calls the virtual method and writes array contents back to Java, and the public
 * method that turns its arguments into JNI values and invokes the Java method through _members.
 * Each side works on its own copy of an array, so each non-null byte[] is copied back after the
 * call to carry out-values such as error codes. JNI local references made for arguments are
 * released in finally blocks, so an exception from the Java call does not leak them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {
	public partial class ReaderHelp : global::Java.Lang.Object, global::Com.Rfid.Trans.ICReader {
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built only while the cached field is still null and is reused
		/// afterwards; holding it in a static field also keeps it from being collected while native
		/// code may still call it. The cast picks the marshalling delegate type whose shape matches
		/// n_Kill_GJB: env, this, two string handles and an int result.
		/// </summary>
		static Delegate GetKill_GJB_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Kill_GJB_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Kill_GJB_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Kill_GJB_Ljava_lang_String_Ljava_lang_String_);
			return cb_Kill_GJB_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls Kill_GJB on an object that has a C# peer; GetObject finds that
		/// peer, and because Kill_GJB is virtual, a C# subclass override is what actually runs.
		/// </summary>
		static int n_Kill_GJB_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, IntPtr native_StrPassword)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves both string handles owned by the JNI caller, so this callback
			// reads them but never deletes them.
			string p0 = Android.Runtime.JNIEnv.GetString (native_TagID, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_StrPassword, JniHandleOwnership.DoNotTransfer);
			// The int result is handed back to Java unchanged; strings are immutable in Java, so
			// unlike the array callbacks nothing else needs copying back.
			int __ret = __this.Kill_GJB (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binds this method to the Java method Kill_GJB with signature (String, String)
		/// returning int, and names the handler getter above so that Java-side calls can reach C#
		/// overrides.
		/// </summary>
		[Register ("Kill_GJB", "(Ljava/lang/String;Ljava/lang/String;)I", "GetKill_GJB_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Kill_GJB (string TagID, string StrPassword)
		{
			// __id joins the Java method name and its JNI signature with a dot; _members uses it
			// to look up the Java method, so it must match the Java declaration exactly or the
			// call fails.
			const string __id = "Kill_GJB.(Ljava/lang/String;Ljava/lang/String;)I";
			// Each string becomes a new Java string local reference; both are deleted in the
			// finally block whether the call returns or throws.
			IntPtr native_TagID = JNIEnv.NewString (TagID);
			IntPtr native_StrPassword = JNIEnv.NewString (StrPassword);
			try {
				// The argument buffer lives on the stack for this call only; its size and slot
				// order must follow the signature, TagID in slot 0 and StrPassword in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_TagID);
				__args [1] = new JniArgumentValue (native_StrPassword);
				// Dispatches to the Java method on this object's handle and returns the Java int
				// as is, so status codes reach the caller without translation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_TagID);
				JNIEnv.DeleteLocalRef (native_StrPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for KillbyTID; the delegate shape is env, this, one sbyte, three array handles
		/// and an int result.
		/// </summary>
		static Delegate GetKillbyTID_BarrayBarrayBarrayBHandler ()
		{
			if (cb_KillbyTID_BarrayBarrayBarrayB == null)
				cb_KillbyTID_BarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLL_I) n_KillbyTID_BarrayBarrayBarrayB);
			return cb_KillbyTID_BarrayBarrayBarrayB;
		}

		/// <summary>
		/// tidlen arrives as a plain sbyte and needs no conversion, while the three arrays arrive
		/// as handles and are copied into managed arrays before the override runs.
		/// </summary>
		static int n_KillbyTID_BarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte tidlen, IntPtr native_tid, IntPtr native_Password, IntPtr native_errcode)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_errcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.KillbyTID (tidlen, p1, p2, p3);
			// After the override returns, its writes to the managed arrays are copied into the
			// Java arrays, so a value an override puts into errcode reaches the Java caller; a
			// null array is skipped.
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_tid);
			if (p2 != null)
				Android.Runtime.JNIEnv.CopyArray (p2, native_Password);
			if (p3 != null)
				Android.Runtime.JNIEnv.CopyArray (p3, native_errcode);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("KillbyTID", "(B[B[B[B)I", "GetKillbyTID_BarrayBarrayBarrayBHandler")]
		public virtual unsafe int KillbyTID (sbyte tidlen, byte[] tid, byte[] Password, byte[] errcode)
		{
			const string __id = "KillbyTID.(B[B[B[B)I";
			// Each managed array is copied into a new Java array, and the Java method writes to
			// that copy, not to tid, Password or errcode directly.
			IntPtr native_tid = JNIEnv.NewArray (tid);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_errcode = JNIEnv.NewArray (errcode);
			try {
				// Four slots in signature order: tidlen, tid, Password, errcode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tidlen);
				__args [1] = new JniArgumentValue (native_tid);
				__args [2] = new JniArgumentValue (native_Password);
				__args [3] = new JniArgumentValue (native_errcode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy back must come before DeleteLocalRef: once the reference is deleted,
				// anything Java wrote into that array, such as an error code, can no longer be
				// read. Being in finally, the copy also runs when the call throws.
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (errcode != null) {
					JNIEnv.CopyArray (native_errcode, errcode);
					JNIEnv.DeleteLocalRef (native_errcode);
				}
				// KeepAlive keeps the managed arrays reachable through the whole Java call and the
				// copy back, so the garbage collector cannot reclaim them earlier.
				GC.KeepAlive (tid);
				GC.KeepAlive (Password);
				GC.KeepAlive (errcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for LedOn_kx2005x; the delegate shape is two string handles, one sbyte and an
		/// int result.
		/// </summary>
		static Delegate GetLedOn_kx2005x_Ljava_lang_String_Ljava_lang_String_BHandler ()
		{
			if (cb_LedOn_kx2005x_Ljava_lang_String_Ljava_lang_String_B == null)
				cb_LedOn_kx2005x_Ljava_lang_String_Ljava_lang_String_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLB_I) n_LedOn_kx2005x_Ljava_lang_String_Ljava_lang_String_B);
			return cb_LedOn_kx2005x_Ljava_lang_String_Ljava_lang_String_B;
		}

		/// <summary>
		/// epcid and Password are read as managed strings, while OnTime is passed through unchanged
		/// as an sbyte in the range -128 to 127.
		/// </summary>
		static int n_LedOn_kx2005x_Ljava_lang_String_Ljava_lang_String_B (IntPtr jnienv, IntPtr native__this, IntPtr native_epcid, IntPtr native_Password, sbyte OnTime)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_epcid, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LedOn_kx2005x (p0, p1, OnTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (String, String, byte) returning int; only the two strings need JNI
		/// references, the byte travels by value.
		/// </summary>
		[Register ("LedOn_kx2005x", "(Ljava/lang/String;Ljava/lang/String;B)I", "GetLedOn_kx2005x_Ljava_lang_String_Ljava_lang_String_BHandler")]
		public virtual unsafe int LedOn_kx2005x (string epcid, string Password, sbyte OnTime)
		{
			const string __id = "LedOn_kx2005x.(Ljava/lang/String;Ljava/lang/String;B)I";
			IntPtr native_epcid = JNIEnv.NewString (epcid);
			IntPtr native_Password = JNIEnv.NewString (Password);
			try {
				// Three slots: epcid, Password, OnTime; only the two string handles need releasing
				// in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_epcid);
				__args [1] = new JniArgumentValue (native_Password);
				__args [2] = new JniArgumentValue (OnTime);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_epcid);
				JNIEnv.DeleteLocalRef (native_Password);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Lock_6B; the delegate shape is one sbyte, one array handle and an int
		/// result.
		/// </summary>
		static Delegate GetLock_6B_BarrayBHandler ()
		{
			if (cb_Lock_6B_BarrayB == null)
				cb_Lock_6B_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_Lock_6B_BarrayB);
			return cb_Lock_6B_BarrayB;
		}

		/// <summary>
		/// Address is passed through as an sbyte, and id is copied into a managed array and written
		/// back to Java after Lock_6B returns.
		/// </summary>
		static int n_Lock_6B_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte Address, IntPtr native_id)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Lock_6B (Address, p1);
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_id);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (B[B)I: a byte followed by a byte array, returning int.
		/// </summary>
		[Register ("Lock_6B", "(B[B)I", "GetLock_6B_BarrayBHandler")]
		public virtual unsafe int Lock_6B (sbyte Address, byte[] id)
		{
			const string __id = "Lock_6B.(B[B)I";
			// Only one Java array is created here; when id is null the finally block neither
			// copies nor deletes anything.
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (Address);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy back first, then delete the local reference, so data Java wrote into id is
				// kept.
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				GC.KeepAlive (id);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Lock_G2; the delegate shape is sbyte, array, two sbytes and two arrays with
		/// an int result, the same shape LockbyTID uses.
		/// </summary>
		static Delegate GetLock_G2_BarrayBBBarrayBarrayBHandler ()
		{
			if (cb_Lock_G2_BarrayBBBarrayBarrayB == null)
				cb_Lock_G2_BarrayBBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBLL_I) n_Lock_G2_BarrayBBBarrayBarrayB);
			return cb_Lock_G2_BarrayBBBarrayBarrayB;
		}

		/// <summary>
		/// The p1, p4 and p5 names follow argument positions; epclen, select and setprotect sit at
		/// positions 0, 2 and 3 and are passed straight through as sbytes.
		/// </summary>
		static int n_Lock_G2_BarrayBBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte epclen, IntPtr native_epc, sbyte select, sbyte setprotect, IntPtr native_Password, IntPtr native_errcode)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_errcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Lock_G2 (epclen, p1, select, setprotect, p4, p5);
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_epc);
			if (p4 != null)
				Android.Runtime.JNIEnv.CopyArray (p4, native_Password);
			if (p5 != null)
				Android.Runtime.JNIEnv.CopyArray (p5, native_errcode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (B[BBB[B[B)I: byte, byte[], byte, byte, byte[], byte[] returning int.
		/// </summary>
		[Register ("Lock_G2", "(B[BBB[B[B)I", "GetLock_G2_BarrayBBBarrayBarrayBHandler")]
		public virtual unsafe int Lock_G2 (sbyte epclen, byte[] epc, sbyte select, sbyte setprotect, byte[] Password, byte[] errcode)
		{
			const string __id = "Lock_G2.(B[BBB[B[B)I";
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_errcode = JNIEnv.NewArray (errcode);
			try {
				// Six slots, in signature order: epclen, epc, select, setprotect, Password,
				// errcode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (epclen);
				__args [1] = new JniArgumentValue (native_epc);
				__args [2] = new JniArgumentValue (select);
				__args [3] = new JniArgumentValue (setprotect);
				__args [4] = new JniArgumentValue (native_Password);
				__args [5] = new JniArgumentValue (native_errcode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each of the three arrays is copied back and released on its own, so a null array
				// skips only its own step.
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
				// Held until the end so the arrays stay reachable until the copies back are done.
				GC.KeepAlive (epc);
				GC.KeepAlive (Password);
				GC.KeepAlive (errcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Lock_GB; Lock_GB and Lock_GJB share the delegate type because both take
		/// (String, byte, byte, byte, String) and return int.
		/// </summary>
		static Delegate GetLock_GB_Ljava_lang_String_BBBLjava_lang_String_Handler ()
		{
			if (cb_Lock_GB_Ljava_lang_String_BBBLjava_lang_String_ == null)
				cb_Lock_GB_Ljava_lang_String_BBBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBBL_I) n_Lock_GB_Ljava_lang_String_BBBLjava_lang_String_);
			return cb_Lock_GB_Ljava_lang_String_BBBLjava_lang_String_;
		}

		/// <summary>
		/// The two strings are read without taking ownership, the three sbytes pass straight
		/// through, and only the int result flows back to Java.
		/// </summary>
		static int n_Lock_GB_Ljava_lang_String_BBBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, sbyte LocMem, sbyte Cfg, sbyte Action, IntPtr native_StrPassword)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_TagID, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_StrPassword, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lock_GB (p0, LocMem, Cfg, Action, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (String, byte, byte, byte, String) returning int.
		/// </summary>
		[Register ("Lock_GB", "(Ljava/lang/String;BBBLjava/lang/String;)I", "GetLock_GB_Ljava_lang_String_BBBLjava_lang_String_Handler")]
		public virtual unsafe int Lock_GB (string TagID, sbyte LocMem, sbyte Cfg, sbyte Action, string StrPassword)
		{
			const string __id = "Lock_GB.(Ljava/lang/String;BBBLjava/lang/String;)I";
			// TagID and StrPassword become Java local references that finally always deletes.
			IntPtr native_TagID = JNIEnv.NewString (TagID);
			IntPtr native_StrPassword = JNIEnv.NewString (StrPassword);
			try {
				// Five slots: TagID, LocMem, Cfg, Action, StrPassword; swapping two sbyte slots
				// would still compile but send the values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TagID);
				__args [1] = new JniArgumentValue (LocMem);
				__args [2] = new JniArgumentValue (Cfg);
				__args [3] = new JniArgumentValue (Action);
				__args [4] = new JniArgumentValue (native_StrPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_TagID);
				JNIEnv.DeleteLocalRef (native_StrPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached in its own field even though its delegate type matches Lock_GB's, because each
		/// delegate is bound to a different n_ callback.
		/// </summary>
		static Delegate GetLock_GJB_Ljava_lang_String_BBBLjava_lang_String_Handler ()
		{
			if (cb_Lock_GJB_Ljava_lang_String_BBBLjava_lang_String_ == null)
				cb_Lock_GJB_Ljava_lang_String_BBBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBBL_I) n_Lock_GJB_Ljava_lang_String_BBBLjava_lang_String_);
			return cb_Lock_GJB_Ljava_lang_String_BBBLjava_lang_String_;
		}

		/// <summary>
		/// Same conversions as the Lock_GB callback, but the result comes from Lock_GJB.
		/// </summary>
		static int n_Lock_GJB_Ljava_lang_String_BBBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, sbyte LocMem, sbyte Cfg, sbyte Action, IntPtr native_StrPassword)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_TagID, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_StrPassword, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lock_GJB (p0, LocMem, Cfg, Action, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signature as Lock_GB, so only the method name in __id decides which Java method
		/// runs.
		/// </summary>
		[Register ("Lock_GJB", "(Ljava/lang/String;BBBLjava/lang/String;)I", "GetLock_GJB_Ljava_lang_String_BBBLjava_lang_String_Handler")]
		public virtual unsafe int Lock_GJB (string TagID, sbyte LocMem, sbyte Cfg, sbyte Action, string StrPassword)
		{
			// The name part of __id must read Lock_GJB; with Lock_GB here the call would reach the
			// other Java method without any error.
			const string __id = "Lock_GJB.(Ljava/lang/String;BBBLjava/lang/String;)I";
			IntPtr native_TagID = JNIEnv.NewString (TagID);
			IntPtr native_StrPassword = JNIEnv.NewString (StrPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TagID);
				__args [1] = new JniArgumentValue (LocMem);
				__args [2] = new JniArgumentValue (Cfg);
				__args [3] = new JniArgumentValue (Action);
				__args [4] = new JniArgumentValue (native_StrPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_TagID);
				JNIEnv.DeleteLocalRef (native_StrPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for LockbyTID, built the same way as the Lock_G2 handler but bound to its own
		/// callback.
		/// </summary>
		static Delegate GetLockbyTID_BarrayBBBarrayBarrayBHandler ()
		{
			if (cb_LockbyTID_BarrayBBBarrayBarrayB == null)
				cb_LockbyTID_BarrayBBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBBLL_I) n_LockbyTID_BarrayBBBarrayBarrayB);
			return cb_LockbyTID_BarrayBBBarrayBarrayB;
		}

		/// <summary>
		/// tidlen, select and setprotect pass through as sbytes; tid, Password and errcode are
		/// copied in, then written back after the override returns.
		/// </summary>
		static int n_LockbyTID_BarrayBBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte tidlen, IntPtr native_tid, sbyte select, sbyte setprotect, IntPtr native_Password, IntPtr native_errcode)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_errcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.LockbyTID (tidlen, p1, select, setprotect, p4, p5);
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_tid);
			if (p4 != null)
				Android.Runtime.JNIEnv.CopyArray (p4, native_Password);
			if (p5 != null)
				Android.Runtime.JNIEnv.CopyArray (p5, native_errcode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (B[BBB[B[B)I, the same shape as Lock_G2, with tid and tidlen in place of epc
		/// and epclen.
		/// </summary>
		[Register ("LockbyTID", "(B[BBB[B[B)I", "GetLockbyTID_BarrayBBBarrayBarrayBHandler")]
		public virtual unsafe int LockbyTID (sbyte tidlen, byte[] tid, sbyte select, sbyte setprotect, byte[] Password, byte[] errcode)
		{
			const string __id = "LockbyTID.(B[BBB[B[B)I";
			IntPtr native_tid = JNIEnv.NewArray (tid);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_errcode = JNIEnv.NewArray (errcode);
			try {
				// Six slots: tidlen, tid, select, setprotect, Password, errcode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (tidlen);
				__args [1] = new JniArgumentValue (native_tid);
				__args [2] = new JniArgumentValue (select);
				__args [3] = new JniArgumentValue (setprotect);
				__args [4] = new JniArgumentValue (native_Password);
				__args [5] = new JniArgumentValue (native_errcode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy back before delete for each non-null array, so errcode and the other arrays
				// carry back whatever Java wrote.
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (errcode != null) {
					JNIEnv.CopyArray (native_errcode, errcode);
					JNIEnv.DeleteLocalRef (native_errcode);
				}
				GC.KeepAlive (tid);
				GC.KeepAlive (Password);
				GC.KeepAlive (errcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for MeasureReturnLoss; the delegate shape is array handle, sbyte, array handle
		/// and an int result.
		/// </summary>
		static Delegate GetMeasureReturnLoss_arrayBBarrayBHandler ()
		{
			if (cb_MeasureReturnLoss_arrayBBarrayB == null)
				cb_MeasureReturnLoss_arrayBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBL_I) n_MeasureReturnLoss_arrayBBarrayB);
			return cb_MeasureReturnLoss_arrayBBarrayB;
		}

		/// <summary>
		/// Both TestFreq and ReturnLoss are copied back to Java, so values an override writes into
		/// ReturnLoss reach the Java caller.
		/// </summary>
		static int n_MeasureReturnLoss_arrayBBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_TestFreq, sbyte Ant, IntPtr native_ReturnLoss)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_TestFreq, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_ReturnLoss, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MeasureReturnLoss (p0, Ant, p2);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_TestFreq);
			if (p2 != null)
				Android.Runtime.JNIEnv.CopyArray (p2, native_ReturnLoss);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([BB[B)I: a byte array, a byte and a byte array, returning int; Ant sits
		/// between the two arrays.
		/// </summary>
		[Register ("MeasureReturnLoss", "([BB[B)I", "GetMeasureReturnLoss_arrayBBarrayBHandler")]
		public virtual unsafe int MeasureReturnLoss (byte[] TestFreq, sbyte Ant, byte[] ReturnLoss)
		{
			const string __id = "MeasureReturnLoss.([BB[B)I";
			// Two Java arrays are created, one per array argument, and each is released in finally
			// only when its managed array is non-null.
			IntPtr native_TestFreq = JNIEnv.NewArray (TestFreq);
			IntPtr native_ReturnLoss = JNIEnv.NewArray (ReturnLoss);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_TestFreq);
				__args [1] = new JniArgumentValue (Ant);
				__args [2] = new JniArgumentValue (native_ReturnLoss);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (TestFreq != null) {
					JNIEnv.CopyArray (native_TestFreq, TestFreq);
					JNIEnv.DeleteLocalRef (native_TestFreq);
				}
				// Results arrive here: CopyArray overwrites the caller's ReturnLoss contents from
				// the Java array after the call.
				if (ReturnLoss != null) {
					JNIEnv.CopyArray (native_ReturnLoss, ReturnLoss);
					JNIEnv.DeleteLocalRef (native_ReturnLoss);
				}
				GC.KeepAlive (TestFreq);
				GC.KeepAlive (ReturnLoss);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for PowerControll; the delegate shape is one object handle and a bool, with no
		/// return value.
		/// </summary>
		static Delegate GetPowerControll_Landroid_content_Context_ZHandler ()
		{
			if (cb_PowerControll_Landroid_content_Context_Z == null)
				cb_PowerControll_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_PowerControll_Landroid_content_Context_Z);
			return cb_PowerControll_Landroid_content_Context_Z;
		}

		/// <summary>
		/// The context handle is resolved to its C# wrapper with GetObject; there is no array to
		/// copy back and no result to return.
		/// </summary>
		static void n_PowerControll_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_mContext, bool enable)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mContext, JniHandleOwnership.DoNotTransfer);
			__this.PowerControll (p0, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Landroid/content/Context;Z)V: an Android Context and a boolean, returning
		/// void.
		/// </summary>
		[Register ("PowerControll", "(Landroid/content/Context;Z)V", "GetPowerControll_Landroid_content_Context_ZHandler")]
		public virtual unsafe void PowerControll (global::Android.Content.Context mContext, bool enable)
		{
			const string __id = "PowerControll.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as IntPtr.Zero; otherwise the context's existing Java
				// handle is passed directly, so no new local reference is made and none needs
				// deleting.
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The raw handle in __args is invisible to the garbage collector, so without
				// KeepAlive mContext could be collected and its handle released before the Java
				// call ends.
				GC.KeepAlive (mContext);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadDataByTID; the delegate shape is a string handle, three sbytes and an
		/// array handle, returning a handle instead of an int.
		/// </summary>
		static Delegate GetReadDataByTID_Ljava_lang_String_BBBarrayBHandler ()
		{
			if (cb_ReadDataByTID_Ljava_lang_String_BBBarrayB == null)
				cb_ReadDataByTID_Ljava_lang_String_BBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBBL_L) n_ReadDataByTID_Ljava_lang_String_BBBarrayB);
			return cb_ReadDataByTID_Ljava_lang_String_BBBarrayB;
		}

		/// <summary>
		/// Returns a handle because the Java method returns a String: the managed result is turned
		/// into a new Java string with NewString, and that reference goes back to Java.
		/// </summary>
		static IntPtr n_ReadDataByTID_Ljava_lang_String_BBBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, IntPtr native_Password)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_TIDStr, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = Android.Runtime.JNIEnv.NewString (__this.ReadDataByTID (p0, Mem, WordPtr, Num, p4));
			// Password is only an input here, but it is still copied back, as every array argument
			// is in these callbacks.
			if (p4 != null)
				Android.Runtime.JNIEnv.CopyArray (p4, native_Password);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (String, byte, byte, byte, byte[]) returning String.
		/// </summary>
		[Register ("ReadDataByTID", "(Ljava/lang/String;BBB[B)Ljava/lang/String;", "GetReadDataByTID_Ljava_lang_String_BBBarrayBHandler")]
		public virtual unsafe string ReadDataByTID (string TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, byte[] Password)
		{
			const string __id = "ReadDataByTID.(Ljava/lang/String;BBB[B)Ljava/lang/String;";
			// This method mixes both kinds of argument: TIDStr becomes a string reference and
			// Password becomes a new Java array.
			IntPtr native_TIDStr = JNIEnv.NewString (TIDStr);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			try {
				// Five slots: TIDStr, Mem, WordPtr, Num, Password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_TIDStr);
				__args [1] = new JniArgumentValue (Mem);
				__args [2] = new JniArgumentValue (WordPtr);
				__args [3] = new JniArgumentValue (Num);
				__args [4] = new JniArgumentValue (native_Password);
				// Uses the object-returning invoke because the Java result is a String reference,
				// not a primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned reference to GetString, which
				// reads the text and releases it, so no separate DeleteLocalRef is needed for the
				// result.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// TIDStr is always released, while Password is copied back and released only when
				// it is non-null.
				JNIEnv.DeleteLocalRef (native_TIDStr);
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				GC.KeepAlive (Password);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadData_6B; the delegate shape is sbyte, array, sbyte and array with an int
		/// result, built once and cached like the others.
		/// </summary>
		static Delegate GetReadData_6B_BarrayBBarrayBHandler ()
		{
			if (cb_ReadData_6B_BarrayBBarrayB == null)
				cb_ReadData_6B_BarrayBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBL_I) n_ReadData_6B_BarrayBBarrayB);
			return cb_ReadData_6B_BarrayBBarrayB;
		}
#pragma warning restore 0169
	}
}
