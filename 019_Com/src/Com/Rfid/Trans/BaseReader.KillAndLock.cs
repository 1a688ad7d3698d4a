/*
 * Passes a set of Java reader methods, each taking bytes and byte arrays and returning an int,
 * between C# and Java in both directions. Each public virtual method copies its managed byte
 * arrays into new Java arrays and invokes the Java method by name and JNI signature through
 * _members. A finally block then copies the Java arrays back into the managed ones and releases
 * the local references, so values Java writes (for example into Errorcode) reach the caller. Each
 * static n_ method runs the reverse path: Java enters it, it calls the C# virtual method so
 * overrides run, and it copies the arrays back to Java. Each Get...Handler method builds and
 * caches the delegate that links a Java native call to its n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {
	//Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']"
	public partial class BaseReader : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to n_Kill_G2_BBarrayBarrayBarrayB, the handler named by the
		/// Register attribute on the five-parameter Kill_G2. The delegate is built on the first
		/// request and served from the static cache field afterwards.
		/// </summary>
		static Delegate GetKill_G2_BBarrayBarrayBarrayBHandler ()
		{
			// A null cache means this is the first request; later requests return the same
			// instance without allocating. The delegate type in the cast must match n_'s parameter
			// list exactly: two pointers, two sbytes, three handles, int result.
			if (cb_Kill_G2_BBarrayBarrayBarrayB == null)
				cb_Kill_G2_BBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLL_I) n_Kill_G2_BBarrayBarrayBarrayB);
			return cb_Kill_G2_BBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Entered from Java when a Java caller invokes Kill_G2 on an object whose implementation
		/// lives in C#. jnienv and native__this identify the JNI environment and receiver, and each
		/// byte array arrives as a JNI handle rather than a managed array.
		/// </summary>
		static int n_Kill_G2_BBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_Password, IntPtr native_Errorcode)
		{
			// DoNotTransfer leaves the handle owned by the caller's JNI frame, so this wrapper
			// must not release it; the trailing ! asserts a non-null managed peer.
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields a separate managed byte[] with the Java array's contents; a null
			// result is treated as an absent array by the checks below.
			byte[]? EPC = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Errorcode = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so a C# subclass override of Kill_G2 handles the Java request.
			var __ret = __this.Kill_G2 (ComAddr, ENum, EPC, Password, Errorcode);
			// The managed arrays are copies, so writes made by the C# code only reach Java through
			// these copies; for example, if an override sets Errorcode[0] = 5, the Java caller
			// sees 5 only after the Errorcode copy runs.
			if (EPC != null)
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			// The int from the C# method goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Kill_G2", "(BB[B[B[B)I", "GetKill_G2_BBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Kill_G2 (sbyte ComAddr, sbyte ENum, byte[]? EPC, byte[]? Password, byte[]? Errorcode)
		{
			// Lookup key of the form name.signature that _members uses to find the Java method; it
			// must agree with the Register attribute or the call resolves to the wrong method or
			// fails.
			const string __id = "Kill_G2.(BB[B[B[B)I";
			// Each non-null array is copied into a fresh Java array before the call; arrays that
			// are null skip both the copy-back and the release in the finally block.
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// The slot count must equal the number of parameters in the JNI signature, and
				// slot order must follow it; a mismatch passes wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// sbyte maps directly onto Java's signed byte, so a byte value 0xFF crosses as -1
				// with no conversion.
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_Password);
				__args [4] = new JniArgumentValue (native_Errorcode);
				// Virtual dispatch on the Java object, so a Java subclass override of Kill_G2
				// runs; the int it returns is passed through as is.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// finally also runs when the Java call throws, so local references are still
				// released and any partial writes still copied. The copy must come before
				// DeleteLocalRef, since the handle is invalid afterwards.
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
				// Holds the managed arrays reachable until the copy-back is finished.
				GC.KeepAlive (EPC);
				GC.KeepAlive (Password);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java entry point for the nine-parameter Kill_G2; the sbyte mask arguments pass through
		/// as they are, while all five arrays are wrapped on entry and copied back afterwards.
		/// </summary>
		static int n_Kill_G2_BBarrayBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? EPC = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Errorcode = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Nine arguments select the nine-parameter Kill_G2 overload, so a C# override of that
			// overload handles the call.
			var __ret = __this.Kill_G2 (ComAddr, ENum, EPC, Password, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
			if (EPC != null)
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Kill_G2", "(BB[B[BB[BB[B[B)I", "GetKill_G2_BBarrayBarrayBBarrayBBarrayBarrayBHandler")]
		public virtual unsafe int Kill_G2 (sbyte ComAddr, sbyte ENum, byte[]? EPC, byte[]? Password, sbyte MaskMem, byte[]? MaskAdr, sbyte MaskLen, byte[]? MaskData, byte[]? Errorcode)
		{
			const string __id = "Kill_G2.(BB[B[BB[BB[B[B)I";
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Nine slots; MaskMem (slot 4) and MaskLen (slot 6) are plain bytes placed between
				// array handles, so reordering parameters requires changing both the slots and the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (native_Password);
				__args [4] = new JniArgumentValue (MaskMem);
				__args [5] = new JniArgumentValue (native_MaskAdr);
				__args [6] = new JniArgumentValue (MaskLen);
				__args [7] = new JniArgumentValue (native_MaskData);
				__args [8] = new JniArgumentValue (native_Errorcode);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The five copy-backs run in parameter order; each is skipped when its managed
				// array is null.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				GC.KeepAlive (EPC);
				GC.KeepAlive (Password);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the Kill_G2 handler, because both Java signatures are
		/// (BB[B[B[B)I, but a separate cache field binds this one to n_Kill_GB.
		/// </summary>
		static Delegate GetKill_GB_BBarrayBarrayBarrayBHandler ()
		{
			if (cb_Kill_GB_BBarrayBarrayBarrayB == null)
				cb_Kill_GB_BBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLL_I) n_Kill_GB_BBarrayBarrayBarrayB);
			return cb_Kill_GB_BBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Same layout as the five-parameter Kill_G2 callback, with TNum and TagID in place of ENum
		/// and EPC and KillPwd as the second array.
		/// </summary>
		static int n_Kill_GB_BBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte TNum, IntPtr native_TagID, IntPtr native_KillPwd, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? TagID = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? KillPwd = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_KillPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Errorcode = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the C# Kill_GB so an override sees the Java request; TagID, KillPwd
			// and Errorcode are then copied back.
			var __ret = __this.Kill_GB (ComAddr, TNum, TagID, KillPwd, Errorcode);
			if (TagID != null)
				global::Android.Runtime.JNIEnv.CopyArray (TagID, native_TagID);
			if (KillPwd != null)
				global::Android.Runtime.JNIEnv.CopyArray (KillPwd, native_KillPwd);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Kill_GB", "(BB[B[B[B)I", "GetKill_GB_BBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Kill_GB (sbyte ComAddr, sbyte TNum, byte[]? TagID, byte[]? KillPwd, byte[]? Errorcode)
		{
			// Only the method name in this key distinguishes this call from Kill_GJB, which has
			// the same signature.
			const string __id = "Kill_GB.(BB[B[B[B)I";
			IntPtr native_TagID = JNIEnv.NewArray (TagID);
			IntPtr native_KillPwd = JNIEnv.NewArray (KillPwd);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Five slots: ComAddr, TNum, then the three array handles in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (TNum);
				__args [2] = new JniArgumentValue (native_TagID);
				__args [3] = new JniArgumentValue (native_KillPwd);
				__args [4] = new JniArgumentValue (native_Errorcode);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release run for each non-null array, in the same order as the
				// parameters.
				if (TagID != null) {
					JNIEnv.CopyArray (native_TagID, TagID);
					JNIEnv.DeleteLocalRef (native_TagID);
				}
				if (KillPwd != null) {
					JNIEnv.CopyArray (native_KillPwd, KillPwd);
					JNIEnv.DeleteLocalRef (native_KillPwd);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				GC.KeepAlive (TagID);
				GC.KeepAlive (KillPwd);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Kill_GJB; it reuses the delegate type of Kill_GB since the Java
		/// signatures match.
		/// </summary>
		static Delegate GetKill_GJB_BBarrayBarrayBarrayBHandler ()
		{
			if (cb_Kill_GJB_BBarrayBarrayBarrayB == null)
				cb_Kill_GJB_BBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLL_I) n_Kill_GJB_BBarrayBarrayBarrayB);
			return cb_Kill_GJB_BBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Mirrors n_Kill_GB step for step, differing only in the C# method it calls.
		/// </summary>
		static int n_Kill_GJB_BBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte TNum, IntPtr native_TagID, IntPtr native_KillPwd, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? TagID = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? KillPwd = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_KillPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Errorcode = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Kill_GJB (ComAddr, TNum, TagID, KillPwd, Errorcode);
			if (TagID != null)
				global::Android.Runtime.JNIEnv.CopyArray (TagID, native_TagID);
			if (KillPwd != null)
				global::Android.Runtime.JNIEnv.CopyArray (KillPwd, native_KillPwd);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameters and marshaling as Kill_GB; the Java method is chosen solely by the name
		/// Kill_GJB in the Register attribute and in __id.
		/// </summary>
		[Register ("Kill_GJB", "(BB[B[B[B)I", "GetKill_GJB_BBarrayBarrayBarrayBHandler")]
		public virtual unsafe int Kill_GJB (sbyte ComAddr, sbyte TNum, byte[]? TagID, byte[]? KillPwd, byte[]? Errorcode)
		{
			const string __id = "Kill_GJB.(BB[B[B[B)I";
			IntPtr native_TagID = JNIEnv.NewArray (TagID);
			IntPtr native_KillPwd = JNIEnv.NewArray (KillPwd);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Five slots in signature order; TNum is the second byte argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (TNum);
				__args [2] = new JniArgumentValue (native_TagID);
				__args [3] = new JniArgumentValue (native_KillPwd);
				__args [4] = new JniArgumentValue (native_Errorcode);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// TagID, KillPwd and Errorcode are copied back after the Java call, each only when
				// non-null.
				if (TagID != null) {
					JNIEnv.CopyArray (native_TagID, TagID);
					JNIEnv.DeleteLocalRef (native_TagID);
				}
				if (KillPwd != null) {
					JNIEnv.CopyArray (native_KillPwd, KillPwd);
					JNIEnv.DeleteLocalRef (native_KillPwd);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				GC.KeepAlive (TagID);
				GC.KeepAlive (KillPwd);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for LedOn_kx2005x; its delegate type reflects four sbytes interleaved
		/// with four handles after the two pointers.
		/// </summary>
		static Delegate GetLedOn_kx2005x_BBarrayBBarrayBBarrayBBarrayBHandler ()
		{
			if (cb_LedOn_kx2005x_BBarrayBBarrayBBarrayBBarrayB == null)
				cb_LedOn_kx2005x_BBarrayBBarrayBBarrayBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBLBLBL_I) n_LedOn_kx2005x_BBarrayBBarrayBBarrayBBarrayB);
			return cb_LedOn_kx2005x_BBarrayBBarrayBBarrayBBarrayB;
		}

		/// <summary>
		/// No Errorcode parameter here: four arrays (EPC, Password, MaskAdr, MaskData) are wrapped,
		/// and CarrierTime arrives as a byte between EPC and Password.
		/// </summary>
		static int n_LedOn_kx2005x_BBarrayBBarrayBBarrayBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, sbyte CarrierTime, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? EPC = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The C# method's int result is the only status that reaches Java besides the
			// copied-back arrays.
			var __ret = __this.LedOn_kx2005x (ComAddr, ENum, EPC, CarrierTime, Password, MaskMem, MaskAdr, MaskLen, MaskData);
			if (EPC != null)
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskData, native_MaskData);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("LedOn_kx2005x", "(BB[BB[BB[BB[B)I", "GetLedOn_kx2005x_BBarrayBBarrayBBarrayBBarrayBHandler")]
		public virtual unsafe int LedOn_kx2005x (sbyte ComAddr, sbyte ENum, byte[]? EPC, sbyte CarrierTime, byte[]? Password, sbyte MaskMem, byte[]? MaskAdr, sbyte MaskLen, byte[]? MaskData)
		{
			const string __id = "LedOn_kx2005x.(BB[BB[BB[BB[B)I";
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			try {
				// Nine slots; the byte arguments sit at indexes 0, 1, 3, 5 and 7, and the array
				// handles at 2, 4, 6 and 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (CarrierTime);
				__args [4] = new JniArgumentValue (native_Password);
				__args [5] = new JniArgumentValue (MaskMem);
				__args [6] = new JniArgumentValue (native_MaskAdr);
				__args [7] = new JniArgumentValue (MaskLen);
				__args [8] = new JniArgumentValue (native_MaskData);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Four copy-backs, matching the four arrays; there is no Errorcode array for this
				// call.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}
				GC.KeepAlive (EPC);
				GC.KeepAlive (Password);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Lock_6B, the smallest shape in this class: two sbytes and a single
		/// array handle.
		/// </summary>
		static Delegate GetLock_6B_BBarrayBHandler ()
		{
			if (cb_Lock_6B_BBarrayB == null)
				cb_Lock_6B_BBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_I) n_Lock_6B_BBarrayB);
			return cb_Lock_6B_BBarrayB;
		}

		/// <summary>
		/// Only one array, id, crosses the boundary; Address is passed as a byte.
		/// </summary>
		static int n_Lock_6B_BBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte Address, IntPtr native_id)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? id = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the C# Lock_6B; id is copied back afterwards so any changes the override makes
			// reach the Java array.
			var __ret = __this.Lock_6B (ComAddr, Address, id);
			if (id != null)
				global::Android.Runtime.JNIEnv.CopyArray (id, native_id);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Lock_6B", "(BB[B)I", "GetLock_6B_BBarrayBHandler")]
		public virtual unsafe int Lock_6B (sbyte ComAddr, sbyte Address, byte[]? id)
		{
			const string __id = "Lock_6B.(BB[B)I";
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				// Three slots: ComAddr, Address, then the id handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (Address);
				__args [2] = new JniArgumentValue (native_id);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies id back and releases its local reference; a null id skips both steps.
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				GC.KeepAlive (id);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the eleven-parameter Lock_G2 overload.
		/// </summary>
		static Delegate GetLock_G2_BBarrayBBBarrayBBarrayBBarrayBarrayBHandler ()
		{
			if (cb_Lock_G2_BBarrayBBBarrayBBarrayBBarrayBarrayB == null)
				cb_Lock_G2_BBarrayBBBarrayBBarrayBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBLBLBLL_I) n_Lock_G2_BBarrayBBBarrayBBarrayBBarrayBarrayB);
			return cb_Lock_G2_BBarrayBBBarrayBBarrayBBarrayBarrayB;
		}

		/// <summary>
		/// Eleven parameters after the JNI pair: select and setprotect are bytes following EPC, and
		/// five arrays are wrapped, including Errorcode at the end.
		/// </summary>
		static int n_Lock_G2_BBarrayBBBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, sbyte select, sbyte setprotect, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? EPC = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Errorcode = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Eleven arguments select the eleven-parameter Lock_G2 overload rather than the
			// seven-parameter one.
			var __ret = __this.Lock_G2 (ComAddr, ENum, EPC, select, setprotect, Password, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
			if (EPC != null)
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				global::Android.Runtime.JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BB[BBB[BB[BB[B[B)I: ComAddr, ENum, EPC, select, setprotect, Password,
		/// MaskMem, MaskAdr, MaskLen, MaskData, Errorcode.
		/// </summary>
		[Register ("Lock_G2", "(BB[BBB[BB[BB[B[B)I", "GetLock_G2_BBarrayBBBarrayBBarrayBBarrayBarrayBHandler")]
		public virtual unsafe int Lock_G2 (sbyte ComAddr, sbyte ENum, byte[]? EPC, sbyte select, sbyte setprotect, byte[]? Password, sbyte MaskMem, byte[]? MaskAdr, sbyte MaskLen, byte[]? MaskData, byte[]? Errorcode)
		{
			const string __id = "Lock_G2.(BB[BBB[BB[BB[B[B)I";
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Eleven slots; select and setprotect occupy slots 3 and 4, right after the EPC
				// handle, and Errorcode is last at slot 10.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (ENum);
				__args [2] = new JniArgumentValue (native_EPC);
				__args [3] = new JniArgumentValue (select);
				__args [4] = new JniArgumentValue (setprotect);
				__args [5] = new JniArgumentValue (native_Password);
				__args [6] = new JniArgumentValue (MaskMem);
				__args [7] = new JniArgumentValue (native_MaskAdr);
				__args [8] = new JniArgumentValue (MaskLen);
				__args [9] = new JniArgumentValue (native_MaskData);
				__args [10] = new JniArgumentValue (native_Errorcode);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The five arrays are copied back and released in parameter order; null arrays are
				// skipped.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				GC.KeepAlive (EPC);
				GC.KeepAlive (Password);
				GC.KeepAlive (MaskAdr);
				GC.KeepAlive (MaskData);
				GC.KeepAlive (Errorcode);
			}
		}

#pragma warning disable 0169
		static Delegate GetLock_G2_BBarrayBBBarrayBarrayBHandler ()
		{
			if (cb_Lock_G2_BBarrayBBBarrayBarrayB == null)
				cb_Lock_G2_BBarrayBBBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBLL_I) n_Lock_G2_BBarrayBBBarrayBarrayB);
			return cb_Lock_G2_BBarrayBBBarrayBarrayB;
		}

		/// <summary>
		/// Java entry point for the seven-parameter Lock_G2; EPC, Password and Errorcode are the
		/// only arrays wrapped and copied back.
		/// </summary>
		static int n_Lock_G2_BBarrayBBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, sbyte select, sbyte setprotect, IntPtr native_Password, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? EPC = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Errorcode = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Seven arguments resolve to the seven-parameter Lock_G2 overload, so a C# override of
			// that overload handles the request.
			var __ret = __this.Lock_G2 (ComAddr, ENum, EPC, select, setprotect, Password, Errorcode);
			if (EPC != null)
				global::Android.Runtime.JNIEnv.CopyArray (EPC, native_EPC);
			if (Password != null)
				global::Android.Runtime.JNIEnv.CopyArray (Password, native_Password);
			if (Errorcode != null)
				global::Android.Runtime.JNIEnv.CopyArray (Errorcode, native_Errorcode);
			// The managed result goes back to Java after all three arrays have been copied back.
			return __ret;
		}
#pragma warning restore 0169
	}
}
