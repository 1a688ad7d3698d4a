/*
 * Binds a group of SerialReader methods in both directions: C# calls go out to Java through JNI,
 * and Java calls to these methods on a managed subclass come back into C#. Each wrapper packs its
 * arguments into a stack-allocated JniArgumentValue array and makes a virtual call through the
 * class-wide _members table. For array parameters, it then copies the Java array back into the
 * managed one and frees the local reference. Each n_ method is the reverse path: it turns raw JNI
 * arguments into managed objects, calls the virtual C# method and copies changed arrays back to
 * Java, and its Get...Handler creates that callback delegate once and caches it in a static cb_
 * field. The Transport event sits on AddTransportListener and RemoveTransportListener through one
 * shared listener object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	public partial class SerialReader : Reader {
		/// <summary>
		/// One table per class, shared by every SerialReader instance; it resolves method IDs by
		/// name plus JNI signature, such as "setSerialBaudRate.(I)V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader", typeof (SerialReader));

		[global::System.Obsolete]
		static void n_SetGPIODirection_ZarrayI (IntPtr jnienv, IntPtr native__this, bool wantOut, IntPtr native_pins)
		{
			// DoNotTransfer because the JNI arguments stay owned by the calling Java frame; this
			// looks up or creates the managed peer of the Java receiver.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int array is copied into a managed array; after the override runs, its
			// contents are copied back into the same Java array so the Java caller sees any
			// change, and a null pins skips the copy-back.
			int[] pins = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_pins, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetGPIODirection (wantOut, pins);
			if (pins != null)
				global::Android.Runtime.JNIEnv.CopyArray (pins, native_pins);
		}
		
		[global::System.Obsolete ("deprecated")]
		[Register ("setGPIODirection", "(Z[I)V", "GetSetGPIODirection_ZarrayIHandler")]
		public virtual unsafe void SetGPIODirection (bool wantOut, int[]? pins)
		{
			// A new Java int array holding a copy of pins; its local reference lives until the
			// finally.
			IntPtr native_pins = global::Android.Runtime.JNIEnv.NewArray (pins);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wantOut);
				__args [1] = new JniArgumentValue (native_pins);
				// A virtual call, so an override of setGPIODirection on the Java side takes effect
				// rather than only the base implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIODirection.(Z[I)V", this, __args);
			} finally {
				if (pins != null) {
					// Copies the Java array back so any in-place change made by the Java method
					// shows up in pins; the local reference is deleted only after this copy,
					// because CopyArray still reads through it.
					global::Android.Runtime.JNIEnv.CopyArray (native_pins, pins);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pins);
				}
				// Keeps pins reachable until both the JNI call and the copy-back have finished.
				global::System.GC.KeepAlive (pins);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetProtocol_Lcom_thingmagic_TagProtocol_Handler ()
		{
			// Created only on first request; the static field also keeps the delegate from being
			// collected while Java can still call it.
			if (cb_setProtocol_Lcom_thingmagic_TagProtocol_ == null)
				cb_setProtocol_Lcom_thingmagic_TagProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProtocol_Lcom_thingmagic_TagProtocol_);
			return cb_setProtocol_Lcom_thingmagic_TagProtocol_;
		}

		static void n_SetProtocol_Lcom_thingmagic_TagProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocol)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java protocol maps to a null managed value, which is why the parameter is
			// nullable.
			global::Com.Thingmagic.TagProtocol? protocol = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			__this.SetProtocol (protocol);
		}
#pragma warning restore 0169

		[Register ("setProtocol", "(Lcom/thingmagic/TagProtocol;)V", "GetSetProtocol_Lcom_thingmagic_TagProtocol_Handler")]
		protected virtual unsafe void SetProtocol (global::Com.Thingmagic.TagProtocol? protocol)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent to Java as a zero handle; otherwise the wrapper's existing JNI
				// handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProtocol.(Lcom/thingmagic/TagProtocol;)V", this, __args);
			} finally {
				// Without KeepAlive, protocol could be collected and its Java reference released
				// while setProtocol is still using the raw handle.
				global::System.GC.KeepAlive (protocol);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetSearchAntennaList_arrayIHandler ()
		{
			if (cb_setSearchAntennaList_arrayI == null)
				cb_setSearchAntennaList_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchAntennaList_arrayI);
			return cb_setSearchAntennaList_arrayI;
		}

		static void n_SetSearchAntennaList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in, call, copy-back sequence as for the GPIO pins, so edits a C# override
			// makes to list reach the Java array.
			int[] list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetSearchAntennaList (list);
			if (list != null)
				global::Android.Runtime.JNIEnv.CopyArray (list, native_list);
		}
#pragma warning restore 0169

		[Register ("setSearchAntennaList", "([I)V", "GetSetSearchAntennaList_arrayIHandler")]
		protected virtual unsafe void SetSearchAntennaList (int[] list)
		{
			// Java receives a copy of list, not the managed array itself; the finally copies it
			// back, so if Java sorts the array in place, the caller's list ends up in sorted
			// order.
			IntPtr native_list = global::Android.Runtime.JNIEnv.NewArray (list);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSearchAntennaList.([I)V", this, __args);
			} finally {
				if (list != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_list, list);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				}
				global::System.GC.KeepAlive (list);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetSerialBaudRate_IHandler ()
		{
			if (cb_setSerialBaudRate_I == null)
				cb_setSerialBaudRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSerialBaudRate_I);
			return cb_setSerialBaudRate_I;
		}

		/// <summary>
		/// rate crosses JNI as a primitive int, so neither this callback nor SetSerialBaudRate has
		/// any reference to convert or release.
		/// </summary>
		static void n_SetSerialBaudRate_I (IntPtr jnienv, IntPtr native__this, int rate)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSerialBaudRate (rate);
		}
#pragma warning restore 0169

		[Register ("setSerialBaudRate", "(I)V", "GetSetSerialBaudRate_IHandler")]
		public virtual unsafe void SetSerialBaudRate (int rate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSerialBaudRate.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_Handler ()
		{
			if (cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_ == null)
				cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_);
			return cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_;
		}

		static void n_WriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldID, IntPtr native_newID)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The filter is looked up through the ITagFilter interface, so any Java object
			// implementing TagFilter can be wrapped here.
			global::Com.Thingmagic.ITagFilter? oldID = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_oldID, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.TagData newID = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (native_newID, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteTag (oldID, newID);
		}
#pragma warning restore 0169

		[Register ("writeTag", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagData;)V", "GetWriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_Handler")]
		public override unsafe void WriteTag (global::Com.Thingmagic.ITagFilter? oldID, global::Com.Thingmagic.TagData newID)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments go to Java as their existing handles, or as zero when null; a
				// null oldID reaches writeTag as a null filter.
				__args [0] = new JniArgumentValue (oldID == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldID).Handle);
				__args [1] = new JniArgumentValue (newID == null ? IntPtr.Zero : ((global::Java.Lang.Object) newID).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTag.(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (oldID);
				// Both objects stay reachable until writeTag returns, since only their raw handles
				// were placed in __args.
				global::System.GC.KeepAlive (newID);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayBHandler ()
		{
			if (cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB == null)
				cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB);
			return cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB;
		}

		static void n_WriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int bank, int address, IntPtr native_data)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a managed array; the override may change it, and the
			// copy-back below writes those changes into the caller's Java array.
			byte[] data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTagMemBytes (target, bank, address, data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("writeTagMemBytes", "(Lcom/thingmagic/TagFilter;II[B)V", "GetWriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayBHandler")]
		public override unsafe void WriteTagMemBytes (global::Com.Thingmagic.ITagFilter? target, int bank, int address, byte[] data)
		{
			// A Java byte[] copy of data; bank and address travel beside it as plain ints, in the
			// order of the (Lcom/thingmagic/TagFilter;II[B)V signature.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (bank);
				__args [2] = new JniArgumentValue (address);
				__args [3] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagMemBytes.(Lcom/thingmagic/TagFilter;II[B)V", this, __args);
			} finally {
				if (data != null) {
					// Copies the Java array back before the local reference is deleted, so
					// in-place edits Java made to the bytes reach data.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteTagMemWords_Lcom_thingmagic_TagFilter_IIarraySHandler ()
		{
			if (cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS == null)
				cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS);
			return cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS;
		}

		static void n_WriteTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int bank, int address, IntPtr native_data)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			// Words arrive as a Java short[], so each element is a signed 16-bit value: a memory
			// word of 0xFFFF shows up here as -1.
			short[] data = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.WriteTagMemWords (target, bank, address, data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("writeTagMemWords", "(Lcom/thingmagic/TagFilter;II[S)V", "GetWriteTagMemWords_Lcom_thingmagic_TagFilter_IIarraySHandler")]
		public override unsafe void WriteTagMemWords (global::Com.Thingmagic.ITagFilter? target, int bank, int address, short[] data)
		{
			// Same layout as WriteTagMemBytes, but the data is a short[], matching the [S in the
			// signature.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (bank);
				__args [2] = new JniArgumentValue (address);
				__args [3] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagMemWords.(Lcom/thingmagic/TagFilter;II[S)V", this, __args);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (data);
			}
		}

		public event EventHandler<TransportEventArgs> Transport {
			add {
				// On the first handler, EventHelper builds a listener with
				// __CreateITransportListenerImplementor, registers it through AddTransportListener
				// and keeps it in weak_implementor_AddTransportListener; later handlers only join
				// its Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Thingmagic.ITransportListener, global::Com.Thingmagic.ITransportListenerImplementor> (
						ref weak_implementor_AddTransportListener,
						__CreateITransportListenerImplementor,
						AddTransportListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the stored listener; once __IsEmpty reports that no
				// handlers remain, the listener is handed to RemoveTransportListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Thingmagic.ITransportListener, global::Com.Thingmagic.ITransportListenerImplementor> (
						ref weak_implementor_AddTransportListener,
						global::Com.Thingmagic.ITransportListenerImplementor.__IsEmpty,
						RemoveTransportListener,
						__h => __h.Handler -= value);
			}
		}

		global::Com.Thingmagic.ITransportListenerImplementor __CreateITransportListenerImplementor ()
		{
			// The listener is given this reader, which ties it to the reader whose Transport event
			// it serves.
			return new global::Com.Thingmagic.ITransportListenerImplementor (this);
		}
	}
}
