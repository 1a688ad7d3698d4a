/*
 * Bridges a Java class implementing IUHFProtocolParse to C# in both directions, so managed code
 * can call its methods and managed subclasses can override them. For each Java method, a public
 * virtual wrapper packs the arguments into JniArgumentValue slots, invokes the Java method through
 * _members by its name and JNI signature, and converts the returned Java reference into a managed
 * value. A paired static n_ callback handles the reverse path: when Java calls the method, it
 * finds the managed instance, converts the arguments, calls the virtual method and hands the
 * result back as a new Java reference. A handler getter creates that callback delegate once and
 * caches it in a static cb_ field, and the Register attribute links the Java name, the signature
 * and the getter by name. Every wrapper returns a byte array except C, which returns a list, and
 * GenerateLockCode, which returns a string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {

	public partial class K : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse {

#pragma warning disable 0169
		/// <summary>
		/// Called by name through the Register attribute below, not by C# code directly. On the
		/// first call it wraps n_BlinkOfLedSendData_III in a delegate whose parameter list matches
		/// the callback (JNI env, Java this, three ints, returned handle) and stores it in the
		/// static field, so later calls reuse the same delegate.
		/// </summary>
		static Delegate GetBlinkOfLedSendData_IIIHandler ()
		{
			// The null check makes creation lazy; if two threads race, both may create a delegate,
			// and the later assignment wins.
			if (cb_blinkOfLedSendData_III == null)
				cb_blinkOfLedSendData_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_BlinkOfLedSendData_III);
			return cb_blinkOfLedSendData_III;
		}

		/// <summary>
		/// Entry point used when Java calls blinkOfLedSendData on an object backed by a managed
		/// instance, so a C# override of BlinkOfLedSendData is the code that runs.
		/// </summary>
		static IntPtr n_BlinkOfLedSendData_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
			// lookup does not delete it.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed byte array into a new Java byte[] and returns its handle as the
			// Java method's result.
			return JNIEnv.NewArray (__this.BlinkOfLedSendData (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)[B" is the JNI signature: three int arguments and a byte-array return; the third
		/// argument names the handler getter above.
		/// </summary>
		[Register ("blinkOfLedSendData", "(III)[B", "GetBlinkOfLedSendData_IIIHandler")]
		public virtual unsafe byte[] BlinkOfLedSendData (int p0, int p1, int p2)
		{
			try {
				// The argument block lives on the stack for this call only, with one slot per JNI
				// parameter in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The lookup key is the Java method name joined to its JNI signature with a dot; a
				// virtual call means a Java subclass override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("blinkOfLedSendData.(III)[B", this, __args);
				// TransferLocalRef gives the returned local reference to GetArray, which copies
				// the Java array into a managed byte[] and releases the reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the other handlers, here for a callback taking
		/// two Java strings and several char and int values.
		/// </summary>
		static Delegate GetBlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CICHandler ()
		{
			if (cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC == null)
				cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCIILCIC_L) n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC);
			return cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC;
		}

		/// <summary>
		/// Java strings arrive as raw handles (native_p0, native_p4); chars map directly because
		/// both C# char and Java char are 16-bit UTF-16 units.
		/// </summary>
		static IntPtr n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is converted to a managed string without taking ownership of the
			// caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullable warnings; whatever GetString
			// produced is passed through unchanged.
			var __ret = JNIEnv.NewArray (__this.BlockEraseDataSendData (p0!, p1, p2, p3, p4!, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature reads: String, char, int, int, String, char, int, char, returning byte[]; the
		/// argument order below must match it exactly.
		/// </summary>
		[Register ("blockEraseDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CIC)[B", "GetBlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CICHandler")]
		public virtual unsafe byte[] BlockEraseDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7)
		{
			// Creates Java string local references before the call; they are released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots, with the string handles in positions 0 and 4 and the primitive
				// values copied directly into the rest.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("blockEraseDataSendData.(Ljava/lang/String;CIILjava/lang/String;CIC)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deleting the local references in finally releases them whether the Java call
				// returns or throws, keeping the thread's local reference table from filling
				// across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the nine-argument block-write callback; it differs from the
		/// erase variant by a third string parameter at the end.
		/// </summary>
		static Delegate GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler ()
		{
			if (cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ == null)
				cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCIILCICL_L) n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_);
			return cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		}

		/// <summary>
		/// Three Java strings come in as handles: native_p0, native_p4 and native_p8.
		/// </summary>
		static IntPtr n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The trailing string argument is converted in the same way as the first two before
			// the managed method is called.
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.BlockWriteDataSendData (p0!, p1, p2, p3, p4!, p5, p6, p7, p8!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature matches the erase variant with an extra String at the end; the slot array
		/// below therefore has nine entries.
		/// </summary>
		[Register ("blockWriteDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", "GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler")]
		public virtual unsafe byte[] BlockWriteDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7, string p8)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Three string local references exist during the call and all three are deleted in
			// finally.
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// The last slot carries the third string handle, matching the final
				// Ljava/lang/String; in the signature.
				__args [8] = new JniArgumentValue (native_p8);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("blockWriteDataSendData.(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a callback with no arguments besides the JNI environment and the Java
		/// object, returning a handle.
		/// </summary>
		static Delegate GetBtDeleteAllTagToFlashSendDataHandler ()
		{
			if (cb_btDeleteAllTagToFlashSendData == null)
				cb_btDeleteAllTagToFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtDeleteAllTagToFlashSendData);
			return cb_btDeleteAllTagToFlashSendData;
		}

		/// <summary>
		/// Takes no arguments, so the callback only resolves the managed instance and converts its
		/// byte[] result.
		/// </summary>
		static IntPtr n_BtDeleteAllTagToFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtDeleteAllTagToFlashSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()[B" means no parameters and a byte-array return.
		/// </summary>
		[Register ("btDeleteAllTagToFlashSendData", "()[B", "GetBtDeleteAllTagToFlashSendDataHandler")]
		public virtual unsafe byte[] BtDeleteAllTagToFlashSendData ()
		{
			try {
				// Passing null for the argument block is how a parameterless Java method is
				// invoked here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("btDeleteAllTagToFlashSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the other parameterless byte-array handlers: lazy creation, then reuse
		/// of the cached delegate.
		/// </summary>
		static Delegate GetBtGetAllTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetAllTagNumFromFlashSendData == null)
				cb_btGetAllTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetAllTagNumFromFlashSendData);
			return cb_btGetAllTagNumFromFlashSendData;
		}

		static IntPtr n_BtGetAllTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetAllTagNumFromFlashSendData ());
		}
#pragma warning restore 0169

		[Register ("btGetAllTagNumFromFlashSendData", "()[B", "GetBtGetAllTagNumFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetAllTagNumFromFlashSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("btGetAllTagNumFromFlashSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless btGetNewTagNumFromFlashSendData callback.
		/// </summary>
		static Delegate GetBtGetNewTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetNewTagNumFromFlashSendData == null)
				cb_btGetNewTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetNewTagNumFromFlashSendData);
			return cb_btGetNewTagNumFromFlashSendData;
		}

		static IntPtr n_BtGetNewTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetNewTagNumFromFlashSendData ());
		}
#pragma warning restore 0169

		[Register ("btGetNewTagNumFromFlashSendData", "()[B", "GetBtGetNewTagNumFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetNewTagNumFromFlashSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("btGetNewTagNumFromFlashSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless btGetTagDataFromFlashSendData callback.
		/// </summary>
		static Delegate GetBtGetTagDataFromFlashSendDataHandler ()
		{
			if (cb_btGetTagDataFromFlashSendData == null)
				cb_btGetTagDataFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetTagDataFromFlashSendData);
			return cb_btGetTagDataFromFlashSendData;
		}

		static IntPtr n_BtGetTagDataFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetTagDataFromFlashSendData ());
		}
#pragma warning restore 0169

		[Register ("btGetTagDataFromFlashSendData", "()[B", "GetBtGetTagDataFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetTagDataFromFlashSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("btGetTagDataFromFlashSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for C, whose callback takes one Java reference (a byte array) and returns a Java
		/// reference (a list).
		/// </summary>
		static Delegate GetC_arrayBHandler ()
		{
			if (cb_c_arrayB == null)
				cb_c_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_C_arrayB);
			return cb_c_arrayB;
		}

		/// <summary>
		/// Java calls this for c(byte[]); the array may be changed by the managed method, so its
		/// contents are copied back before returning.
		/// </summary>
		static IntPtr n_C_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java byte array into a new managed array, leaving the Java
			// reference owned by the caller.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed list of AntennaPowerEntity is turned into a local Java list reference,
			// which is what the Java caller receives.
			var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.C (p0!));
			// Writes any changes the managed C made to p0 back into the original Java array, so
			// the Java caller sees them; nothing is copied when the array came in as null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)Ljava/util/List;": takes a byte array and returns a Java List, surfaced
		/// here as a nullable IList of AntennaPowerEntity.
		/// </summary>
		[Register ("c", "([B)Ljava/util/List;", "GetC_arrayBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity?>? C (byte[] p0)
		{
			// Makes a Java copy of p0; the Java method works on this copy, not on the managed
			// array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.([B)Ljava/util/List;", this, __args);
				// The returned Java list is wrapped as a managed IList, and the wrapper takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion happen only for a non-null array, so a null argument
				// skips both.
				if (p0 != null) {
					// Copies the Java array back into p0, so in-place edits made by the Java
					// method reach the caller, then frees the local reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and copy-back are finished.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless closeLedSendData callback.
		/// </summary>
		static Delegate GetCloseLedSendDataHandler ()
		{
			if (cb_closeLedSendData == null)
				cb_closeLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloseLedSendData);
			return cb_closeLedSendData;
		}

		static IntPtr n_CloseLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CloseLedSendData ());
		}
#pragma warning restore 0169

		[Register ("closeLedSendData", "()[B", "GetCloseLedSendDataHandler")]
		public virtual unsafe byte[] CloseLedSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("closeLedSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for GenerateLockCode, whose callback takes a Java list reference and an int and
		/// returns a Java string handle.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Java calls this for generateLockCode; the list argument is wrapped rather than copied
		/// into a new managed collection.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java ArrayList of Integer as a managed IList without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string local reference that is returned
			// to the caller.
			var __ret = JNIEnv.NewString (__this.GenerateLockCode (p0!, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter type is ArrayList, while the managed side accepts any IList of
		/// Integer.
		/// </summary>
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0, int p1)
		{
			// Builds a Java list local reference from p0 for the call; it is deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Signature "(Ljava/util/ArrayList;I)Ljava/lang/String;": a list and an int in, a
				// Java String out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string into a managed string and releases the local
				// reference; the result is declared nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference created for the call, on both normal return and
				// exception.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until the Java call has finished using the
				// reference made from it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless getBatterySendData callback.
		/// </summary>
		static Delegate GetGetBatterySendDataHandler ()
		{
			if (cb_getBatterySendData == null)
				cb_getBatterySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySendData);
			return cb_getBatterySendData;
		}

		static IntPtr n_GetBatterySendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBatterySendData ());
		}
#pragma warning restore 0169

		[Register ("getBatterySendData", "()[B", "GetGetBatterySendDataHandler")]
		public virtual unsafe byte[] GetBatterySendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBatterySendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetBeepSendData, whose callback takes one JNI boolean besides the
		/// environment and object handles.
		/// </summary>
		static Delegate GetGetBeepSendData_ZHandler ()
		{
			if (cb_getBeepSendData_Z == null)
				cb_getBeepSendData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetBeepSendData_Z);
			return cb_getBeepSendData_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool.
		/// </summary>
		static IntPtr n_GetBeepSendData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBeepSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)[B": Z is the JNI code for a boolean parameter.
		/// </summary>
		[Register ("getBeepSendData", "(Z)[B", "GetGetBeepSendData_ZHandler")]
		public virtual unsafe byte[] GetBeepSendData (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single bool is stored in the only argument slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBeepSendData.(Z)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless getCWSendData callback.
		/// </summary>
		static Delegate GetGetCWSendDataHandler ()
		{
			if (cb_getCWSendData == null)
				cb_getCWSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCWSendData);
			return cb_getCWSendData;
		}

		static IntPtr n_GetCWSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCWSendData ());
		}
#pragma warning restore 0169

		[Register ("getCWSendData", "()[B", "GetGetCWSendDataHandler")]
		public virtual unsafe byte[] GetCWSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCWSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetEPCTIDModeSendData, whose callback takes two chars.
		/// </summary>
		static Delegate GetGetEPCTIDModeSendData_CCHandler ()
		{
			if (cb_getEPCTIDModeSendData_CC == null)
				cb_getEPCTIDModeSendData_CC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCC_L) n_GetEPCTIDModeSendData_CC);
			return cb_getEPCTIDModeSendData_CC;
		}

		/// <summary>
		/// Both chars are passed straight through to the managed method in their original order.
		/// </summary>
		static IntPtr n_GetEPCTIDModeSendData_CC (IntPtr jnienv, IntPtr native__this, char p0, char p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEPCTIDModeSendData (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(CC)[B": two Java char parameters and a byte-array result.
		/// </summary>
		[Register ("getEPCTIDModeSendData", "(CC)[B", "GetGetEPCTIDModeSendData_CCHandler")]
		public virtual unsafe byte[] GetEPCTIDModeSendData (char p0, char p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order in the slots matches p0 then p1 in the signature.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEPCTIDModeSendData.(CC)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless getFastIDSendData callback.
		/// </summary>
		static Delegate GetGetFastIDSendDataHandler ()
		{
			if (cb_getFastIDSendData == null)
				cb_getFastIDSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFastIDSendData);
			return cb_getFastIDSendData;
		}

		static IntPtr n_GetFastIDSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFastIDSendData ());
		}
#pragma warning restore 0169

		[Register ("getFastIDSendData", "()[B", "GetGetFastIDSendDataHandler")]
		public virtual unsafe byte[] GetFastIDSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFastIDSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless getFrequencyModeSendData callback.
		/// </summary>
		static Delegate GetGetFrequencyModeSendDataHandler ()
		{
			if (cb_getFrequencyModeSendData == null)
				cb_getFrequencyModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrequencyModeSendData);
			return cb_getFrequencyModeSendData;
		}

		static IntPtr n_GetFrequencyModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFrequencyModeSendData ());
		}
#pragma warning restore 0169

		[Register ("getFrequencyModeSendData", "()[B", "GetGetFrequencyModeSendDataHandler")]
		public virtual unsafe byte[] GetFrequencyModeSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFrequencyModeSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless getGen2SendData callback.
		/// </summary>
		static Delegate GetGetGen2SendDataHandler ()
		{
			if (cb_getGen2SendData == null)
				cb_getGen2SendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2SendData);
			return cb_getGen2SendData;
		}

		static IntPtr n_GetGen2SendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetGen2SendData ());
		}
#pragma warning restore 0169

		[Register ("getGen2SendData", "()[B", "GetGetGen2SendDataHandler")]
		public virtual unsafe byte[] GetGen2SendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGen2SendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless getInventorySingleTagSendData callback.
		/// </summary>
		static Delegate GetGetInventorySingleTagSendDataHandler ()
		{
			if (cb_getInventorySingleTagSendData == null)
				cb_getInventorySingleTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventorySingleTagSendData);
			return cb_getInventorySingleTagSendData;
		}

		static IntPtr n_GetInventorySingleTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInventorySingleTagSendData ());
		}
#pragma warning restore 0169

		[Register ("getInventorySingleTagSendData", "()[B", "GetGetInventorySingleTagSendDataHandler")]
		public virtual unsafe byte[] GetInventorySingleTagSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInventorySingleTagSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getKillSendData callback, which takes a string, three ints and a second
		/// string and returns a handle.
		/// </summary>
		static Delegate GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Follows the same string-handling pattern as the block erase and write callbacks, with
		/// strings in the first and last positions.
		/// </summary>
		static IntPtr n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both string handles are converted without taking ownership; the Java caller keeps
			// its references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The byte[] from the managed GetKillSendData is copied into a new Java array whose
			// handle is returned.
			var __ret = JNIEnv.NewArray (__this.GetKillSendData (p0!, p1, p2, p3, p4!));
			return __ret;
		}
#pragma warning restore 0169
	}
}
