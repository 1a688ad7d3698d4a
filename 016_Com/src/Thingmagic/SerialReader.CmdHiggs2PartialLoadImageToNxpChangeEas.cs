/*
 * Forwards a group of reader commands between C# and the Java class com/thingmagic/SerialReader in
 * both directions over JNI. Each command has three parts. A static getter lazily builds and caches
 * a delegate in a cb_ field. A static n_ callback lets Java calls reach a managed override. A
 * public virtual method packs its arguments into a stack buffer and invokes the Java method
 * through _members, using an id made of the method's name and its JNI descriptor. Byte arrays are
 * copied into new Java arrays, copied back after the call and freed. Collections become local JNI
 * handles that are deleted in finally.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Thingmagic {
    public partial class SerialReader : global::Com.Thingmagic.Reader {
#pragma warning disable 0169
        /// <summary>
        /// Returns the handler named in the Register attribute of CmdHiggs2PartialLoadImage. The
        /// delegate is created with JNINativeWrapper.CreateDelegate the first time, stored in
        /// cb_cmdHiggs2PartialLoadImage_IIIarrayB, and then reused. The cast picks the marshal
        /// delegate type that matches the n_ method's shape: JNI env, this, three ints and one
        /// reference, with no result.
        /// </summary>
        [Obsolete]
        static Delegate GetCmdHiggs2PartialLoadImage_IIIarrayBHandler ()
        {
            if (cb_cmdHiggs2PartialLoadImage_IIIarrayB == null)
                cb_cmdHiggs2PartialLoadImage_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_CmdHiggs2PartialLoadImage_IIIarrayB);
            return cb_cmdHiggs2PartialLoadImage_IIIarrayB;
        }

        /// <summary>
        /// Runs when Java calls cmdHiggs2PartialLoadImage on an object backed by a managed
        /// SerialReader. It finds the managed peer, copies the byte array into managed memory and
        /// calls the virtual method, so a C# override handles the call.
        /// </summary>
        [Obsolete]
        static void n_CmdHiggs2PartialLoadImage_IIIarrayB (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword, int killPassword, IntPtr native_EPC)
        {
            // DoNotTransfer because the JNI caller owns this handle; the wrapper must not release
            // it.
            SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Creates a managed copy of the Java byte array, so writes to EPC do not reach Java
            // until they are copied back below.
            byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.CmdHiggs2PartialLoadImage (timeout, accessPassword, killPassword, EPC);
            // Copies any in-place changes made by the managed method back into the caller's Java
            // array. This step is skipped when no array was passed.
            if (EPC != null)
                JNIEnv.CopyArray (EPC, native_EPC);
        }
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdHiggs2PartialLoadImage with descriptor (III[B)V. That means three ints
		/// (timeout, access password, kill password) and a byte array, with a void result.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdHiggs2PartialLoadImage", "(III[B)V", "GetCmdHiggs2PartialLoadImage_IIIarrayBHandler")]
		public virtual unsafe void CmdHiggs2PartialLoadImage (int timeout, int accessPassword, int killPassword, byte[] EPC)
		{
			// Name plus JNI descriptor identify the exact Java overload. _members looks the method
			// up by this string, so it must match the Java declaration character for character.
			const string __id = "cmdHiggs2PartialLoadImage.(III[B)V";

			// The Java copy of EPC is made before the try block, so the finally block can always
			// copy it back and delete it.
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			try {
				// One slot for each Java parameter, in declaration order. The buffer is on the
				// stack and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				__args [2] = new JniArgumentValue (killPassword);
				__args [3] = new JniArgumentValue (native_EPC);
				// Invokes the Java method on this object's Java peer with the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs in finally, so even if the Java call throws, Java's changes to the
				// array are copied into the caller's EPC and the local reference is released.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				// Keeps EPC reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (EPC);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdHiggs3BlockReadLock, using a delegate shape of three
		/// ints and a void result.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdHiggs3BlockReadLock_IIIHandler ()
		{
			if (cb_cmdHiggs3BlockReadLock_III == null)
				cb_cmdHiggs3BlockReadLock_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_CmdHiggs3BlockReadLock_III);
			return cb_cmdHiggs3BlockReadLock_III;
		}

		/// <summary>
		/// Only ints cross the boundary here, so no arrays or references need converting or copying
		/// back.
		/// </summary>
		[Obsolete]
		static void n_CmdHiggs3BlockReadLock_III (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword, int lockBits)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CmdHiggs3BlockReadLock (timeout, accessPassword, lockBits);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdHiggs3BlockReadLock, descriptor (III)V, passing timeout, access password
		/// and lock bits as Java ints.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdHiggs3BlockReadLock", "(III)V", "GetCmdHiggs3BlockReadLock_IIIHandler")]
		public virtual unsafe void CmdHiggs3BlockReadLock (int timeout, int accessPassword, int lockBits)
		{
			const string __id = "cmdHiggs3BlockReadLock.(III)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				__args [2] = new JniArgumentValue (lockBits);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdHiggs3FastLoadImage. The delegate shape is five ints
		/// plus one reference, with no result.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdHiggs3FastLoadImage_IIIIIarrayBHandler ()
		{
			if (cb_cmdHiggs3FastLoadImage_IIIIIarrayB == null)
				cb_cmdHiggs3FastLoadImage_IIIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_V) n_CmdHiggs3FastLoadImage_IIIIIarrayB);
			return cb_cmdHiggs3FastLoadImage_IIIIIarrayB;
		}

		/// <summary>
		/// Works like the Higgs2 partial-load callback: the Java byte array is copied into managed
		/// memory, the virtual method runs, and changes are copied back.
		/// </summary>
		[Obsolete]
		static void n_CmdHiggs3FastLoadImage_IIIIIarrayB (IntPtr jnienv, IntPtr native__this, int timeout, int currentAccessPassword, int accessPassword, int killPassword, int pcWord, IntPtr native_EPC)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CmdHiggs3FastLoadImage (timeout, currentAccessPassword, accessPassword, killPassword, pcWord, EPC);
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdHiggs3FastLoadImage, descriptor (IIIII[B)V. The arguments are timeout,
		/// current access password, access password, kill password, PC word and the EPC bytes, in
		/// that order.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdHiggs3FastLoadImage", "(IIIII[B)V", "GetCmdHiggs3FastLoadImage_IIIIIarrayBHandler")]
		public virtual unsafe void CmdHiggs3FastLoadImage (int timeout, int currentAccessPassword, int accessPassword, int killPassword, int pcWord, byte[] EPC)
		{
			const string __id = "cmdHiggs3FastLoadImage.(IIIII[B)V";

			// Java array copy of EPC; it is written back to EPC and deleted in the finally block.
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			try {
				// Six slots, in the same order as the Java parameters. Reordering them would pass
				// values to the wrong parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (currentAccessPassword);
				__args [2] = new JniArgumentValue (accessPassword);
				__args [3] = new JniArgumentValue (killPassword);
				__args [4] = new JniArgumentValue (pcWord);
				__args [5] = new JniArgumentValue (native_EPC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy back, then release the local reference, so the caller's array reflects the
				// Java side after the call.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				// Keeps EPC reachable until the whole JNI exchange has finished.
				GC.KeepAlive (EPC);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdHiggs3LoadImage. It has the same delegate shape as the
		/// fast-load handler, but binds a different callback.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdHiggs3LoadImage_IIIIIarrayBHandler ()
		{
			if (cb_cmdHiggs3LoadImage_IIIIIarrayB == null)
				cb_cmdHiggs3LoadImage_IIIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_V) n_CmdHiggs3LoadImage_IIIIIarrayB);
			return cb_cmdHiggs3LoadImage_IIIIIarrayB;
		}

		/// <summary>
		/// Dispatches a Java call to CmdHiggs3LoadImage. The combined EPC-and-user-data array is
		/// copied in, then copied back after the managed method returns.
		/// </summary>
		[Obsolete]
		static void n_CmdHiggs3LoadImage_IIIIIarrayB (IntPtr jnienv, IntPtr native__this, int timeout, int currentAccessPassword, int accessPassword, int killPassword, int pcWord, IntPtr native_EPCAndUserData)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] EPCAndUserData = (byte[]) JNIEnv.GetArray (native_EPCAndUserData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CmdHiggs3LoadImage (timeout, currentAccessPassword, accessPassword, killPassword, pcWord, EPCAndUserData);
			if (EPCAndUserData != null)
				JNIEnv.CopyArray (EPCAndUserData, native_EPCAndUserData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdHiggs3LoadImage, descriptor (IIIII[B)V. Its argument list matches the
		/// fast-load wrapper, but the array holds EPC and user data together.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdHiggs3LoadImage", "(IIIII[B)V", "GetCmdHiggs3LoadImage_IIIIIarrayBHandler")]
		public virtual unsafe void CmdHiggs3LoadImage (int timeout, int currentAccessPassword, int accessPassword, int killPassword, int pcWord, byte[] EPCAndUserData)
		{
			const string __id = "cmdHiggs3LoadImage.(IIIII[B)V";

			// Copies EPCAndUserData into a new Java array local reference before the call.
			IntPtr native_EPCAndUserData = JNIEnv.NewArray (EPCAndUserData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (currentAccessPassword);
				__args [2] = new JniArgumentValue (accessPassword);
				__args [3] = new JniArgumentValue (killPassword);
				__args [4] = new JniArgumentValue (pcWord);
				__args [5] = new JniArgumentValue (native_EPCAndUserData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Writes the Java array back into EPCAndUserData and frees the local reference,
				// even when the call fails.
				if (EPCAndUserData != null) {
					JNIEnv.CopyArray (native_EPCAndUserData, EPCAndUserData);
					JNIEnv.DeleteLocalRef (native_EPCAndUserData);
				}
				GC.KeepAlive (EPCAndUserData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdIso180006bLockTag. The delegate shape is two ints and
		/// one object reference.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdIso180006bLockTag_IILcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdIso180006bLockTag_IILcom_thingmagic_TagFilter_ == null)
				cb_cmdIso180006bLockTag_IILcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_CmdIso180006bLockTag_IILcom_thingmagic_TagFilter_);
			return cb_cmdIso180006bLockTag_IILcom_thingmagic_TagFilter_;
		}

		/// <summary>
		/// Java passes the filter as an object handle, and it is resolved here to a managed
		/// ITagFilter before the virtual method is called.
		/// </summary>
		[Obsolete]
		static void n_CmdIso180006bLockTag_IILcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, int address, IntPtr native_filter)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.CmdIso180006bLockTag (timeout, address, filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdIso180006bLockTag, descriptor (IILcom/thingmagic/TagFilter;)V: timeout,
		/// address and a TagFilter object.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdIso180006bLockTag", "(IILcom/thingmagic/TagFilter;)V", "GetCmdIso180006bLockTag_IILcom_thingmagic_TagFilter_Handler")]
		public virtual unsafe void CmdIso180006bLockTag (int timeout, int address, global::Com.Thingmagic.ITagFilter filter)
		{
			const string __id = "cmdIso180006bLockTag.(IILcom/thingmagic/TagFilter;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (address);
				// A null filter becomes a null Java reference. Otherwise the filter must be a
				// Java.Lang.Object, because its JNI handle is read through that cast.
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the filter's managed wrapper, and with it the Java handle, alive during
				// the call.
				GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdIso180006bReadTagData. The trailing L in the delegate
		/// shape is the returned array reference.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdIso180006bReadTagData_IIILcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdIso180006bReadTagData_IIILcom_thingmagic_TagFilter_ == null)
				cb_cmdIso180006bReadTagData_IIILcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_CmdIso180006bReadTagData_IIILcom_thingmagic_TagFilter_);
			return cb_cmdIso180006bReadTagData_IIILcom_thingmagic_TagFilter_;
		}

		/// <summary>
		/// Returns a JNI handle instead of void. The managed result goes into a new Java byte
		/// array, and that reference is handed back to the Java caller.
		/// </summary>
		[Obsolete]
		static IntPtr n_CmdIso180006bReadTagData_IIILcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, int address, int length, IntPtr native_filter)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// If the override returns null, JNIEnv.NewArray receives null and its result is what
			// Java gets back.
			IntPtr __ret = JNIEnv.NewArray (__this.CmdIso180006bReadTagData (timeout, address, length, filter));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdIso180006bReadTagData, descriptor (IIILcom/thingmagic/TagFilter;)[B. It
		/// takes timeout, address, length and a filter, and returns a byte array.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdIso180006bReadTagData", "(IIILcom/thingmagic/TagFilter;)[B", "GetCmdIso180006bReadTagData_IIILcom_thingmagic_TagFilter_Handler")]
		public virtual unsafe byte[] CmdIso180006bReadTagData (int timeout, int address, int length, global::Com.Thingmagic.ITagFilter filter)
		{
			const string __id = "cmdIso180006bReadTagData.(IIILcom/thingmagic/TagFilter;)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (address);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// InvokeVirtualObjectMethod returns a JNI object reference to the Java byte[]
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetArray take over the returned local reference and
				// release it after copying the bytes into a new managed byte[].
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The filter only has to stay alive across the call; there is no array to copy
				// back.
				GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdIso180006bWriteTagData. The delegate shape is two ints
		/// followed by two references: the data array and the filter.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdIso180006bWriteTagData_IIarrayBLcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdIso180006bWriteTagData_IIarrayBLcom_thingmagic_TagFilter_ == null)
				cb_cmdIso180006bWriteTagData_IIarrayBLcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_CmdIso180006bWriteTagData_IIarrayBLcom_thingmagic_TagFilter_);
			return cb_cmdIso180006bWriteTagData_IIarrayBLcom_thingmagic_TagFilter_;
		}

		/// <summary>
		/// Both a byte array and a filter arrive as handles. Only the array is copied back after
		/// the managed call, because the filter is passed as an object, not as copied data.
		/// </summary>
		[Obsolete]
		static void n_CmdIso180006bWriteTagData_IIarrayBLcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, int address, IntPtr native_data, IntPtr native_filter)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Thingmagic.ITagFilter filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.CmdIso180006bWriteTagData (timeout, address, data, filter);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdIso180006bWriteTagData, descriptor (II[BLcom/thingmagic/TagFilter;)V. It
		/// takes timeout, address, the data bytes and an optional filter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdIso180006bWriteTagData", "(II[BLcom/thingmagic/TagFilter;)V", "GetCmdIso180006bWriteTagData_IIarrayBLcom_thingmagic_TagFilter_Handler")]
		public virtual unsafe void CmdIso180006bWriteTagData (int timeout, int address, byte[] data, global::Com.Thingmagic.ITagFilter filter)
		{
			const string __id = "cmdIso180006bWriteTagData.(II[BLcom/thingmagic/TagFilter;)V";

			// A Java copy of data is made here. The finally block copies it back and deletes it,
			// so any changes Java makes appear in data.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (address);
				__args [2] = new JniArgumentValue (native_data);
				// A null filter is sent as a null reference, the same as in the other
				// filter-taking commands.
				__args [3] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Both the array and the filter are kept reachable until the Java call has
				// returned.
				GC.KeepAlive (data);
				GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdKillTag, with a delegate shape of two ints and one
		/// filter reference.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdKillTag_IILcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdKillTag_IILcom_thingmagic_TagFilter_ == null)
				cb_cmdKillTag_IILcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_CmdKillTag_IILcom_thingmagic_TagFilter_);
			return cb_cmdKillTag_IILcom_thingmagic_TagFilter_;
		}

		/// <summary>
		/// Resolves the filter handle to ITagFilter and calls CmdKillTag with the kill password
		/// unchanged.
		/// </summary>
		[Obsolete]
		static void n_CmdKillTag_IILcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, int killPassword, IntPtr native_filter)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.CmdKillTag (timeout, killPassword, filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdKillTag, descriptor (IILcom/thingmagic/TagFilter;)V: timeout, kill
		/// password and an optional filter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdKillTag", "(IILcom/thingmagic/TagFilter;)V", "GetCmdKillTag_IILcom_thingmagic_TagFilter_Handler")]
		public virtual unsafe void CmdKillTag (int timeout, int killPassword, global::Com.Thingmagic.ITagFilter filter)
		{
			const string __id = "cmdKillTag.(IILcom/thingmagic/TagFilter;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (killPassword);
				// The filter handle is read through a Java.Lang.Object cast, so any ITagFilter
				// passed here must be a Java-backed object.
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdModifyFlash. The delegate shape is four ints, one array
		/// reference and a final int.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdModifyFlash_IIIIarrayBIHandler ()
		{
			if (cb_cmdModifyFlash_IIIIarrayBI == null)
				cb_cmdModifyFlash_IIIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILI_V) n_CmdModifyFlash_IIIIarrayBI);
			return cb_cmdModifyFlash_IIIIarrayBI;
		}

		/// <summary>
		/// The arguments are sector, address, password, length, data and offset. The data array is
		/// copied in and then copied back after the managed method runs.
		/// </summary>
		[Obsolete]
		static void n_CmdModifyFlash_IIIIarrayBI (IntPtr jnienv, IntPtr native__this, int sector, int address, int password, int length, IntPtr native_data, int offset)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CmdModifyFlash (sector, address, password, length, data, offset);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdModifyFlash, descriptor (IIII[BI)V. The byte array sits between the length
		/// and offset ints, so the argument order must stay exactly as declared.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdModifyFlash", "(IIII[BI)V", "GetCmdModifyFlash_IIIIarrayBIHandler")]
		public virtual unsafe void CmdModifyFlash (int sector, int address, int password, int length, byte[] data, int offset)
		{
			const string __id = "cmdModifyFlash.(IIII[BI)V";

			// The Java copy of data covers the whole array. Length and offset are passed on to
			// Java as plain ints.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Six slots: sector, address, password, length, the array handle, offset.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (sector);
				__args [1] = new JniArgumentValue (address);
				__args [2] = new JniArgumentValue (password);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into data and frees the local reference, even if the
				// Java call throws.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdMultiProtocolSearch. Unlike the other handlers in this
		/// class, it carries no Obsolete attribute.
		/// </summary>
		static Delegate GetCmdMultiProtocolSearch_ILjava_util_HashMap_Lcom_thingmagic_TagReadData_TagMetadataFlag_IILjava_util_List_Handler ()
		{
			if (cb_cmdMultiProtocolSearch_ILjava_util_HashMap_Lcom_thingmagic_TagReadData_TagMetadataFlag_IILjava_util_List_ == null)
				cb_cmdMultiProtocolSearch_ILjava_util_HashMap_Lcom_thingmagic_TagReadData_TagMetadataFlag_IILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIIL_V) n_CmdMultiProtocolSearch_ILjava_util_HashMap_Lcom_thingmagic_TagReadData_TagMetadataFlag_IILjava_util_List_);
			return cb_cmdMultiProtocolSearch_ILjava_util_HashMap_Lcom_thingmagic_TagReadData_TagMetadataFlag_IILjava_util_List_;
		}

		/// <summary>
		/// Java passes a HashMap, a TagMetadataFlag object and a List as handles. Each is turned
		/// into a managed view before CmdMultiProtocolSearch is called.
		/// </summary>
		static void n_CmdMultiProtocolSearch_ILjava_util_HashMap_Lcom_thingmagic_TagReadData_TagMetadataFlag_IILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int opcode, IntPtr native_protocolFilterPair, IntPtr native_metadataFlags, int antennas, int timeout, IntPtr native_collectedTags)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle wraps the Java map as an IDictionary of TagProtocol to
			// ITagFilter. DoNotTransfer leaves the handle owned by the caller.
			global::System.Collections.Generic.IDictionary<global::Com.Thingmagic.TagProtocol, global::Com.Thingmagic.ITagFilter> protocolFilterPair = global::Android.Runtime.JavaDictionary<global::Com.Thingmagic.TagProtocol, global::Com.Thingmagic.ITagFilter>.FromJniHandle (native_protocolFilterPair, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.TagReadData.TagMetadataFlag metadataFlags = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (native_metadataFlags, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of TagReadData for the managed method to use.
			global::System.Collections.Generic.IList<global::Com.Thingmagic.TagReadData> collectedTags = global::Android.Runtime.JavaList<global::Com.Thingmagic.TagReadData>.FromJniHandle (native_collectedTags, JniHandleOwnership.DoNotTransfer);
			__this.CmdMultiProtocolSearch (opcode, protocolFilterPair, metadataFlags, antennas, timeout, collectedTags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdMultiProtocolSearch. The descriptor requires a java.util.HashMap and a
		/// java.util.List, and the method takes an opcode, the map, metadata flags, an antenna
		/// value, a timeout and the list.
		/// </summary>
		[global::Android.Runtime.Register ("cmdMultiProtocolSearch", "(ILjava/util/HashMap;Lcom/thingmagic/TagReadData$TagMetadataFlag;IILjava/util/List;)V", "GetCmdMultiProtocolSearch_ILjava_util_HashMap_Lcom_thingmagic_TagReadData_TagMetadataFlag_IILjava_util_List_Handler")]
		public virtual unsafe void CmdMultiProtocolSearch (int opcode, System.Collections.Generic.IDictionary<global::Com.Thingmagic.TagProtocol, global::Com.Thingmagic.ITagFilter> protocolFilterPair, global::Com.Thingmagic.TagReadData.TagMetadataFlag metadataFlags, int antennas, int timeout, System.Collections.Generic.IList<global::Com.Thingmagic.TagReadData> collectedTags)
		{
			const string __id = "cmdMultiProtocolSearch.(ILjava/util/HashMap;Lcom/thingmagic/TagReadData$TagMetadataFlag;IILjava/util/List;)V";

			// Converts the managed dictionary into a local JNI handle for a Java HashMap. The
			// finally block deletes it.
			IntPtr native_protocolFilterPair = global::Android.Runtime.JavaDictionary<global::Com.Thingmagic.TagProtocol, global::Com.Thingmagic.ITagFilter>.ToLocalJniHandle (protocolFilterPair);
			// Converts collectedTags into a local Java List handle. The finally block releases it
			// after the call.
			IntPtr native_collectedTags = global::Android.Runtime.JavaList<global::Com.Thingmagic.TagReadData>.ToLocalJniHandle (collectedTags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (opcode);
				__args [1] = new JniArgumentValue (native_protocolFilterPair);
				// A null metadataFlags becomes a null Java reference. Otherwise its Java handle is
				// passed.
				__args [2] = new JniArgumentValue ((metadataFlags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadataFlags).Handle);
				__args [3] = new JniArgumentValue (antennas);
				__args [4] = new JniArgumentValue (timeout);
				__args [5] = new JniArgumentValue (native_collectedTags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both collection handles are deleted without conditions, so each is released once
				// after the call whether it succeeded or threw.
				JNIEnv.DeleteLocalRef (native_protocolFilterPair);
				JNIEnv.DeleteLocalRef (native_collectedTags);
				// Keeps all three managed arguments reachable until the Java call returns.
				GC.KeepAlive (protocolFilterPair);
				GC.KeepAlive (metadataFlags);
				GC.KeepAlive (collectedTags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdNxpCalibrate. The delegate takes two ints and returns a
		/// reference.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdNxpCalibrate_IIHandler ()
		{
			if (cb_cmdNxpCalibrate_II == null)
				cb_cmdNxpCalibrate_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CmdNxpCalibrate_II);
			return cb_cmdNxpCalibrate_II;
		}

		/// <summary>
		/// Runs the managed calibration and returns its byte array to Java as a new Java array
		/// reference.
		/// </summary>
		[Obsolete]
		static IntPtr n_CmdNxpCalibrate_II (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.CmdNxpCalibrate (timeout, accessPassword));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdNxpCalibrate, descriptor (II)[B: timeout and access password in, a byte
		/// array out.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdNxpCalibrate", "(II)[B", "GetCmdNxpCalibrate_IIHandler")]
		public virtual unsafe byte[] CmdNxpCalibrate (int timeout, int accessPassword)
		{
			const string __id = "cmdNxpCalibrate.(II)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which copies
				// the bytes into a managed array and releases the reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdNxpChangeEas. The delegate takes two ints and a JNI
		/// boolean.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdNxpChangeEas_IIZHandler ()
		{
			if (cb_cmdNxpChangeEas_IIZ == null)
				cb_cmdNxpChangeEas_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_CmdNxpChangeEas_IIZ);
			return cb_cmdNxpChangeEas_IIZ;
		}

		/// <summary>
		/// Passes the Java boolean straight through as a C# bool, with no conversion objects
		/// involved.
		/// </summary>
		[Obsolete]
		static void n_CmdNxpChangeEas_IIZ (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword, bool reset)
		{
			SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CmdNxpChangeEas (timeout, accessPassword, reset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdNxpChangeEas, descriptor (IIZ)V: timeout, access password and a reset
		/// flag.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdNxpChangeEas", "(IIZ)V", "GetCmdNxpChangeEas_IIZHandler")]
		public virtual unsafe void CmdNxpChangeEas (int timeout, int accessPassword, bool reset)
		{
			const string __id = "cmdNxpChangeEas.(IIZ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				// The bool is packed as a JNI boolean to match Z in the descriptor.
				__args [2] = new JniArgumentValue (reset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the handler for cmdNxpEasAlarm. The delegate shape is one int and three
		/// references (divide ratio, tag encoding, TrExt), and it returns a reference.
		/// </summary>
		[Obsolete]
		static Delegate GetCmdNxpEasAlarm_ILcom_thingmagic_Gen2_DivideRatio_Lcom_thingmagic_Gen2_TagEncoding_Lcom_thingmagic_Gen2_TrExt_Handler ()
		{
			if (cb_cmdNxpEasAlarm_ILcom_thingmagic_Gen2_DivideRatio_Lcom_thingmagic_Gen2_TagEncoding_Lcom_thingmagic_Gen2_TrExt_ == null)
				cb_cmdNxpEasAlarm_ILcom_thingmagic_Gen2_DivideRatio_Lcom_thingmagic_Gen2_TagEncoding_Lcom_thingmagic_Gen2_TrExt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_L) n_CmdNxpEasAlarm_ILcom_thingmagic_Gen2_DivideRatio_Lcom_thingmagic_Gen2_TagEncoding_Lcom_thingmagic_Gen2_TrExt_);
			return cb_cmdNxpEasAlarm_ILcom_thingmagic_Gen2_DivideRatio_Lcom_thingmagic_Gen2_TagEncoding_Lcom_thingmagic_Gen2_TrExt_;
		}
#pragma warning restore 0169
	}
}
