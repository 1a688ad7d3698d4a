/*
 * Lets managed code and Java call the same reader commands in both directions through JNI. Each
 * Java method is served by three members. A static handler getter builds and caches a delegate in
 * a cb_ field. A static n_ callback, reached through that delegate, turns raw JNI handles into
 * managed wrappers and calls the public virtual method, so a managed override is what Java
 * reaches. The public method packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes the Java method through the shared _members table by a name-plus-signature id. The
 * Register attribute ties each Java name and JNI signature to its handler getter.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {

	public partial class SerialReader : global::Com.Thingmagic.Reader {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_CmdBootBootloader. It builds the delegate only when
		/// cb_cmdBootBootloader is null, then keeps it in that field so later requests by the
		/// handler name in the Register attribute get the same instance.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdBootBootloaderHandler ()
		{
			if (cb_cmdBootBootloader == null)
				cb_cmdBootBootloader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CmdBootBootloader);
			return cb_cmdBootBootloader;
		}

		/// <summary>
		/// Java enters here with its JNI environment and its own object handle. The delegate type
		/// _JniMarshal_PP_V matches this shape: two pointer parameters and a void result.
		/// </summary>
		[global::System.Obsolete]
		static void n_CmdBootBootloader (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the handle. The wrapper found or made for it does not take
			// over the reference, which stays with Java for the length of the call.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass override answers the
			// Java call.
			__this.CmdBootBootloader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Carries the Java-side deprecation to managed callers. The signature ()V means no
		/// arguments and no result.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdBootBootloader", "()V", "GetCmdBootBootloaderHandler")]
		public unsafe virtual void CmdBootBootloader ()
		{
			// The id is the Java method name and its JNI signature joined by a dot, and _members
			// looks the method up by it. It must agree with the name and signature in the Register
			// attribute.
			const string __id = "cmdBootBootloader.()V";
			try {
				// null stands for an empty argument list, since the Java method takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdBootFirmware in cb_cmdBootFirmware, built on the first
		/// request that finds the field null.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdBootFirmwareHandler ()
		{
			if (cb_cmdBootFirmware == null)
				cb_cmdBootFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CmdBootFirmware);
			return cb_cmdBootFirmware;
		}

		/// <summary>
		/// Java's entry point for cmdBootFirmware. It resolves the borrowed object handle and
		/// forwards to the virtual method.
		/// </summary>
		[global::System.Obsolete]
		static void n_CmdBootFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CmdBootFirmware ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result; the call is forwarded to Java by its id with an empty
		/// argument list.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdBootFirmware", "()V", "GetCmdBootFirmwareHandler")]
		public unsafe virtual void CmdBootFirmware ()
		{
			const string __id = "cmdBootFirmware.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdClearTagBuffer, created only when cb_cmdClearTagBuffer is
		/// still null.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdClearTagBufferHandler ()
		{
			if (cb_cmdClearTagBuffer == null)
				cb_cmdClearTagBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CmdClearTagBuffer);
			return cb_cmdClearTagBuffer;
		}

		/// <summary>
		/// Java's entry point for cmdClearTagBuffer, resolving its object handle without taking
		/// ownership.
		/// </summary>
		[global::System.Obsolete]
		static void n_CmdClearTagBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CmdClearTagBuffer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards cmdClearTagBuffer to Java; like the two boot commands it has neither arguments
		/// nor result.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdClearTagBuffer", "()V", "GetCmdClearTagBufferHandler")]
		public unsafe virtual void CmdClearTagBuffer ()
		{
			const string __id = "cmdClearTagBuffer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPILII_V lines up with the callback's parameters: env and
		/// this pointers, an int, an object reference, two ints, and a void result.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdEraseBlockTagSpecific_ILcom_thingmagic_Gen2_Bank_IIHandler ()
		{
			if (cb_cmdEraseBlockTagSpecific_ILcom_thingmagic_Gen2_Bank_II == null)
				cb_cmdEraseBlockTagSpecific_ILcom_thingmagic_Gen2_Bank_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_CmdEraseBlockTagSpecific_ILcom_thingmagic_Gen2_Bank_II);
			return cb_cmdEraseBlockTagSpecific_ILcom_thingmagic_Gen2_Bank_II;
		}

		[global::System.Obsolete]
		static void n_CmdEraseBlockTagSpecific_ILcom_thingmagic_Gen2_Bank_II (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_bank, int address, int count)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bank arrives as a raw handle and is wrapped without taking the reference, like
			// the object handle.
			global::Com.Thingmagic.Gen2.Bank bank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_bank, JniHandleOwnership.DoNotTransfer);
			__this.CmdEraseBlockTagSpecific (timeout, bank, address, count);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature lists an int, a Bank object and two ints, then V for void. The
		/// argument slots below must follow that order.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdEraseBlockTagSpecific", "(ILcom/thingmagic/Gen2$Bank;II)V", "GetCmdEraseBlockTagSpecific_ILcom_thingmagic_Gen2_Bank_IIHandler")]
		public unsafe virtual void CmdEraseBlockTagSpecific (int timeout, global::Com.Thingmagic.Gen2.Bank bank, int address, int count)
		{
			const string __id = "cmdEraseBlockTagSpecific.(ILcom/thingmagic/Gen2$Bank;II)V";
			try {
				// stackalloc places the four argument slots on the stack, so nothing has to be
				// freed. Slot order is timeout, bank, address, count, as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				// A null bank is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's Handle is passed.
				__args [1] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [2] = new JniArgumentValue (address);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps bank reachable until the Java call has returned. Without it, the wrapper
				// could be collected and its handle released while Java still uses it.
				GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike most commands here, this one has no Obsolete attribute, so it is not marked
		/// deprecated on either side.
		/// </summary>
		static Delegate GetCmdEraseFlash_IIHandler ()
		{
			if (cb_cmdEraseFlash_II == null)
				cb_cmdEraseFlash_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_CmdEraseFlash_II);
			return cb_cmdEraseFlash_II;
		}

		/// <summary>
		/// Both values are plain ints and pass through unchanged, so no wrapping is needed.
		/// </summary>
		static void n_CmdEraseFlash_II (IntPtr jnienv, IntPtr native__this, int sector, int password)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CmdEraseFlash (sector, password);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (II)V takes sector then password, both int, and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("cmdEraseFlash", "(II)V", "GetCmdEraseFlash_IIHandler")]
		public unsafe virtual void CmdEraseFlash (int sector, int password)
		{
			const string __id = "cmdEraseFlash.(II)V";
			try {
				// There are two slots, sector first and password second. No object handles are
				// involved, so nothing needs KeepAlive afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sector);
				__args [1] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPIIIIL_V takes four ints and one object reference after
		/// the env and this pointers.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGen2LockTag_IIIILcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdGen2LockTag_IIIILcom_thingmagic_TagFilter_ == null)
				cb_cmdGen2LockTag_IIIILcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_CmdGen2LockTag_IIIILcom_thingmagic_TagFilter_);
			return cb_cmdGen2LockTag_IIIILcom_thingmagic_TagFilter_;
		}

		[global::System.Obsolete]
		static void n_CmdGen2LockTag_IIIILcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, int mask, int action, int accessPassword, IntPtr native_filter)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter is wrapped as the ITagFilter interface rather than a concrete class, so
			// any Java implementation can arrive here.
			global::Com.Thingmagic.ITagFilter filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.CmdGen2LockTag (timeout, mask, action, accessPassword, filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four int arguments come before the filter object, and the method returns nothing.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdGen2LockTag", "(IIIILcom/thingmagic/TagFilter;)V", "GetCmdGen2LockTag_IIIILcom_thingmagic_TagFilter_Handler")]
		public unsafe virtual void CmdGen2LockTag (int timeout, int mask, int action, int accessPassword, global::Com.Thingmagic.ITagFilter filter)
		{
			const string __id = "cmdGen2LockTag.(IIIILcom/thingmagic/TagFilter;)V";
			try {
				// Five slots, in order: timeout, mask, action, accessPassword, filter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (mask);
				__args [2] = new JniArgumentValue (action);
				__args [3] = new JniArgumentValue (accessPassword);
				// A null filter crosses as IntPtr.Zero. A non-null one is cast to Java.Lang.Object
				// to reach its Handle.
				__args [4] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the filter wrapper alive until Java has finished with its handle.
				GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in _L because this callback returns an object reference, not
		/// void.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGen2ReadTagData_ILjava_util_Set_Lcom_thingmagic_Gen2_Bank_IIILcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdGen2ReadTagData_ILjava_util_Set_Lcom_thingmagic_Gen2_Bank_IIILcom_thingmagic_TagFilter_ == null)
				cb_cmdGen2ReadTagData_ILjava_util_Set_Lcom_thingmagic_Gen2_Bank_IIILcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIIIL_L) n_CmdGen2ReadTagData_ILjava_util_Set_Lcom_thingmagic_Gen2_Bank_IIILcom_thingmagic_TagFilter_);
			return cb_cmdGen2ReadTagData_ILjava_util_Set_Lcom_thingmagic_Gen2_Bank_IIILcom_thingmagic_TagFilter_;
		}

		[global::System.Obsolete]
		static IntPtr n_CmdGen2ReadTagData_ILjava_util_Set_Lcom_thingmagic_Gen2_Bank_IIILcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_metadataFlags, IntPtr native_bank, int address, int length, int accessPassword, IntPtr native_filter)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet.FromJniHandle presents the Java Set of metadata flags as a managed
			// ICollection, again without taking over the reference.
			global::System.Collections.Generic.ICollection<global::Com.Thingmagic.TagReadData.TagMetadataFlag> metadataFlags = global::Android.Runtime.JavaSet<global::Com.Thingmagic.TagReadData.TagMetadataFlag>.FromJniHandle (native_metadataFlags, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.Gen2.Bank bank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_bank, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// The managed TagReadData result becomes a new local reference, which is what Java
			// receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CmdGen2ReadTagData (timeout, metadataFlags, bank, address, length, accessPassword, filter));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only command in the group whose arguments mix a Java set, an enum-like Bank
		/// object, ints and a filter, and it returns a TagReadData object.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdGen2ReadTagData", "(ILjava/util/Set;Lcom/thingmagic/Gen2$Bank;IIILcom/thingmagic/TagFilter;)Lcom/thingmagic/TagReadData;", "GetCmdGen2ReadTagData_ILjava_util_Set_Lcom_thingmagic_Gen2_Bank_IIILcom_thingmagic_TagFilter_Handler")]
		public unsafe virtual global::Com.Thingmagic.TagReadData CmdGen2ReadTagData (int timeout, global::System.Collections.Generic.ICollection<global::Com.Thingmagic.TagReadData.TagMetadataFlag> metadataFlags, global::Com.Thingmagic.Gen2.Bank bank, int address, int length, int accessPassword, global::Com.Thingmagic.ITagFilter filter)
		{
			const string __id = "cmdGen2ReadTagData.(ILjava/util/Set;Lcom/thingmagic/Gen2$Bank;IIILcom/thingmagic/TagFilter;)Lcom/thingmagic/TagReadData;";
			// The managed flag collection is turned into a Java set local reference before the
			// try, so the finally block can always delete it.
			IntPtr native_metadataFlags = global::Android.Runtime.JavaSet<global::Com.Thingmagic.TagReadData.TagMetadataFlag>.ToLocalJniHandle (metadataFlags);
			try {
				// Seven slots follow the signature: timeout, flags set, bank, address, length,
				// accessPassword, filter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (native_metadataFlags);
				__args [2] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [3] = new JniArgumentValue (address);
				__args [4] = new JniArgumentValue (length);
				__args [5] = new JniArgumentValue (accessPassword);
				__args [6] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference this method created for the flag set. The three
				// KeepAlive calls then hold the managed arguments until the Java call is over.
				JNIEnv.DeleteLocalRef (native_metadataFlags);
				GC.KeepAlive (metadataFlags);
				GC.KeepAlive (bank);
				GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPILILIL_V carries a byte array as one of its
		/// object-reference slots.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGen2WriteTagData_ILcom_thingmagic_Gen2_Bank_IarrayBILcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdGen2WriteTagData_ILcom_thingmagic_Gen2_Bank_IarrayBILcom_thingmagic_TagFilter_ == null)
				cb_cmdGen2WriteTagData_ILcom_thingmagic_Gen2_Bank_IarrayBILcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILIL_V) n_CmdGen2WriteTagData_ILcom_thingmagic_Gen2_Bank_IarrayBILcom_thingmagic_TagFilter_);
			return cb_cmdGen2WriteTagData_ILcom_thingmagic_Gen2_Bank_IarrayBILcom_thingmagic_TagFilter_;
		}

		[global::System.Obsolete]
		static void n_CmdGen2WriteTagData_ILcom_thingmagic_Gen2_Bank_IarrayBILcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_bank, int address, IntPtr native_data, int accessPassword, IntPtr native_filter)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.Gen2.Bank bank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed byte[], so the managed method works
			// on a copy, not on Java's memory.
			global::System.Byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Thingmagic.ITagFilter filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.CmdGen2WriteTagData (timeout, bank, address, data, accessPassword, filter);
			// Changes the managed method makes to data are copied back into the Java array, so
			// Java sees them as edits in place. This step is skipped when the array came in null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// The data is a byte array. Whatever Java writes into it is copied back into the caller's
		/// array once the call ends.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdGen2WriteTagData", "(ILcom/thingmagic/Gen2$Bank;I[BILcom/thingmagic/TagFilter;)V", "GetCmdGen2WriteTagData_ILcom_thingmagic_Gen2_Bank_IarrayBILcom_thingmagic_TagFilter_Handler")]
		public unsafe virtual void CmdGen2WriteTagData (int timeout, global::Com.Thingmagic.Gen2.Bank bank, int address, byte[] data, int accessPassword, global::Com.Thingmagic.ITagFilter filter)
		{
			const string __id = "cmdGen2WriteTagData.(ILcom/thingmagic/Gen2$Bank;I[BILcom/thingmagic/TagFilter;)V";
			// Copies the managed bytes into a new Java array before the call. Its handle fills
			// slot 3.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Six slots: timeout, bank, address, data array, accessPassword, filter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [2] = new JniArgumentValue (address);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (accessPassword);
				__args [5] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release run only for non-null data. Java's edits are
				// copied into the caller's byte[] first, and only then is the local array
				// reference deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// The three wrappers stay reachable until this point, after the Java call and the
				// copy-back.
				GC.KeepAlive (bank);
				GC.KeepAlive (data);
				GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PP_L takes no arguments beyond env and this, and returns
		/// an object reference.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGetAntennaConfigurationHandler ()
		{
			if (cb_cmdGetAntennaConfiguration == null)
				cb_cmdGetAntennaConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAntennaConfiguration);
			return cb_cmdGetAntennaConfiguration;
		}

		[global::System.Obsolete]
		static IntPtr n_CmdGetAntennaConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AntennaPort result is handed to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CmdGetAntennaConfiguration ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a nested AntennaPort object and takes no arguments.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdGetAntennaConfiguration", "()Lcom/thingmagic/SerialReader$AntennaPort;", "GetCmdGetAntennaConfigurationHandler")]
		public unsafe virtual global::Com.Thingmagic.SerialReader.AntennaPort CmdGetAntennaConfiguration ()
		{
			const string __id = "cmdGetAntennaConfiguration.()Lcom/thingmagic/SerialReader$AntennaPort;";
			try {
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the AntennaPort wrapper the owner of the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.AntennaPort> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This overload of the same Java name takes a Message. It needs its own cb_ field because
		/// its delegate type, _JniMarshal_PPL_L, differs from that of the no-argument version.
		/// </summary>
		static Delegate GetCmdGetAntennaConfiguration_Lcom_thingmagic_SerialReader_Message_Handler ()
		{
			if (cb_cmdGetAntennaConfiguration_Lcom_thingmagic_SerialReader_Message_ == null)
				cb_cmdGetAntennaConfiguration_Lcom_thingmagic_SerialReader_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CmdGetAntennaConfiguration_Lcom_thingmagic_SerialReader_Message_);
			return cb_cmdGetAntennaConfiguration_Lcom_thingmagic_SerialReader_Message_;
		}

		static IntPtr n_CmdGetAntennaConfiguration_Lcom_thingmagic_SerialReader_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Message handle is wrapped without ownership before being forwarded to the
			// overload.
			global::Com.Thingmagic.SerialReader.Message m = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Message> (native_m, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CmdGetAntennaConfiguration (m));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both overloads share the Java name cmdGetAntennaConfiguration. The JNI signature in
		/// Register is what tells them apart. This one is not marked deprecated.
		/// </summary>
		[global::Android.Runtime.Register ("cmdGetAntennaConfiguration", "(Lcom/thingmagic/SerialReader$Message;)Lcom/thingmagic/SerialReader$AntennaPort;", "GetCmdGetAntennaConfiguration_Lcom_thingmagic_SerialReader_Message_Handler")]
		public unsafe virtual global::Com.Thingmagic.SerialReader.AntennaPort CmdGetAntennaConfiguration (global::Com.Thingmagic.SerialReader.Message m)
		{
			// Because the id includes the parameter list, _members resolves this overload and not
			// the no-argument one.
			const string __id = "cmdGetAntennaConfiguration.(Lcom/thingmagic/SerialReader$Message;)Lcom/thingmagic/SerialReader$AntennaPort;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message crosses as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.AntennaPort> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the message wrapper alive until Java has returned the AntennaPort.
				GC.KeepAlive (m);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdGetAntennaPortPowers in its own field.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGetAntennaPortPowersHandler ()
		{
			if (cb_cmdGetAntennaPortPowers == null)
				cb_cmdGetAntennaPortPowers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAntennaPortPowers);
			return cb_cmdGetAntennaPortPowers;
		}

		[global::System.Obsolete]
		static IntPtr n_CmdGetAntennaPortPowers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray<System.Int32[]> (__this.CmdGetAntennaPortPowers ());
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdGetAntennaPortPowers", "()[[I", "GetCmdGetAntennaPortPowersHandler")]
		public unsafe virtual int[][] CmdGetAntennaPortPowers ()
		{
			const string __id = "cmdGetAntennaPortPowers.()[[I";
			try {
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray with element type int[] turns the Java array of arrays into a managed
				// jagged int[][]. TransferLocalRef lets it take over the result reference.
				return (int[][]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the settling-time variant, which has the same shape as the port
		/// powers command.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGetAntennaPortPowersAndSettlingTimeHandler ()
		{
			if (cb_cmdGetAntennaPortPowersAndSettlingTime == null)
				cb_cmdGetAntennaPortPowersAndSettlingTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAntennaPortPowersAndSettlingTime);
			return cb_cmdGetAntennaPortPowersAndSettlingTime;
		}

		[global::System.Obsolete]
		static IntPtr n_CmdGetAntennaPortPowersAndSettlingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jagged result is converted the same way as for port powers, into a Java int[][].
			IntPtr __ret = JNIEnv.NewArray<System.Int32[]> (__this.CmdGetAntennaPortPowersAndSettlingTime ());
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdGetAntennaPortPowersAndSettlingTime", "()[[I", "GetCmdGetAntennaPortPowersAndSettlingTimeHandler")]
		public unsafe virtual int[][] CmdGetAntennaPortPowersAndSettlingTime ()
		{
			const string __id = "cmdGetAntennaPortPowersAndSettlingTime.()[[I";
			try {
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java result is unpacked into a jagged int[][] through the int[] element
				// type.
				return (int[][]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdGetAntennaSearchList.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGetAntennaSearchListHandler ()
		{
			if (cb_cmdGetAntennaSearchList == null)
				cb_cmdGetAntennaSearchList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAntennaSearchList);
			return cb_cmdGetAntennaSearchList;
		}

		[global::System.Obsolete]
		static IntPtr n_CmdGetAntennaSearchList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed jagged array is copied into a new Java array of int arrays for the
			// return.
			IntPtr __ret = JNIEnv.NewArray<System.Int32[]> (__this.CmdGetAntennaSearchList ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Also returns an array of int arrays and takes no arguments.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdGetAntennaSearchList", "()[[I", "GetCmdGetAntennaSearchListHandler")]
		public unsafe virtual int[][] CmdGetAntennaSearchList ()
		{
			const string __id = "cmdGetAntennaSearchList.()[[I";
			try {
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[][]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the protocol list callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGetAvailableProtocolsHandler ()
		{
			if (cb_cmdGetAvailableProtocols == null)
				cb_cmdGetAvailableProtocols = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAvailableProtocols);
			return cb_cmdGetAvailableProtocols;
		}

		[global::System.Obsolete]
		static IntPtr n_CmdGetAvailableProtocols (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each managed TagProtocol is placed into a new Java object array returned to the
			// caller.
			IntPtr __ret = JNIEnv.NewArray<global::Com.Thingmagic.TagProtocol> (__this.CmdGetAvailableProtocols ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an array of TagProtocol objects and takes no arguments.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdGetAvailableProtocols", "()[Lcom/thingmagic/TagProtocol;", "GetCmdGetAvailableProtocolsHandler")]
		public unsafe virtual global::Com.Thingmagic.TagProtocol[] CmdGetAvailableProtocols ()
		{
			const string __id = "cmdGetAvailableProtocols.()[Lcom/thingmagic/TagProtocol;";
			try {
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With element type TagProtocol, GetArray yields one managed wrapper per Java
				// element, and the cast gives the typed array.
				return (global::Com.Thingmagic.TagProtocol[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.TagProtocol));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the region list callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGetAvailableRegionsHandler ()
		{
			if (cb_cmdGetAvailableRegions == null)
				cb_cmdGetAvailableRegions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetAvailableRegions);
			return cb_cmdGetAvailableRegions;
		}

		[global::System.Obsolete]
		static IntPtr n_CmdGetAvailableRegions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds the Java Region array from the managed result for the return value.
			IntPtr __ret = JNIEnv.NewArray<global::Com.Thingmagic.Reader.Region> (__this.CmdGetAvailableRegions ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Region is nested in Reader, the base class, so the signature names it through Reader.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdGetAvailableRegions", "()[Lcom/thingmagic/Reader$Region;", "GetCmdGetAvailableRegionsHandler")]
		public unsafe virtual global::Com.Thingmagic.Reader.Region[] CmdGetAvailableRegions ()
		{
			const string __id = "cmdGetAvailableRegions.()[Lcom/thingmagic/Reader$Region;";
			try {
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unpacks the Java Region array into a managed Region[] whose entries are
				// wrappers.
				return (global::Com.Thingmagic.Reader.Region[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.Reader.Region));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdGetCurrentProgram. Its _PP_I type returns an int.
		/// </summary>
		static Delegate GetCmdGetCurrentProgramHandler ()
		{
			if (cb_cmdGetCurrentProgram == null)
				cb_cmdGetCurrentProgram = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetCurrentProgram);
			return cb_cmdGetCurrentProgram;
		}

		/// <summary>
		/// The int result goes straight back to Java. A primitive needs no handle conversion or
		/// reference cleanup.
		/// </summary>
		static int n_CmdGetCurrentProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdGetCurrentProgram ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cmdGetCurrentProgram", "()I", "GetCmdGetCurrentProgramHandler")]
		public unsafe virtual int CmdGetCurrentProgram ()
		{
			const string __id = "cmdGetCurrentProgram.()I";
			try {
				// InvokeVirtualInt32Method returns the Java int directly, so there is no wrapper
				// or reference to manage.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the frequency hop table callback in cb_cmdGetFrequencyHopTable,
		/// built on the first request that finds the field null.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdGetFrequencyHopTableHandler ()
		{
			if (cb_cmdGetFrequencyHopTable == null)
				cb_cmdGetFrequencyHopTable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetFrequencyHopTable);
			return cb_cmdGetFrequencyHopTable;
		}
#pragma warning restore 0169
	}
}
