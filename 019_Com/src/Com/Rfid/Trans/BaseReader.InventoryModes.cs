/*
 * Connects five inventory methods of the Java class com.rfid.trans.BaseReader to managed code, in
 * both directions. Each public virtual method converts its managed arguments into JNI values,
 * invokes the Java method by virtual dispatch, copies changed array contents back into the
 * caller's managed arrays and releases the local references it created. Each static n_ method
 * handles the opposite direction: when Java calls one of these methods on an object with a managed
 * override, it wraps the incoming handles, calls the virtual method and copies array contents back
 * to Java. The Get…Handler methods build and cache the delegates that join those n_ methods to the
 * Java side, as named in each Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']"
	public partial class BaseReader : global::Java.Lang.Object {

		/// <summary>
		/// Entry point Java uses to reach a managed Inventory_GJB override. The first two
		/// parameters are the JNI environment and the Java receiver; the rest follow the Java
		/// parameter order, with Java bytes arriving as sbyte and the list and array arriving as
		/// raw handles.
		/// </summary>
		static int n_Inventory_GJB_BBBBLjava_util_List_arrayI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte Algo, sbyte Ant, sbyte Scantime, IntPtr native_tagList, IntPtr native_CardNum)
		{
			// DoNotTransfer leaves the receiver handle owned by the Java caller, so this method
			// must not release it; GetObject only finds or builds the managed peer for it.
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list handle is wrapped for managed use without taking ownership. Unlike the int
			// array, there is no copy-back step for tagList after the call.
			global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer)!;
			// The Java int array is read into a managed int[], which the override may fill in. The
			// type passed here is int, which is what makes the int[] cast hold.
			int[]? CardNum = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_CardNum, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calling through the virtual method means a managed subclass override runs, and its
			// int result goes to Java unchanged.
			int __result = __this.Inventory_GJB (ComAddr, Algo, Ant, Scantime, tagList, CardNum);
			// Copies the managed array contents back into the Java array, so values the override
			// wrote into CardNum reach the Java caller. If the override throws, this line is not
			// reached.
			if (CardNum != null)
				JNIEnv.CopyArray (CardNum, native_CardNum);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Inventory_GJB' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='java.util.List&lt;com.rfid.trans.ReadTag&gt;'] and parameter[6][@type='int[]']]"
		[Register ("Inventory_GJB", "(BBBBLjava/util/List;[I)I", "GetInventory_GJB_BBBBLjava_util_List_arrayIHandler")]
		public virtual unsafe int Inventory_GJB (sbyte ComAddr, sbyte Algo, sbyte Ant, sbyte Scantime, global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList, int[]? CardNum)
		{
			// Method name plus JNI signature: four bytes (B), a java.util.List, an int array ([I),
			// returning int (I). Any mismatch with the Java declaration means the Java method
			// cannot be found at call time.
			const string __id = "Inventory_GJB.(BBBBLjava/util/List;[I)I";
			// Creates a JNI local reference for the list. It is always deleted in the finally
			// block, whether the call returns or throws.
			IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
			// Creates a Java int array holding CardNum's contents, so the Java method works on its
			// own array and its writes have to be copied back afterwards.
			IntPtr native_CardNum = JNIEnv.NewArray (CardNum);
			try {
				// Arguments go in a stack buffer of exactly six slots. Their order must match the
				// signature; slot 4 holds the list handle because the List is the fifth parameter
				// in "(BBBBLjava/util/List;[I)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Java bytes are signed, so a device value above 127 has to be passed as a
				// negative sbyte; for example 0xFF becomes (sbyte)0xFF, which is -1, and Java
				// receives the same bit pattern.
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (Algo);
				__args [2] = new JniArgumentValue (Ant);
				__args [3] = new JniArgumentValue (Scantime);
				__args [4] = new JniArgumentValue (native_tagList);
				__args [5] = new JniArgumentValue (native_CardNum);
				// Virtual dispatch calls the most derived Java implementation; when that is a
				// managed override, control comes back in through n_Inventory_GJB.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The list reference is released before the array is handled; nothing uses it
				// after the call.
				JNIEnv.DeleteLocalRef (native_tagList);
				// The copy-back and release run only when a managed array was given. The copy has
				// to come before DeleteLocalRef, because the handle is invalid once it is deleted.
				if (CardNum != null) {
					JNIEnv.CopyArray (native_CardNum, CardNum);
					JNIEnv.DeleteLocalRef (native_CardNum);
				}
				// Keeps the managed list and array reachable until the native call and copy-back
				// are finished, so the collector cannot reclaim them earlier.
				global::System.GC.KeepAlive (tagList);
				global::System.GC.KeepAlive (CardNum);
			}
		}

		/// <summary>
		/// Builds the delegate for n_Inventory_Led the first time it is asked for and stores it in
		/// the static field; later calls reuse the same delegate. The delegate type lists the JNI
		/// parameter shape (pointers, bytes and handles in Java order, int result).
		/// </summary>
		static Delegate GetInventory_Led_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayIHandler () => cb_Inventory_Led_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBBLBLBLBLBBBLL_I (n_Inventory_Led_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI));

		/// <summary>
		/// Java-to-managed entry for Inventory_Led. Sixteen Java parameters follow the JNI
		/// environment and receiver: four byte arrays (MaskAdr, MaskData, ReadAdr, Pwd) mixed in
		/// with byte values, then the list and the int array.
		/// </summary>
		static int n_Inventory_Led_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte QValue, sbyte Session, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, sbyte ReadMem, IntPtr native_ReadAdr, sbyte ReadLen, IntPtr native_Pwd, sbyte Target, sbyte Ant, sbyte Scantime, IntPtr native_tagList, IntPtr native_CardNum)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the four byte arrays is read into its own managed byte[] so the override can
			// read and change it. The element type byte selects byte[] for the cast.
			byte[]? MaskAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? ReadAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ReadAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Pwd = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer)!;
			int[]? CardNum = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_CardNum, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The argument order here must match the managed signature exactly. Several
			// neighbouring parameters share the sbyte type, so a swap would still compile and pass
			// the wrong values.
			int __result = __this.Inventory_Led (ComAddr, QValue, Session, MaskMem, MaskAdr, MaskLen, MaskData, ReadMem, ReadAdr, ReadLen, Pwd, Target, Ant, Scantime, tagList, CardNum);
			// All five arrays are copied back one at a time, so changes the override made to any
			// of them are seen by Java. Arrays that arrived as null are skipped.
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (ReadAdr != null)
				JNIEnv.CopyArray (ReadAdr, native_ReadAdr);
			if (Pwd != null)
				JNIEnv.CopyArray (Pwd, native_Pwd);
			if (CardNum != null)
				JNIEnv.CopyArray (CardNum, native_CardNum);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Inventory_Led' and count(parameter)=16 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte'] and parameter[9][@type='byte[]'] and parameter[10][@type='byte'] and parameter[11][@type='byte[]'] and parameter[12][@type='byte'] and parameter[13][@type='byte'] and parameter[14][@type='byte'] and parameter[15][@type='java.util.List&lt;com.rfid.trans.ReadTag&gt;'] and parameter[16][@type='int[]']]"
		[Register ("Inventory_Led", "(BBBB[BB[BB[BB[BBBBLjava/util/List;[I)I", "GetInventory_Led_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayIHandler")]
		public virtual unsafe int Inventory_Led (sbyte ComAddr, sbyte QValue, sbyte Session, sbyte MaskMem, byte[]? MaskAdr, sbyte MaskLen, byte[]? MaskData, sbyte ReadMem, byte[]? ReadAdr, sbyte ReadLen, byte[]? Pwd, sbyte Target, sbyte Ant, sbyte Scantime, global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList, int[]? CardNum)
		{
			// The signature reads: four bytes, byte array, byte, byte array, byte, byte array,
			// byte, byte array, three bytes, List, int array, returning int. Sixteen parameters in
			// all, which is why the buffer below has sixteen slots.
			const string __id = "Inventory_Led.(BBBB[BB[BB[BB[BBBBLjava/util/List;[I)I";
			// Each managed array gets its own Java copy, and each one is copied back and released
			// in the finally block only when the managed array was not null.
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			IntPtr native_ReadAdr = JNIEnv.NewArray (ReadAdr);
			IntPtr native_Pwd = JNIEnv.NewArray (Pwd);
			IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
			IntPtr native_CardNum = JNIEnv.NewArray (CardNum);
			try {
				// Sixteen slots, one per Java parameter. Array and list parameters go in as JNI
				// handles, all other parameters as sbyte values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (QValue);
				__args [2] = new JniArgumentValue (Session);
				__args [3] = new JniArgumentValue (MaskMem);
				// Slot 4 carries the MaskAdr handle and slot 5 the MaskLen byte, which matches
				// "[B" followed by "B" at those positions in the signature.
				__args [4] = new JniArgumentValue (native_MaskAdr);
				__args [5] = new JniArgumentValue (MaskLen);
				__args [6] = new JniArgumentValue (native_MaskData);
				__args [7] = new JniArgumentValue (ReadMem);
				__args [8] = new JniArgumentValue (native_ReadAdr);
				__args [9] = new JniArgumentValue (ReadLen);
				__args [10] = new JniArgumentValue (native_Pwd);
				__args [11] = new JniArgumentValue (Target);
				__args [12] = new JniArgumentValue (Ant);
				__args [13] = new JniArgumentValue (Scantime);
				__args [14] = new JniArgumentValue (native_tagList);
				__args [15] = new JniArgumentValue (native_CardNum);
				// Inventory_Led's int result is passed straight back to the caller; this wrapper
				// does not interpret it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Order in each block: copy the Java array's contents into the managed array, then
				// delete the local reference. This runs even when the call throws, so local
				// references are not left behind.
				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}
				if (ReadAdr != null) {
					JNIEnv.CopyArray (native_ReadAdr, ReadAdr);
					JNIEnv.DeleteLocalRef (native_ReadAdr);
				}
				if (Pwd != null) {
					JNIEnv.CopyArray (native_Pwd, Pwd);
					JNIEnv.DeleteLocalRef (native_Pwd);
				}
				// The list handle is always deleted, with no null check, unlike the array handles.
				JNIEnv.DeleteLocalRef (native_tagList);
				if (CardNum != null) {
					JNIEnv.CopyArray (native_CardNum, CardNum);
					JNIEnv.DeleteLocalRef (native_CardNum);
				}
				// All six managed arguments are kept alive until this point, after the native code
				// and every copy-back have finished with them.
				global::System.GC.KeepAlive (MaskAdr);
				global::System.GC.KeepAlive (MaskData);
				global::System.GC.KeepAlive (ReadAdr);
				global::System.GC.KeepAlive (Pwd);
				global::System.GC.KeepAlive (tagList);
				global::System.GC.KeepAlive (CardNum);
			}
		}

		/// <summary>
		/// Same pattern as the Inventory_Led handler. Inventory_Mix has an identical JNI signature,
		/// so it reuses the same delegate type and gets its own cached field.
		/// </summary>
		static Delegate GetInventory_Mix_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayIHandler () => cb_Inventory_Mix_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBBLBLBLBLBBBLL_I (n_Inventory_Mix_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI));

		/// <summary>
		/// Java-to-managed entry for Inventory_Mix. Its parameters and copy-back steps match
		/// n_Inventory_Led one for one; only the virtual method it calls is different.
		/// </summary>
		static int n_Inventory_Mix_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte QValue, sbyte Session, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, sbyte ReadMem, IntPtr native_ReadAdr, sbyte ReadLen, IntPtr native_Pwd, sbyte Target, sbyte Ant, sbyte Scantime, IntPtr native_tagList, IntPtr native_CardNum)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? MaskAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? ReadAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ReadAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Pwd = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer)!;
			int[]? CardNum = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_CardNum, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Goes through the virtual Inventory_Mix, so an override in a managed subclass handles
			// calls from Java.
			int __result = __this.Inventory_Mix (ComAddr, QValue, Session, MaskMem, MaskAdr, MaskLen, MaskData, ReadMem, ReadAdr, ReadLen, Pwd, Target, Ant, Scantime, tagList, CardNum);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (ReadAdr != null)
				JNIEnv.CopyArray (ReadAdr, native_ReadAdr);
			if (Pwd != null)
				JNIEnv.CopyArray (Pwd, native_Pwd);
			if (CardNum != null)
				JNIEnv.CopyArray (CardNum, native_CardNum);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Inventory_Mix' and count(parameter)=16 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte'] and parameter[9][@type='byte[]'] and parameter[10][@type='byte'] and parameter[11][@type='byte[]'] and parameter[12][@type='byte'] and parameter[13][@type='byte'] and parameter[14][@type='byte'] and parameter[15][@type='java.util.List&lt;com.rfid.trans.ReadTag&gt;'] and parameter[16][@type='int[]']]"
		[Register ("Inventory_Mix", "(BBBB[BB[BB[BB[BBBBLjava/util/List;[I)I", "GetInventory_Mix_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayIHandler")]
		public virtual unsafe int Inventory_Mix (sbyte ComAddr, sbyte QValue, sbyte Session, sbyte MaskMem, byte[]? MaskAdr, sbyte MaskLen, byte[]? MaskData, sbyte ReadMem, byte[]? ReadAdr, sbyte ReadLen, byte[]? Pwd, sbyte Target, sbyte Ant, sbyte Scantime, global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList, int[]? CardNum)
		{
			// Same signature string as Inventory_Led apart from the method name, so the two are
			// told apart only by name when the Java method is looked up.
			const string __id = "Inventory_Mix.(BBBB[BB[BB[BB[BBBBLjava/util/List;[I)I";
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			IntPtr native_ReadAdr = JNIEnv.NewArray (ReadAdr);
			IntPtr native_Pwd = JNIEnv.NewArray (Pwd);
			IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
			IntPtr native_CardNum = JNIEnv.NewArray (CardNum);
			try {
				// The buffer layout is the same as in Inventory_Led: sixteen slots in Java
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (QValue);
				__args [2] = new JniArgumentValue (Session);
				__args [3] = new JniArgumentValue (MaskMem);
				__args [4] = new JniArgumentValue (native_MaskAdr);
				__args [5] = new JniArgumentValue (MaskLen);
				__args [6] = new JniArgumentValue (native_MaskData);
				__args [7] = new JniArgumentValue (ReadMem);
				__args [8] = new JniArgumentValue (native_ReadAdr);
				__args [9] = new JniArgumentValue (ReadLen);
				__args [10] = new JniArgumentValue (native_Pwd);
				__args [11] = new JniArgumentValue (Target);
				__args [12] = new JniArgumentValue (Ant);
				__args [13] = new JniArgumentValue (Scantime);
				__args [14] = new JniArgumentValue (native_tagList);
				__args [15] = new JniArgumentValue (native_CardNum);
				// The int from Java's Inventory_Mix is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs before each delete so that writes made on the Java side, for
				// example to Pwd or ReadAdr, reach the caller's managed arrays.
				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}
				if (ReadAdr != null) {
					JNIEnv.CopyArray (native_ReadAdr, ReadAdr);
					JNIEnv.DeleteLocalRef (native_ReadAdr);
				}
				if (Pwd != null) {
					JNIEnv.CopyArray (native_Pwd, Pwd);
					JNIEnv.DeleteLocalRef (native_Pwd);
				}
				JNIEnv.DeleteLocalRef (native_tagList);
				if (CardNum != null) {
					JNIEnv.CopyArray (native_CardNum, CardNum);
					JNIEnv.DeleteLocalRef (native_CardNum);
				}
				global::System.GC.KeepAlive (MaskAdr);
				global::System.GC.KeepAlive (MaskData);
				global::System.GC.KeepAlive (ReadAdr);
				global::System.GC.KeepAlive (Pwd);
				global::System.GC.KeepAlive (tagList);
				global::System.GC.KeepAlive (CardNum);
			}
		}

		/// <summary>
		/// Caches the delegate for n_Inventory_Mix_Noback, using the sixteen-parameter delegate
		/// type shared with the Led and Mix handlers.
		/// </summary>
		static Delegate GetInventory_Mix_Noback_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayIHandler () => cb_Inventory_Mix_Noback_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBBLBLBLBLBBBLL_I (n_Inventory_Mix_Noback_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI));

		/// <summary>
		/// Java-to-managed entry for Inventory_Mix_Noback. Wrapping, the virtual call and copy-back
		/// work exactly as in n_Inventory_Mix.
		/// </summary>
		static int n_Inventory_Mix_Noback_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte QValue, sbyte Session, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, sbyte ReadMem, IntPtr native_ReadAdr, sbyte ReadLen, IntPtr native_Pwd, sbyte Target, sbyte Ant, sbyte Scantime, IntPtr native_tagList, IntPtr native_CardNum)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? MaskAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? ReadAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ReadAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? Pwd = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer)!;
			int[]? CardNum = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_CardNum, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The argument order mirrors the Java parameter list. The managed override gets
			// managed copies of the four byte arrays and the int array.
			int __result = __this.Inventory_Mix_Noback (ComAddr, QValue, Session, MaskMem, MaskAdr, MaskLen, MaskData, ReadMem, ReadAdr, ReadLen, Pwd, Target, Ant, Scantime, tagList, CardNum);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (ReadAdr != null)
				JNIEnv.CopyArray (ReadAdr, native_ReadAdr);
			if (Pwd != null)
				JNIEnv.CopyArray (Pwd, native_Pwd);
			if (CardNum != null)
				JNIEnv.CopyArray (CardNum, native_CardNum);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Inventory_Mix_Noback' and count(parameter)=16 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte'] and parameter[9][@type='byte[]'] and parameter[10][@type='byte'] and parameter[11][@type='byte[]'] and parameter[12][@type='byte'] and parameter[13][@type='byte'] and parameter[14][@type='byte'] and parameter[15][@type='java.util.List&lt;com.rfid.trans.ReadTag&gt;'] and parameter[16][@type='int[]']]"
		[Register ("Inventory_Mix_Noback", "(BBBB[BB[BB[BB[BBBBLjava/util/List;[I)I", "GetInventory_Mix_Noback_BBBBarrayBBarrayBBarrayBBarrayBBBBLjava_util_List_arrayIHandler")]
		public virtual unsafe int Inventory_Mix_Noback (sbyte ComAddr, sbyte QValue, sbyte Session, sbyte MaskMem, byte[]? MaskAdr, sbyte MaskLen, byte[]? MaskData, sbyte ReadMem, byte[]? ReadAdr, sbyte ReadLen, byte[]? Pwd, sbyte Target, sbyte Ant, sbyte Scantime, global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList, int[]? CardNum)
		{
			// The signature is the same as for Inventory_Mix; only the name differs.
			const string __id = "Inventory_Mix_Noback.(BBBB[BB[BB[BB[BBBBLjava/util/List;[I)I";
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			IntPtr native_ReadAdr = JNIEnv.NewArray (ReadAdr);
			IntPtr native_Pwd = JNIEnv.NewArray (Pwd);
			IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
			IntPtr native_CardNum = JNIEnv.NewArray (CardNum);
			try {
				// Sixteen slots again, filled in the same order as the Mix and Led wrappers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (QValue);
				__args [2] = new JniArgumentValue (Session);
				__args [3] = new JniArgumentValue (MaskMem);
				__args [4] = new JniArgumentValue (native_MaskAdr);
				__args [5] = new JniArgumentValue (MaskLen);
				__args [6] = new JniArgumentValue (native_MaskData);
				__args [7] = new JniArgumentValue (ReadMem);
				__args [8] = new JniArgumentValue (native_ReadAdr);
				__args [9] = new JniArgumentValue (ReadLen);
				__args [10] = new JniArgumentValue (native_Pwd);
				__args [11] = new JniArgumentValue (Target);
				__args [12] = new JniArgumentValue (Ant);
				__args [13] = new JniArgumentValue (Scantime);
				__args [14] = new JniArgumentValue (native_tagList);
				__args [15] = new JniArgumentValue (native_CardNum);
				// Virtual dispatch picks the Java override or, for a managed subclass, comes back
				// through n_Inventory_Mix_Noback.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}
				if (ReadAdr != null) {
					JNIEnv.CopyArray (native_ReadAdr, ReadAdr);
					JNIEnv.DeleteLocalRef (native_ReadAdr);
				}
				if (Pwd != null) {
					JNIEnv.CopyArray (native_Pwd, Pwd);
					JNIEnv.DeleteLocalRef (native_Pwd);
				}
				// The list reference is dropped no matter how the call ended. The list itself is
				// not copied back here.
				JNIEnv.DeleteLocalRef (native_tagList);
				if (CardNum != null) {
					JNIEnv.CopyArray (native_CardNum, CardNum);
					JNIEnv.DeleteLocalRef (native_CardNum);
				}
				global::System.GC.KeepAlive (MaskAdr);
				global::System.GC.KeepAlive (MaskData);
				global::System.GC.KeepAlive (ReadAdr);
				global::System.GC.KeepAlive (Pwd);
				global::System.GC.KeepAlive (tagList);
				global::System.GC.KeepAlive (CardNum);
			}
		}

		/// <summary>
		/// Caches the delegate for n_Inventory_NoCallback. Its delegate type differs from the
		/// others because nine bytes lead the list and a boolean ends it.
		/// </summary>
		static Delegate GetInventory_NoCallback_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZHandler () => cb_Inventory_NoCallback_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBBBBBBBLBLLLZ_I (n_Inventory_NoCallback_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ));

		/// <summary>
		/// Java-to-managed entry for Inventory_NoCallback. The Java boolean readsingle arrives as a
		/// bool. Only two byte arrays (MaskAdr, MaskData) and the int array need copy-back; the
		/// other scalars are passed by value.
		/// </summary>
		static int n_Inventory_NoCallback_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte QValue, sbyte Session, sbyte AdrTID, sbyte LenTID, sbyte Target, sbyte Ant, sbyte Scantime, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_tagList, IntPtr native_CardNum, bool readsingle)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? MaskAdr = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? MaskData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer)!;
			int[]? CardNum = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_CardNum, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The parameter order differs from the Led and Mix methods: AdrTID, LenTID, Target,
			// Ant and Scantime come before the mask fields, and readsingle comes last.
			int __result = __this.Inventory_NoCallback (ComAddr, QValue, Session, AdrTID, LenTID, Target, Ant, Scantime, MaskMem, MaskAdr, MaskLen, MaskData, tagList, CardNum, readsingle);
			// Only arrays that arrived non-null are written back to their Java arrays.
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (CardNum != null)
				JNIEnv.CopyArray (CardNum, native_CardNum);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='Inventory_NoCallback' and count(parameter)=15 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte'] and parameter[10][@type='byte[]'] and parameter[11][@type='byte'] and parameter[12][@type='byte[]'] and parameter[13][@type='java.util.List&lt;com.rfid.trans.ReadTag&gt;'] and parameter[14][@type='int[]'] and parameter[15][@type='boolean']]"
		[Register ("Inventory_NoCallback", "(BBBBBBBBB[BB[BLjava/util/List;[IZ)I", "GetInventory_NoCallback_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZHandler")]
		public virtual unsafe int Inventory_NoCallback (sbyte ComAddr, sbyte QValue, sbyte Session, sbyte AdrTID, sbyte LenTID, sbyte Target, sbyte Ant, sbyte Scantime, sbyte MaskMem, byte[]? MaskAdr, sbyte MaskLen, byte[]? MaskData, global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag>? tagList, int[]? CardNum, bool readsingle)
		{
			// The signature reads: nine bytes, byte array, byte, byte array, List, int array,
			// boolean (Z), returning int. That is fifteen parameters.
			const string __id = "Inventory_NoCallback.(BBBBBBBBB[BB[BLjava/util/List;[IZ)I";
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
			IntPtr native_CardNum = JNIEnv.NewArray (CardNum);
			try {
				// Fifteen slots, one per Java parameter. The mask arrays sit at slots 9 and 11
				// because nine byte values come first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue (ComAddr);
				__args [1] = new JniArgumentValue (QValue);
				__args [2] = new JniArgumentValue (Session);
				__args [3] = new JniArgumentValue (AdrTID);
				__args [4] = new JniArgumentValue (LenTID);
				__args [5] = new JniArgumentValue (Target);
				__args [6] = new JniArgumentValue (Ant);
				__args [7] = new JniArgumentValue (Scantime);
				__args [8] = new JniArgumentValue (MaskMem);
				__args [9] = new JniArgumentValue (native_MaskAdr);
				__args [10] = new JniArgumentValue (MaskLen);
				__args [11] = new JniArgumentValue (native_MaskData);
				__args [12] = new JniArgumentValue (native_tagList);
				__args [13] = new JniArgumentValue (native_CardNum);
				// The bool is wrapped as a JNI boolean, which matches the trailing Z in the
				// signature.
				__args [14] = new JniArgumentValue (readsingle);
				// The result is returned after the finally block has copied the arrays back and
				// released the references.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only MaskAdr, MaskData and CardNum have Java copies in this method, so only
				// these three are copied back and deleted.
				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}
				JNIEnv.DeleteLocalRef (native_tagList);
				if (CardNum != null) {
					JNIEnv.CopyArray (native_CardNum, CardNum);
					JNIEnv.DeleteLocalRef (native_CardNum);
				}
				// Keeps the four reference arguments reachable until the call and copy-back are
				// complete.
				global::System.GC.KeepAlive (MaskAdr);
				global::System.GC.KeepAlive (MaskData);
				global::System.GC.KeepAlive (tagList);
				global::System.GC.KeepAlive (CardNum);
			}
		}

		/// <summary>
		/// Caches the delegate for n_Kill_G2, whose delegate type describes a different parameter
		/// layout from the inventory methods.
		/// </summary>
		static Delegate GetKill_G2_BBarrayBarrayBBarrayBBarrayBarrayBHandler () => cb_Kill_G2_BBarrayBarrayBBarrayBBarrayBarrayB ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLLBLBLL_I (n_Kill_G2_BBarrayBarrayBBarrayBBarrayBarrayB));

	}
}
