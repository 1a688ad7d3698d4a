/*
 * Exposes the reader's information, inventory, kill and settings-query calls as managed virtual
 * methods that dispatch into the Java object through JNI. For array parameters, a managed method
 * copies each argument into a new Java array, invokes the Java method by name and signature, then
 * copies the Java-side contents back. The caller's arrays therefore act as output buffers that the
 * caller allocates and sizes. In the other direction, a static n_ callback per method wraps the
 * incoming Java arguments, calls the managed virtual method so that a managed override runs, and
 * writes array changes back to Java. Handler getters build each callback delegate once and cache
 * it in a static cb_ field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591
#nullable restore

	namespace Com.Rfid.Trans {
	/// <java-name>
	/// com/rfid/trans/ReaderHelp
	/// </java-name>
	public partial class ReaderHelp : global::Java.Lang.Object, global::Com.Rfid.Trans.ICReader {
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java uses for GetReaderInformation, creating the delegate on first
		/// request and reusing the cached field afterward. The delegate type carries the
		/// environment and receiver pointers, five reference arguments and an int result, matching
		/// "([B[B[B[B[B)I".
		/// </summary>
		static Delegate GetGetReaderInformation_arrayBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_GetReaderInformation_arrayBarrayBarrayBarrayBarrayB == null)
				cb_GetReaderInformation_arrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_GetReaderInformation_arrayBarrayBarrayBarrayBarrayB);
			return cb_GetReaderInformation_arrayBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Runs when Java invokes GetReaderInformation on this object. The five Java byte arrays
		/// are read into new managed arrays, the virtual method fills them, and the contents are
		/// written back so the Java caller sees the outputs.
		/// </summary>
		static int n_GetReaderInformation_arrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Version, IntPtr native_Power, IntPtr native_band, IntPtr native_MaxFre, IntPtr native_MinFre)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller; the lookup
			// only finds the managed peer bound to this handle.
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields a separate managed array, so writes made by the managed method reach
			// Java only through the CopyArray calls below.
			byte[] Version = (byte[]?) JNIEnv.GetArray (native_Version, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Power = (byte[]?) JNIEnv.GetArray (native_Power, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] band = (byte[]?) JNIEnv.GetArray (native_band, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MaxFre = (byte[]?) JNIEnv.GetArray (native_MaxFre, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MinFre = (byte[]?) JNIEnv.GetArray (native_MinFre, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result;
			__result = __this.GetReaderInformation (Version, Power, band, MaxFre, MinFre);
			// Copy-back happens only for arrays that arrived non-null, and it runs after the
			// managed call has finished. The int result is passed to Java unchanged.
			if (Version != null)
				JNIEnv.CopyArray (Version, native_Version);
			if (Power != null)
				JNIEnv.CopyArray (Power, native_Power);
			if (band != null)
				JNIEnv.CopyArray (band, native_band);
			if (MaxFre != null)
				JNIEnv.CopyArray (MaxFre, native_MaxFre);
			if (MinFre != null)
				JNIEnv.CopyArray (MinFre, native_MinFre);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java name, its JNI signature of five byte arrays returning int,
		/// and the handler getter above, so calls from Java route to n_GetReaderInformation.
		/// </summary>
		[global::Android.Runtime.Register ("GetReaderInformation", "([B[B[B[B[B)I", "GetGetReaderInformation_arrayBarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe int GetReaderInformation (byte[]? Version, byte[]? Power, byte[]? band, byte[]? MaxFre, byte[]? MinFre)
		{
			// Java writes into these fresh Java copies, not into the managed arrays, which is why
			// the finally block copies every non-null array back.
			IntPtr native_Version = JNIEnv.NewArray (Version);
			IntPtr native_Power = JNIEnv.NewArray (Power);
			IntPtr native_band = JNIEnv.NewArray (band);
			IntPtr native_MaxFre = JNIEnv.NewArray (MaxFre);
			IntPtr native_MinFre = JNIEnv.NewArray (MinFre);
			try {
				// The argument block lives on the stack and needs no cleanup. Its slot order must
				// follow the JNI signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_Version);
				__args [1] = new JniArgumentValue (native_Power);
				__args [2] = new JniArgumentValue (native_band);
				__args [3] = new JniArgumentValue (native_MaxFre);
				__args [4] = new JniArgumentValue (native_MinFre);
				// The member id "name.signature" selects the Java method, and the int it returns
				// is the method's result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetReaderInformation.([B[B[B[B[B)I", this, __args);
				return __rm;
			} finally {
				// The copy-back sits in finally, so it also runs when the Java call throws. It
				// must come before DeleteLocalRef, because the Java array can no longer be read
				// once its reference is released. For example, a caller passing Version as new
				// byte[8] finds in those eight bytes whatever Java stored into its copy.
				if (Version != null) {
					JNIEnv.CopyArray (native_Version, Version);
					JNIEnv.DeleteLocalRef (native_Version);
				}
				if (Power != null) {
					JNIEnv.CopyArray (native_Power, Power);
					JNIEnv.DeleteLocalRef (native_Power);
				}
				if (band != null) {
					JNIEnv.CopyArray (native_band, band);
					JNIEnv.DeleteLocalRef (native_band);
				}
				if (MaxFre != null) {
					JNIEnv.CopyArray (native_MaxFre, MaxFre);
					JNIEnv.DeleteLocalRef (native_MaxFre);
				}
				if (MinFre != null) {
					JNIEnv.CopyArray (native_MinFre, MinFre);
					JNIEnv.DeleteLocalRef (native_MinFre);
				}
				// Keeps the managed arrays reachable until the copy-back above has completed.
				GC.KeepAlive (Version);
				GC.KeepAlive (Power);
				GC.KeepAlive (band);
				GC.KeepAlive (MaxFre);
				GC.KeepAlive (MinFre);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for InventoryMix_G2. The delegate type lists five byte scalars, a
		/// reference, a byte and a reference, then an int result.
		/// </summary>
		static Delegate GetInventoryMix_G2_BBBBBarrayBBarrayBHandler ()
		{
			if (cb_InventoryMix_G2_BBBBBarrayBBarrayB == null)
				cb_InventoryMix_G2_BBBBBarrayBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBBLBL_I) n_InventoryMix_G2_BBBBBarrayBBarrayB);
			return cb_InventoryMix_G2_BBBBBarrayBBarrayB;
		}

		/// <summary>
		/// Scalar Java bytes arrive directly as sbyte and need no conversion; only ReadAdr and Pwd
		/// are wrapped and later written back.
		/// </summary>
		static int n_InventoryMix_G2_BBBBBarrayBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte session, sbyte qvalue, sbyte target, sbyte scantime, sbyte readMem, IntPtr native_ReadAdr, sbyte ReadLen, IntPtr native_Pwd)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] ReadAdr = (byte[]?) JNIEnv.GetArray (native_ReadAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Pwd = (byte[]?) JNIEnv.GetArray (native_Pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result;
			__result = __this.InventoryMix_G2 (session, qvalue, target, scantime, readMem, ReadAdr, ReadLen, Pwd);
			if (ReadAdr != null)
				JNIEnv.CopyArray (ReadAdr, native_ReadAdr);
			if (Pwd != null)
				JNIEnv.CopyArray (Pwd, native_Pwd);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(BBBBB[BB[B)I" uses Java's signed byte, so the scalar parameters are
		/// sbyte while the array parameters stay byte[].
		/// </summary>
		[global::Android.Runtime.Register ("InventoryMix_G2", "(BBBBB[BB[B)I", "GetInventoryMix_G2_BBBBBarrayBBarrayBHandler")]
		public virtual unsafe int InventoryMix_G2 (sbyte session, sbyte qvalue, sbyte target, sbyte scantime, sbyte readMem, byte[]? ReadAdr, sbyte ReadLen, byte[]? Pwd)
		{
			IntPtr native_ReadAdr = JNIEnv.NewArray (ReadAdr);
			IntPtr native_Pwd = JNIEnv.NewArray (Pwd);
			try {
				// Eight slots, in the order session, qvalue, target, scantime, readMem, ReadAdr,
				// ReadLen, Pwd. Reordering them would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (session);
				__args [1] = new JniArgumentValue (qvalue);
				__args [2] = new JniArgumentValue (target);
				__args [3] = new JniArgumentValue (scantime);
				__args [4] = new JniArgumentValue (readMem);
				__args [5] = new JniArgumentValue (native_ReadAdr);
				__args [6] = new JniArgumentValue (ReadLen);
				__args [7] = new JniArgumentValue (native_Pwd);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("InventoryMix_G2.(BBBBB[BB[B)I", this, __args);
				return __rm;
			} finally {
				// ReadAdr and Pwd are also copied back, so any change Java makes to its copies
				// overwrites the caller's arrays after the call.
				if (ReadAdr != null) {
					JNIEnv.CopyArray (native_ReadAdr, ReadAdr);
					JNIEnv.DeleteLocalRef (native_ReadAdr);
				}
				if (Pwd != null) {
					JNIEnv.CopyArray (native_Pwd, Pwd);
					JNIEnv.DeleteLocalRef (native_Pwd);
				}
				GC.KeepAlive (ReadAdr);
				GC.KeepAlive (Pwd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for InventoryMutiple_6B. Its delegate takes three byte scalars and
		/// three references.
		/// </summary>
		static Delegate GetInventoryMutiple_6B_BBBarrayBarrayBarrayIHandler ()
		{
			if (cb_InventoryMutiple_6B_BBBarrayBarrayBarrayI == null)
				cb_InventoryMutiple_6B_BBBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBLLL_I) n_InventoryMutiple_6B_BBBarrayBarrayBarrayI);
			return cb_InventoryMutiple_6B_BBBarrayBarrayBarrayI;
		}

		/// <summary>
		/// Word_data and id are byte arrays and number is an int array. Each one is wrapped, passed
		/// to the managed method, and written back to Java when non-null.
		/// </summary>
		static int n_InventoryMutiple_6B_BBBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, sbyte Condition, sbyte Address, sbyte Mask, IntPtr native_Word_data, IntPtr native_id, IntPtr native_number)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] Word_data = (byte[]?) JNIEnv.GetArray (native_Word_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] id = (byte[]?) JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// typeof(int) makes the wrapper produce an int[] to match the Java int array ([I) in
			// the signature.
			int[] number = (int[]?) JNIEnv.GetArray (native_number, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __result;
			__result = __this.InventoryMutiple_6B (Condition, Address, Mask, Word_data, id, number);
			if (Word_data != null)
				JNIEnv.CopyArray (Word_data, native_Word_data);
			if (id != null)
				JNIEnv.CopyArray (id, native_id);
			if (number != null)
				JNIEnv.CopyArray (number, native_number);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds InventoryMutiple_6B to "(BBB[B[B[I)I": three bytes, two byte arrays and an int
		/// array, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("InventoryMutiple_6B", "(BBB[B[B[I)I", "GetInventoryMutiple_6B_BBBarrayBarrayBarrayIHandler")]
		public virtual unsafe int InventoryMutiple_6B (sbyte Condition, sbyte Address, sbyte Mask, byte[]? Word_data, byte[]? id, int[]? number)
		{
			IntPtr native_Word_data = JNIEnv.NewArray (Word_data);
			IntPtr native_id = JNIEnv.NewArray (id);
			// The int[] overload of NewArray creates a Java int array, so number keeps its element
			// type across the boundary.
			IntPtr native_number = JNIEnv.NewArray (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (Condition);
				__args [1] = new JniArgumentValue (Address);
				__args [2] = new JniArgumentValue (Mask);
				__args [3] = new JniArgumentValue (native_Word_data);
				__args [4] = new JniArgumentValue (native_id);
				__args [5] = new JniArgumentValue (native_number);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("InventoryMutiple_6B.(BBB[B[B[I)I", this, __args);
				return __rm;
			} finally {
				if (Word_data != null) {
					JNIEnv.CopyArray (native_Word_data, Word_data);
					JNIEnv.DeleteLocalRef (native_Word_data);
				}
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				// number is copied back like the byte arrays. Java can only write within the
				// length the caller chose, so a zero-length array brings nothing back.
				if (number != null) {
					JNIEnv.CopyArray (native_number, number);
					JNIEnv.DeleteLocalRef (native_number);
				}
				GC.KeepAlive (Word_data);
				GC.KeepAlive (id);
				GC.KeepAlive (number);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for InventoryOnce, whose delegate carries seven byte scalars and an
		/// int result.
		/// </summary>
		static Delegate GetInventoryOnce_BBBBBBBHandler ()
		{
			if (cb_InventoryOnce_BBBBBBB == null)
				cb_InventoryOnce_BBBBBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBBBB_I) n_InventoryOnce_BBBBBBB);
			return cb_InventoryOnce_BBBBBBB;
		}

		/// <summary>
		/// All seven arguments are scalars, so the callback passes them straight through with no
		/// wrapping or copy-back.
		/// </summary>
		static int n_InventoryOnce_BBBBBBB (IntPtr jnienv, IntPtr native__this, sbyte session, sbyte qvalue, sbyte tidAddr, sbyte tidLen, sbyte antenna, sbyte target, sbyte scantime)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result;
			__result = __this.InventoryOnce (session, qvalue, tidAddr, tidLen, antenna, target, scantime);
			return __result;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("InventoryOnce", "(BBBBBBB)I", "GetInventoryOnce_BBBBBBBHandler")]
		public virtual unsafe int InventoryOnce (sbyte session, sbyte qvalue, sbyte tidAddr, sbyte tidLen, sbyte antenna, sbyte target, sbyte scantime)
		{
			// No JNI references are created here, so this method needs no try/finally,
			// DeleteLocalRef or KeepAlive. The member id is a constant string.
			const string __id = "InventoryOnce.(BBBBBBB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (session);
			__args [1] = new JniArgumentValue (qvalue);
			__args [2] = new JniArgumentValue (tidAddr);
			__args [3] = new JniArgumentValue (tidLen);
			__args [4] = new JniArgumentValue (antenna);
			__args [5] = new JniArgumentValue (target);
			__args [6] = new JniArgumentValue (scantime);
			// Arguments go in the order session, qvalue, tidAddr, tidLen, antenna, target,
			// scantime, as declared in "(BBBBBBB)I".
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for InventorySingle_6B, which takes one reference and returns int.
		/// </summary>
		static Delegate GetInventorySingle_6B_arrayBHandler ()
		{
			if (cb_InventorySingle_6B_arrayB == null)
				cb_InventorySingle_6B_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InventorySingle_6B_arrayB);
			return cb_InventorySingle_6B_arrayB;
		}

		/// <summary>
		/// The single id array is wrapped, filled by the managed method, and copied back to the
		/// Java array when non-null.
		/// </summary>
		static int n_InventorySingle_6B_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] id = (byte[]?) JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result;
			__result = __this.InventorySingle_6B (id);
			if (id != null)
				JNIEnv.CopyArray (id, native_id);
			return __result;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("InventorySingle_6B", "([B)I", "GetInventorySingle_6B_arrayBHandler")]
		public virtual unsafe int InventorySingle_6B (byte[]? id)
		{
			// id is the method's only array channel. Whatever Java writes into its copy returns to
			// the caller through the copy-back in finally.
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("InventorySingle_6B.([B)I", this, __args);
				return __rm;
			} finally {
				// With a null id there is nothing to copy back or release here, and the method
				// still returns Java's int result.
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				GC.KeepAlive (id);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for InventorySingle_G2. The delegate type ends in V because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetInventorySingle_G2Handler ()
		{
			if (cb_InventorySingle_G2 == null)
				cb_InventorySingle_G2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InventorySingle_G2);
			return cb_InventorySingle_G2;
		}

		/// <summary>
		/// With no arguments and no result, the callback only resolves the managed peer and calls
		/// the virtual method.
		/// </summary>
		static void n_InventorySingle_G2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InventorySingle_G2 ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("InventorySingle_G2", "()V", "GetInventorySingle_G2Handler")]
		public virtual unsafe void InventorySingle_G2 ()
		{
			const string __id = "InventorySingle_G2.()V";
			// The argument pointer is null because the signature "()V" declares no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for Inventory_GB, which receives one reference: a java.util.List.
		/// </summary>
		static Delegate GetInventory_GB_Ljava_util_List_Handler ()
		{
			if (cb_Inventory_GB_Ljava_util_List_ == null)
				cb_Inventory_GB_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Inventory_GB_Ljava_util_List_);
			return cb_Inventory_GB_Ljava_util_List_;
		}

		static int n_Inventory_GB_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagList)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java list as an IList of ReadTag, without taking
			// ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer);
			int __result;
			__result = __this.Inventory_GB (tagList);
			return __result;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Inventory_GB", "(Ljava/util/List;)I", "GetInventory_GB_Ljava_util_List_Handler")]
		public virtual unsafe int Inventory_GB (global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList)
		{
			// The list is passed as a single local reference. Unlike the array methods, no
			// copy-back step follows the call.
			IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Inventory_GB.(Ljava/util/List;)I", this, __args);
				return __rm;
			} finally {
				// The local reference is released without a null check, and KeepAlive holds
				// tagList until that point.
				JNIEnv.DeleteLocalRef (native_tagList);
				GC.KeepAlive (tagList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for Inventory_GJB, whose delegate takes a byte followed by a
		/// reference.
		/// </summary>
		static Delegate GetInventory_GJB_BLjava_util_List_Handler ()
		{
			if (cb_Inventory_GJB_BLjava_util_List_ == null)
				cb_Inventory_GJB_BLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_Inventory_GJB_BLjava_util_List_);
			return cb_Inventory_GJB_BLjava_util_List_;
		}

		static int n_Inventory_GJB_BLjava_util_List_ (IntPtr jnienv, IntPtr native__this, sbyte Algo, IntPtr native_tagList)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in Inventory_GB, the incoming Java list is exposed as an IList of ReadTag without
			// transferring ownership.
			global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer);
			int __result;
			__result = __this.Inventory_GJB (Algo, tagList);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Inventory_GJB to "(BLjava/util/List;)I": a signed byte Algo followed by the list,
		/// returning int.
		/// </summary>
		[global::Android.Runtime.Register ("Inventory_GJB", "(BLjava/util/List;)I", "GetInventory_GJB_BLjava_util_List_Handler")]
		public virtual unsafe int Inventory_GJB (sbyte Algo, global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList)
		{
			IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Algo is passed by value first, then the list handle, matching the signature
				// order.
				__args [0] = new JniArgumentValue (Algo);
				__args [1] = new JniArgumentValue (native_tagList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Inventory_GJB.(BLjava/util/List;)I", this, __args);
				return __rm;
			} finally {
				// Only the list's local reference needs releasing, because the byte argument
				// created no JNI reference.
				JNIEnv.DeleteLocalRef (native_tagList);
				GC.KeepAlive (tagList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for Kill_G2, which takes one byte and three references.
		/// </summary>
		static Delegate GetKill_G2_BarrayBarrayBarrayBHandler ()
		{
			if (cb_Kill_G2_BarrayBarrayBarrayB == null)
				cb_Kill_G2_BarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLL_I) n_Kill_G2_BarrayBarrayBarrayB);
			return cb_Kill_G2_BarrayBarrayBarrayB;
		}

		/// <summary>
		/// epc, Password and errcode are wrapped as managed arrays. After Kill_G2 returns, each
		/// non-null one is written back to its Java array.
		/// </summary>
		static int n_Kill_G2_BarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte epclen, IntPtr native_epc, IntPtr native_Password, IntPtr native_errcode)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Password = (byte[]?) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] errcode = (byte[]?) JNIEnv.GetArray (native_errcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result;
			__result = __this.Kill_G2 (epclen, epc, Password, errcode);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (errcode != null)
				JNIEnv.CopyArray (errcode, native_errcode);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Kill_G2 to "(B[B[B[B)I": a byte epclen, then three byte arrays, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("Kill_G2", "(B[B[B[B)I", "GetKill_G2_BarrayBarrayBarrayBHandler")]
		public virtual unsafe int Kill_G2 (sbyte epclen, byte[]? epc, byte[]? Password, byte[]? errcode)
		{
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_errcode = JNIEnv.NewArray (errcode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// epclen travels as a separate scalar ahead of the epc array it accompanies.
				__args [0] = new JniArgumentValue (epclen);
				__args [1] = new JniArgumentValue (native_epc);
				__args [2] = new JniArgumentValue (native_Password);
				__args [3] = new JniArgumentValue (native_errcode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Kill_G2.(B[B[B[B)I", this, __args);
				return __rm;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				// errcode is copied back like the other arrays. Passing null means no value is
				// returned through it.
				if (errcode != null) {
					JNIEnv.CopyArray (native_errcode, errcode);
					JNIEnv.DeleteLocalRef (native_errcode);
				}
				GC.KeepAlive (epc);
				GC.KeepAlive (Password);
				GC.KeepAlive (errcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for Kill_GB, whose delegate takes two references: the two Java
		/// strings.
		/// </summary>
		static Delegate GetKill_GB_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Kill_GB_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Kill_GB_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Kill_GB_Ljava_lang_String_Ljava_lang_String_);
			return cb_Kill_GB_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_Kill_GB_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TagID, IntPtr native_StrPassword)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings become managed strings. Because Java strings cannot be changed, the
			// callback has nothing to write back.
			string? TagID = JNIEnv.GetString (native_TagID, JniHandleOwnership.DoNotTransfer);
			string? StrPassword = JNIEnv.GetString (native_StrPassword, JniHandleOwnership.DoNotTransfer);
			int __result;
			__result = __this.Kill_GB (TagID, StrPassword);
			return __result;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Kill_GB", "(Ljava/lang/String;Ljava/lang/String;)I", "GetKill_GB_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Kill_GB (string? TagID, string? StrPassword)
		{
			// NewString creates Java string references that are released in finally once the call
			// returns.
			IntPtr native_TagID = JNIEnv.NewString (TagID);
			IntPtr native_StrPassword = JNIEnv.NewString (StrPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_TagID);
				__args [1] = new JniArgumentValue (native_StrPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Kill_GB.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both string references are released whether or not the Java call throws, and no
				// copy-back is needed.
				JNIEnv.DeleteLocalRef (native_TagID);
				JNIEnv.DeleteLocalRef (native_StrPassword);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for GetRetryTimes, which takes one byte array and returns int.
		/// </summary>
		static Delegate GetGetRetryTimes_arrayBHandler ()
		{
			if (cb_GetRetryTimes_arrayB == null)
				cb_GetRetryTimes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRetryTimes_arrayB);
			return cb_GetRetryTimes_arrayB;
		}

		static int n_GetRetryTimes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_times)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java times array becomes a managed array that the managed method fills. It is
			// then copied back to the Java caller.
			byte[] times = (byte[]?) JNIEnv.GetArray (native_times, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result;
			__result = __this.GetRetryTimes (times);
			if (times != null)
				JNIEnv.CopyArray (times, native_times);
			return __result;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("GetRetryTimes", "([B)I", "GetGetRetryTimes_arrayBHandler")]
		public virtual unsafe int GetRetryTimes (byte[]? times)
		{
			// The caller supplies times as an output buffer. For example, with new byte[1],
			// times[0] holds whatever Java stored at index 0 once the finally block has copied it
			// back.
			IntPtr native_times = JNIEnv.NewArray (times);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_times);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetRetryTimes.([B)I", this, __args);
				return __rm;
			} finally {
				// Copy-back precedes DeleteLocalRef, so the Java array is still readable when its
				// contents are copied.
				if (times != null) {
					JNIEnv.CopyArray (native_times, times);
					JNIEnv.DeleteLocalRef (native_times);
				}
				GC.KeepAlive (times);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for GetWritePower, which takes one byte array and returns int.
		/// </summary>
		static Delegate GetGetWritePower_arrayBHandler ()
		{
			if (cb_GetWritePower_arrayB == null)
				cb_GetWritePower_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetWritePower_arrayB);
			return cb_GetWritePower_arrayB;
		}

		static int n_GetWritePower_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_WritePower)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// WritePower is wrapped for the managed method and written back to the Java array
			// afterward when non-null.
			byte[] WritePower = (byte[]?) JNIEnv.GetArray (native_WritePower, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result;
			__result = __this.GetWritePower (WritePower);
			if (WritePower != null)
				JNIEnv.CopyArray (WritePower, native_WritePower);
			return __result;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("GetWritePower", "([B)I", "GetGetWritePower_arrayBHandler")]
		public virtual unsafe int GetWritePower (byte[]? WritePower)
		{
			// WritePower works as an output buffer: Java writes into the copy, and the finally
			// block returns those bytes to the caller's array.
			IntPtr native_WritePower = JNIEnv.NewArray (WritePower);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_WritePower);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetWritePower.([B)I", this, __args);
				return __rm;
			} finally {
				if (WritePower != null) {
					JNIEnv.CopyArray (native_WritePower, WritePower);
					JNIEnv.DeleteLocalRef (native_WritePower);
				}
				GC.KeepAlive (WritePower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Runs when Java invokes GetProfile on this object. The bytes array is wrapped, handed to
		/// the managed method, and copied back to Java when non-null.
		/// </summary>
		static int n_GetProfile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Com.Rfid.Trans.ReaderHelp __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result;
			__result = __this.GetProfile (bytes);
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds GetProfile to "([B)I" and names GetGetProfile_arrayBHandler as the method that
		/// supplies its callback.
		/// </summary>
		[global::Android.Runtime.Register ("GetProfile", "([B)I", "GetGetProfile_arrayBHandler")]
		public virtual unsafe int GetProfile (byte[]? bytes)
		{
			// bytes acts as the caller's output buffer. Only as many bytes as the caller allocated
			// can come back from Java.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetProfile.([B)I", this, __args);
				return __rm;
			} finally {
				// When bytes is null, the method skips both the copy-back and the reference
				// release, but it still returns Java's int result.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}
	}
}
#pragma warning restore 1591
