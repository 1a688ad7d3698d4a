/*
 * Exposes a group of Java reader commands on SerialReader to .NET and lets managed subclasses
 * override them. Most commands come in three parts: a public virtual method that packs its
 * arguments into JniArgumentValue slots and calls the Java method by name and signature through
 * _members; a static n_ callback that the runtime can invoke from Java, which unwraps the JNI
 * handles and calls that virtual method; and a connector that lazily creates and caches the
 * delegate for the callback. Object arguments are passed as their Java handles, or IntPtr.Zero for
 * null, and GC.KeepAlive holds them until the call ends. Byte arrays are copied to Java before the
 * call and copied back afterwards, so in-place edits on either side are seen by the other. Results
 * come back as Java arrays turned into managed byte[] or int[], or as a plain int.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Thingmagic
{
	public partial class SerialReader : global::Com.Thingmagic.Reader {
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CmdNxpResetReadProtect; it gives the
		/// runtime the delegate that lets Java calls reach the managed callback below.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetCmdNxpResetReadProtect_IIHandler ()
		{
			// The delegate is built on the first request and kept in the static field, so later
			// requests return the same instance.
			if (cb_cmdNxpResetReadProtect_II == null)
				cb_cmdNxpResetReadProtect_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_CmdNxpResetReadProtect_II);
			return cb_cmdNxpResetReadProtect_II;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed SerialReader for the JNI handle and forwards
		/// both ints unchanged.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static void n_CmdNxpResetReadProtect_II (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword)
		{
			// DoNotTransfer leaves the JNI caller as owner of the handle, so the lookup must not
			// release it; the null-forgiving operator assumes a live peer.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so an override in a managed subclass is the code
			// that runs.
			__this.CmdNxpResetReadProtect (timeout, accessPassword);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(II)V" means two Java ints and a void return, matching timeout and
		/// accessPassword in that order.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("cmdNxpResetReadProtect", "(II)V", "GetCmdNxpResetReadProtect_IIHandler")]
		public virtual unsafe void CmdNxpResetReadProtect (int timeout, int accessPassword)
		{
			// Name plus descriptor is the key _members uses to find the Java method; it must match
			// the Register attribute exactly.
			const string __id = "cmdNxpResetReadProtect.(II)V";
			try {
				// Two slots, one per parameter; slot order must follow the descriptor or Java
				// would read the values in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				// Calls the void Java method on this object's Java peer; any Java exception
				// surfaces here, and the empty finally releases nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdNxpSetReadProtect, built and cached the same way as the reset
		/// connector.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetCmdNxpSetReadProtect_IIHandler ()
		{
			if (cb_cmdNxpSetReadProtect_II == null)
				cb_cmdNxpSetReadProtect_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_CmdNxpSetReadProtect_II);
			return cb_cmdNxpSetReadProtect_II;
		}

		/// <summary>
		/// Java-side callback for CmdNxpSetReadProtect; it forwards timeout and accessPassword to
		/// the virtual method unchanged.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static void n_CmdNxpSetReadProtect_II (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdNxpSetReadProtect (timeout, accessPassword);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(II)V" shape as CmdNxpResetReadProtect: two ints, no result.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("cmdNxpSetReadProtect", "(II)V", "GetCmdNxpSetReadProtect_IIHandler")]
		public virtual unsafe void CmdNxpSetReadProtect (int timeout, int accessPassword)
		{
			const string __id = "cmdNxpSetReadProtect.(II)V";
			try {
				// Index 0 is timeout and index 1 is accessPassword, in the same order as the Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdRaw; it is the only one in this group without the Obsolete marker, so
		/// its callback and method raise no obsolete warnings.
		/// </summary>
		static Delegate GetCmdRaw_IarrayBHandler ()
		{
			if (cb_cmdRaw_IarrayB == null)
				cb_cmdRaw_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_CmdRaw_IarrayB);
			return cb_cmdRaw_IarrayB;
		}

		/// <summary>
		/// Called from Java with a Java byte array handle, and it must hand back a new Java byte
		/// array handle.
		/// </summary>
		static IntPtr n_CmdRaw_IarrayB (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_message)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java array; edits to that copy do not reach Java until
			// the copy-back below.
			byte[] message = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted to a new Java array before the copy-back, so the returned
			// handle is separate from the message array.
			IntPtr __ret = JNIEnv.NewArray (__this.CmdRaw (timeout, message));
			// Writes any changes the managed CmdRaw made to message back into the caller's Java
			// array; a null message has nothing to copy.
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(I[B)[B": an int and a byte array in, a byte array out. Because of params,
		/// CmdRaw(t, b1, b2) builds a two-element message array.
		/// </summary>
		[global::Android.Runtime.Register ("cmdRaw", "(I[B)[B", "GetCmdRaw_IarrayBHandler")]
		public virtual unsafe byte[] CmdRaw (int timeout, params byte[] message)
		{
			const string __id = "cmdRaw.(I[B)[B";
			// The Java copy must exist before the argument slots are filled, because slot 1 holds
			// its handle.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef passes the returned local reference to GetArray, which copies
				// the bytes into a managed array and releases the reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the Java call throws: Java-side edits to the array are copied back
				// into the caller's message, then the local reference is freed.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				// Keeps message reachable until the copy-back has finished.
				global::System.GC.KeepAlive (message);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdReadFlash, cached in its static field after the first request.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetCmdReadFlash_IIIHandler ()
		{
			if (cb_cmdReadFlash_III == null)
				cb_cmdReadFlash_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_CmdReadFlash_III);
			return cb_cmdReadFlash_III;
		}

		/// <summary>
		/// Callback for CmdReadFlash; the three ints pass straight through, and the managed byte[]
		/// result is turned into a new Java array.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static IntPtr n_CmdReadFlash_III (IntPtr jnienv, IntPtr native__this, int sector, int address, int length)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CmdReadFlash (sector, address, length));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(III)[B": sector, address and length as ints, and a Java byte array as the
		/// result.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("cmdReadFlash", "(III)[B", "GetCmdReadFlash_IIIHandler")]
		public virtual unsafe byte[] CmdReadFlash (int sector, int address, int length)
		{
			const string __id = "cmdReadFlash.(III)[B";
			try {
				// Three slots in the order sector, address, length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (sector);
				__args [1] = new JniArgumentValue (address);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java array to byte[] and hands its local reference to
				// GetArray for release.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdReadTagAndDataReadMultiple; the long name encodes the Java parameter
		/// types so it stays unique among overloads.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetCmdReadTagAndDataReadMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IIHandler ()
		{
			if (cb_cmdReadTagAndDataReadMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_II == null)
				cb_cmdReadTagAndDataReadMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLILII_L) n_CmdReadTagAndDataReadMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_II);
			return cb_cmdReadTagAndDataReadMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_II;
		}

		/// <summary>
		/// Callback that wraps the three object handles as managed peers before calling the virtual
		/// method; each unwrapped value is typed as nullable.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static IntPtr n_CmdReadTagAndDataReadMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_II (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_selection, IntPtr native_filter, int accessPassword, IntPtr native_bank, int address, int length)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.AntennaSelection? selection = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (native_selection, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// Bank is looked up as a managed Gen2.Bank peer, like selection and filter.
			global::Com.Thingmagic.Gen2.Bank? bank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The int[] from the managed method becomes a new Java int array for the Java caller.
			return JNIEnv.NewArray (__this.CmdReadTagAndDataReadMultiple (timeout, selection, filter, accessPassword, bank, address, length));
		}
#pragma warning restore 0169

		/// <summary>
		/// In the descriptor, "$" marks a nested Java class such as Gen2$Bank, and "[I" is the Java
		/// int array that is returned.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("cmdReadTagAndDataReadMultiple", "(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagFilter;ILcom/thingmagic/Gen2$Bank;II)[I", "GetCmdReadTagAndDataReadMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IIHandler")]
		public virtual unsafe int[] CmdReadTagAndDataReadMultiple (int timeout, global::Com.Thingmagic.SerialReader.AntennaSelection? selection, global::Com.Thingmagic.ITagFilter? filter, int accessPassword, global::Com.Thingmagic.Gen2.Bank? bank, int address, int length)
		{
			const string __id = "cmdReadTagAndDataReadMultiple.(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagFilter;ILcom/thingmagic/Gen2$Bank;II)[I";
			try {
				// Seven slots: timeout, selection, filter, accessPassword, bank, address, length,
				// in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (timeout);
				// A null argument is sent as IntPtr.Zero, which Java sees as null. The cast to
				// Java.Lang.Object is how the Handle is read, so filter must be backed by a
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [3] = new JniArgumentValue (accessPassword);
				__args [4] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [5] = new JniArgumentValue (address);
				__args [6] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java int array is copied into a managed int[].
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Keeps each wrapper reachable until the Java call returns, so its handle is still
				// valid while Java uses it.
				global::System.GC.KeepAlive (selection);
				global::System.GC.KeepAlive (filter);
				global::System.GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdReadTagAndDataWriteMultiple, cached after the first request.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetCmdReadTagAndDataWriteMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IarrayBHandler ()
		{
			if (cb_cmdReadTagAndDataWriteMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IarrayB == null)
				cb_cmdReadTagAndDataWriteMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLILIL_L) n_CmdReadTagAndDataWriteMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IarrayB);
			return cb_cmdReadTagAndDataWriteMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IarrayB;
		}

		/// <summary>
		/// Callback that unwraps three object handles and the data byte array, then calls the
		/// virtual method.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static IntPtr n_CmdReadTagAndDataWriteMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IarrayB (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_selection, IntPtr native_filter, int accessPassword, IntPtr native_bank, int address, IntPtr native_data)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.AntennaSelection? selection = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (native_selection, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.Gen2.Bank? bank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The managed data array is a copy; the copy-back below carries any edits made by an
			// override back to Java.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted to a Java array first, so the copy-back that follows does
			// not affect the returned value.
			IntPtr __ret = JNIEnv.NewArray (__this.CmdReadTagAndDataWriteMultiple (timeout, selection, filter, accessPassword, bank, address, data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the read variant, except the last argument is a byte array "[B" of data in place
		/// of an int length.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("cmdReadTagAndDataWriteMultiple", "(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagFilter;ILcom/thingmagic/Gen2$Bank;I[B)[I", "GetCmdReadTagAndDataWriteMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IarrayBHandler")]
		public virtual unsafe int[] CmdReadTagAndDataWriteMultiple (int timeout, global::Com.Thingmagic.SerialReader.AntennaSelection? selection, global::Com.Thingmagic.ITagFilter? filter, int accessPassword, global::Com.Thingmagic.Gen2.Bank? bank, int address, byte[] data)
		{
			const string __id = "cmdReadTagAndDataWriteMultiple.(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagFilter;ILcom/thingmagic/Gen2$Bank;I[B)[I";
			// A Java copy of data is made before the try so its handle can fill slot 6.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [3] = new JniArgumentValue (accessPassword);
				__args [4] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [5] = new JniArgumentValue (address);
				// Slot 6 carries the Java array handle, not the managed array.
				__args [6] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// If data is not null, bytes changed by the Java side are copied back into the
				// caller's array and the local reference is deleted, even after an exception.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (selection);
				global::System.GC.KeepAlive (filter);
				global::System.GC.KeepAlive (bank);
				// data is kept alive as well, because the copy-back reads from it.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdReadTagAndKillMultiple, cached after the first request.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetCmdReadTagAndKillMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_IIHandler ()
		{
			if (cb_cmdReadTagAndKillMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_II == null)
				cb_cmdReadTagAndKillMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLII_L) n_CmdReadTagAndKillMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_II);
			return cb_cmdReadTagAndKillMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_II;
		}

		/// <summary>
		/// Callback that takes two object handles plus accessPassword and killPassword as ints.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static IntPtr n_CmdReadTagAndKillMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_II (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_selection, IntPtr native_filter, int accessPassword, int killPassword)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.AntennaSelection? selection = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (native_selection, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// The int[] result goes back to Java as a new Java int array.
			return JNIEnv.NewArray (__this.CmdReadTagAndKillMultiple (timeout, selection, filter, accessPassword, killPassword));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(I…TagFilter;II)[I": timeout, selection, filter, then the two password ints;
		/// the result is an int array.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("cmdReadTagAndKillMultiple", "(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagFilter;II)[I", "GetCmdReadTagAndKillMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_IIHandler")]
		public virtual unsafe int[] CmdReadTagAndKillMultiple (int timeout, global::Com.Thingmagic.SerialReader.AntennaSelection? selection, global::Com.Thingmagic.ITagFilter? filter, int accessPassword, int killPassword)
		{
			const string __id = "cmdReadTagAndKillMultiple.(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagFilter;II)[I";
			try {
				// Five slots, one per parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [3] = new JniArgumentValue (accessPassword);
				__args [4] = new JniArgumentValue (killPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java int array is copied into a managed int[].
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Only the object arguments need KeepAlive; the int arguments are passed by value.
				global::System.GC.KeepAlive (selection);
				global::System.GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdReadTagAndLockMultiple, cached after the first request.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetCmdReadTagAndLockMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_IIIHandler ()
		{
			if (cb_cmdReadTagAndLockMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_III == null)
				cb_cmdReadTagAndLockMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIII_L) n_CmdReadTagAndLockMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_III);
			return cb_cmdReadTagAndLockMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_III;
		}

		/// <summary>
		/// Callback that forwards mask and action as ints, along with the unwrapped selection and
		/// filter.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static IntPtr n_CmdReadTagAndLockMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_III (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_selection, IntPtr native_filter, int accessPassword, int mask, int action)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.AntennaSelection? selection = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (native_selection, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CmdReadTagAndLockMultiple (timeout, selection, filter, accessPassword, mask, action));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ends "III)[I": accessPassword, mask and action, then an int array result.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("cmdReadTagAndLockMultiple", "(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagFilter;III)[I", "GetCmdReadTagAndLockMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_IIIHandler")]
		public virtual unsafe int[] CmdReadTagAndLockMultiple (int timeout, global::Com.Thingmagic.SerialReader.AntennaSelection? selection, global::Com.Thingmagic.ITagFilter? filter, int accessPassword, int mask, int action)
		{
			const string __id = "cmdReadTagAndLockMultiple.(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagFilter;III)[I";
			try {
				// Six slots, ordered as in the descriptor: timeout, selection, filter,
				// accessPassword, mask, action.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [3] = new JniArgumentValue (accessPassword);
				__args [4] = new JniArgumentValue (mask);
				__args [5] = new JniArgumentValue (action);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				global::System.GC.KeepAlive (selection);
				global::System.GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CmdReadTagMultiple, whose callback returns a plain int.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetCmdReadTagMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdReadTagMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_TagFilter_ == null)
				cb_cmdReadTagMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_CmdReadTagMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_TagFilter_);
			return cb_cmdReadTagMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_TagFilter_;
		}

		/// <summary>
		/// The callback returns the int directly; no array conversion or handle is involved.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static int n_CmdReadTagMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_selection, IntPtr native_protocol, IntPtr native_filter)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.AntennaSelection? selection = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (native_selection, JniHandleOwnership.DoNotTransfer);
			// protocol is unwrapped as a TagProtocol peer, in addition to selection and filter.
			global::Com.Thingmagic.TagProtocol? protocol = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdReadTagMultiple (timeout, selection, protocol, filter);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ends ")I", so the Java method returns a primitive int.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("cmdReadTagMultiple", "(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagProtocol;Lcom/thingmagic/TagFilter;)I", "GetCmdReadTagMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_TagFilter_Handler")]
		public virtual unsafe int CmdReadTagMultiple (int timeout, global::Com.Thingmagic.SerialReader.AntennaSelection? selection, global::Com.Thingmagic.TagProtocol? protocol, global::Com.Thingmagic.ITagFilter? filter)
		{
			const string __id = "cmdReadTagMultiple.(ILcom/thingmagic/SerialReader$AntennaSelection;Lcom/thingmagic/TagProtocol;Lcom/thingmagic/TagFilter;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				__args [2] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				__args [3] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// Uses the Int32 invoke variant, so the value arrives as an int and no local
				// reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// All three object arguments are kept alive until the Java call has returned.
				global::System.GC.KeepAlive (selection);
				global::System.GC.KeepAlive (protocol);
				global::System.GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for CmdNxpEasAlarm; it unwraps three Gen2 object handles before calling the
		/// virtual method.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static IntPtr n_CmdNxpEasAlarm_ILcom_thingmagic_Gen2_DivideRatio_Lcom_thingmagic_Gen2_TagEncoding_Lcom_thingmagic_Gen2_TrExt_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_dr, IntPtr native_millerM, IntPtr native_trExt)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.Gen2.DivideRatio? dr = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.DivideRatio> (native_dr, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.Gen2.TagEncoding? millerM = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.TagEncoding> (native_millerM, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.Gen2.TrExt? trExt = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.TrExt> (native_trExt, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings; a null from Java
			// still reaches CmdNxpEasAlarm as null.
			return JNIEnv.NewArray (__this.CmdNxpEasAlarm (timeout, dr!, millerM!, trExt!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(I…Gen2$TrExt;)[B": timeout and three nested Gen2 objects, and a Java byte
		/// array as the result.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("cmdNxpEasAlarm", "(ILcom/thingmagic/Gen2$DivideRatio;Lcom/thingmagic/Gen2$TagEncoding;Lcom/thingmagic/Gen2$TrExt;)[B", "GetCmdNxpEasAlarm_ILcom_thingmagic_Gen2_DivideRatio_Lcom_thingmagic_Gen2_TagEncoding_Lcom_thingmagic_Gen2_TrExt_Handler")]
		public virtual unsafe byte[] CmdNxpEasAlarm (int timeout, global::Com.Thingmagic.Gen2.DivideRatio dr, global::Com.Thingmagic.Gen2.TagEncoding millerM, global::Com.Thingmagic.Gen2.TrExt trExt)
		{
			const string __id = "cmdNxpEasAlarm.(ILcom/thingmagic/Gen2$DivideRatio;Lcom/thingmagic/Gen2$TagEncoding;Lcom/thingmagic/Gen2$TrExt;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((dr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dr).Handle);
				__args [2] = new JniArgumentValue ((millerM == null) ? IntPtr.Zero : ((global::Java.Lang.Object) millerM).Handle);
				__args [3] = new JniArgumentValue ((trExt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trExt).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java byte array result is copied into a managed byte[] and its local
				// reference is released.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the three argument wrappers alive until the Java method has finished with
				// their handles.
				global::System.GC.KeepAlive (dr);
				global::System.GC.KeepAlive (millerM);
				global::System.GC.KeepAlive (trExt);
			}
		}

	}
}
