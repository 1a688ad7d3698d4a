/*
 * Builds Java r902Command$R902OpSendData objects from managed code and reads back their command
 * data. There are five public constructors, each with a different parameter count, and their
 * parameter prefixes are init, write, read, kill and lock. Each constructor first turns managed
 * byte arrays into Java arrays. It then passes the enclosing R902Command, together with any
 * filter, metadata-flag, bank or write-way objects, as Java handles, and binds the new Java object
 * to this peer. Finally it copies the arrays back and deletes their local references. After
 * construction, To_CmdData and To_CmdData_Byte forward to Java, and their static connectors let
 * Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	public partial class R902Command {

		/// <summary>
		/// Maps this class to the existing Java class. DoNotGenerateAcw=true tells the build not to
		/// generate a Java callable wrapper for it, so the bound Java class itself is used.
		/// </summary>
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902OpSendData", DoNotGenerateAcw=true)]
		public class R902OpSendData : global::Java.Lang.Object {

			/// <summary>
			/// Member cache for r902Command$R902OpSendData. All constructor and method lookups
			/// below resolve against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/silionmodule/r902Command$R902OpSendData", typeof (R902Command.R902OpSendData));

			/// <summary>
			/// JNI handle of the Java class, taken from the member cache. It hides the base class's
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's cache, so inherited Java.Lang.Object calls resolve against
			/// r902Command$R902OpSendData rather than the base Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's Java class and managed type
			/// to the runtime's invocation logic.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value says whether this peer
			/// takes over the passed reference.
			/// </summary>
			protected R902OpSendData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Init form, with seven JNI parameters: outer instance, int timeout, byte[] epcdata,
			/// filter, metadata flag, byte[] password and write way.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;I[BLcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;[BLcom/silionmodule/r902Command$WriteWayE;)V", "")]
			public unsafe R902OpSendData (global::Com.Silionmodule.R902Command __self, int initimeout, byte[] epcdata, global::Com.Silionmodule.R902Command.R902Filter initrfilter, global::Com.Silionmodule.R902Command.R902MetadataFlag initrmf, byte[] initpassword, global::Com.Silionmodule.R902Command.WriteWayE wwe) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The outer type's JNI name is prepended at run time. The rest of the string must
				// stay identical to the Register signature, or the constructor lookup fails.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I[BLcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;[BLcom/silionmodule/r902Command$WriteWayE;)V";
				if (Handle != IntPtr.Zero)
					return;

				// Both arrays are converted before the try block. This way the argument slots can
				// refer to them, and the finally block can always copy them back and delete their
				// local references.
				global::System.IntPtr native_epcdata = global::Android.Runtime.JNIEnv.NewArray (epcdata);
				global::System.IntPtr native_initpassword = global::Android.Runtime.JNIEnv.NewArray (initpassword);
				try {
					// Seven slots, one per JNI parameter in signature order. Slots 2 and 5 carry
					// the Java arrays, and slots 0, 3, 4 and 6 carry object handles.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (initimeout);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_epcdata);
					// A null filter, flag or write way is sent as a null Java reference
					// (IntPtr.Zero) instead of raising an exception here.
					__args [3] = new global::Java.Interop.JniArgumentValue ((initrfilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initrfilter).Handle);
					__args [4] = new global::Java.Interop.JniArgumentValue ((initrmf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initrmf).Handle);
					__args [5] = new global::Java.Interop.JniArgumentValue (native_initpassword);
					__args [6] = new global::Java.Interop.JniArgumentValue ((wwe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wwe).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// After construction, changes the Java side made to the epcdata array are
					// copied back into the managed array, and the local reference is deleted. This
					// step is skipped when epcdata is null.
					if (epcdata != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_epcdata, epcdata);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcdata);
					}
					if (initpassword != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_initpassword, initpassword);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initpassword);
					}
                    // Every argument stays reachable until this point. This stops the collector
                    // from releasing a Java handle or array while the JNI call that uses it is
                    // running.
                    global::System.GC.KeepAlive (__self);
                    global::System.GC.KeepAlive (epcdata);
                    global::System.GC.KeepAlive (initrfilter);
                    global::System.GC.KeepAlive (initrmf);
                    global::System.GC.KeepAlive (initpassword);
                    global::System.GC.KeepAlive (wwe);
				}
			}

			/// <summary>
			/// Write form, with nine JNI parameters: outer instance, timeout, MemBankE bank, start
			/// block, data, filter, metadata flag, password and write way.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;ILcom/silionmodule/Gen2$MemBankE;I[BLcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;[BLcom/silionmodule/r902Command$WriteWayE;)V", "")]
			public unsafe R902OpSendData (global::Com.Silionmodule.R902Command __self, int writetimeout, global::Com.Silionmodule.Gen2.MemBankE writebank, int writestartblck, byte[] wdata, global::Com.Silionmodule.R902Command.R902Filter writerfilter, global::Com.Silionmodule.R902Command.R902MetadataFlag writermf, byte[] writepassword, global::Com.Silionmodule.R902Command.WriteWayE wwe) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ILcom/silionmodule/Gen2$MemBankE;I[BLcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;[BLcom/silionmodule/r902Command$WriteWayE;)V";
				if (Handle != IntPtr.Zero)
					return;

				global::System.IntPtr native_wdata = global::Android.Runtime.JNIEnv.NewArray (wdata);
				global::System.IntPtr native_writepassword = global::Android.Runtime.JNIEnv.NewArray (writepassword);
				try {
					// Nine slots. The writebank handle goes in slot 2, writestartblck in slot 3
					// and the converted wdata in slot 4, matching
					// "ILcom/silionmodule/Gen2$MemBankE;I[B".
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (writetimeout);
					__args [2] = new global::Java.Interop.JniArgumentValue ((writebank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writebank).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (writestartblck);
					__args [4] = new global::Java.Interop.JniArgumentValue (native_wdata);
					__args [5] = new global::Java.Interop.JniArgumentValue ((writerfilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writerfilter).Handle);
					__args [6] = new global::Java.Interop.JniArgumentValue ((writermf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writermf).Handle);
					__args [7] = new global::Java.Interop.JniArgumentValue (native_writepassword);
					__args [8] = new global::Java.Interop.JniArgumentValue ((wwe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wwe).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Copies wdata and then writepassword back from their Java arrays, each only
					// when the managed array is non-null, and frees each local reference.
					if (wdata != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_wdata, wdata);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_wdata);
					}
					if (writepassword != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_writepassword, writepassword);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_writepassword);
					}
                    global::System.GC.KeepAlive (__self);
                    // writebank is also a Java-backed object, so it is held alive alongside the
                    // arrays and the other handles.
                    global::System.GC.KeepAlive (writebank);
                    global::System.GC.KeepAlive (wdata);
                    global::System.GC.KeepAlive (writerfilter);
                    global::System.GC.KeepAlive (writermf);
                    global::System.GC.KeepAlive (writepassword);
                    global::System.GC.KeepAlive (wwe);
				}
			}

			/// <summary>
			/// Read form, with eight parameters. A second int, readblkcnt, takes the place of a
			/// data array, so readpassword is the only array that needs conversion.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;ILcom/silionmodule/Gen2$MemBankE;IILcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;[B)V", "")]
			public unsafe R902OpSendData (global::Com.Silionmodule.R902Command __self, int readtimeout, global::Com.Silionmodule.Gen2.MemBankE readbank, int readstartblck, int readblkcnt, global::Com.Silionmodule.R902Command.R902Filter readrfilter, global::Com.Silionmodule.R902Command.R902MetadataFlag readrmf, byte[] readpassword) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ILcom/silionmodule/Gen2$MemBankE;IILcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;[B)V";
				if (Handle != IntPtr.Zero)
					return;

				global::System.IntPtr native_readpassword = global::Android.Runtime.JNIEnv.NewArray (readpassword);
				try {
					// Eight slots. readstartblck goes in slot 3 and readblkcnt in slot 4, in the
					// order of "IIL" in the signature; swapping them would send start and count
					// reversed.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (readtimeout);
					__args [2] = new global::Java.Interop.JniArgumentValue ((readbank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readbank).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (readstartblck);
					__args [4] = new global::Java.Interop.JniArgumentValue (readblkcnt);
					__args [5] = new global::Java.Interop.JniArgumentValue ((readrfilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readrfilter).Handle);
					__args [6] = new global::Java.Interop.JniArgumentValue ((readrmf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readrmf).Handle);
					__args [7] = new global::Java.Interop.JniArgumentValue (native_readpassword);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the password array is copied back and released, because every other
					// argument here is an int or an object handle.
					if (readpassword != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_readpassword, readpassword);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readpassword);
					}
                    global::System.GC.KeepAlive (__self);
                    global::System.GC.KeepAlive (readbank);
                    global::System.GC.KeepAlive (readrfilter);
                    global::System.GC.KeepAlive (readrmf);
                    global::System.GC.KeepAlive (readpassword);
				}
			}

			/// <summary>
			/// Kill form, with four JNI parameters (outer instance, int, filter, byte[]). Its
			/// argument block is the smallest in this class.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;ILcom/silionmodule/r902Command$R902Filter;[B)V", "")]
			public unsafe R902OpSendData (global::Com.Silionmodule.R902Command __self, int killtimeout, global::Com.Silionmodule.R902Command.R902Filter killrfilter, byte[] killpassword) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ILcom/silionmodule/r902Command$R902Filter;[B)V";
				if (Handle != IntPtr.Zero)
					return;

				global::System.IntPtr native_killpassword = global::Android.Runtime.JNIEnv.NewArray (killpassword);
				try {
					// Four slots: the outer handle, killtimeout, the filter handle (or null) and
					// the converted password array.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (killtimeout);
					__args [2] = new global::Java.Interop.JniArgumentValue ((killrfilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) killrfilter).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_killpassword);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					if (killpassword != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_killpassword, killpassword);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_killpassword);
					}
                    global::System.GC.KeepAlive (__self);
                    global::System.GC.KeepAlive (killrfilter);
                    global::System.GC.KeepAlive (killpassword);
				}
			}

			/// <summary>
			/// Lock form, with six parameters. It ends with two shorts, which match the two S
			/// entries in "[BSS)V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;ILcom/silionmodule/r902Command$R902Filter;[BSS)V", "")]
			public unsafe R902OpSendData (global::Com.Silionmodule.R902Command __self, int locktimeout, global::Com.Silionmodule.R902Command.R902Filter lockrfilter, byte[] lockpassword, short lockmask, short lockaction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ILcom/silionmodule/r902Command$R902Filter;[BSS)V";
				if (Handle != IntPtr.Zero)
					return;

				global::System.IntPtr native_lockpassword = global::Android.Runtime.JNIEnv.NewArray (lockpassword);
				try {
					// Six slots. This is the only form with no metadata flag argument besides the
					// kill form, so slot 3 holds the password directly after the filter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (locktimeout);
					__args [2] = new global::Java.Interop.JniArgumentValue ((lockrfilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lockrfilter).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_lockpassword);
					// lockmask goes in slot 4 and lockaction in slot 5, in the order of the two S
					// entries.
					__args [4] = new global::Java.Interop.JniArgumentValue (lockmask);
					__args [5] = new global::Java.Interop.JniArgumentValue (lockaction);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					if (lockpassword != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_lockpassword, lockpassword);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lockpassword);
					}
                    global::System.GC.KeepAlive (__self);
                    global::System.GC.KeepAlive (lockrfilter);
                    global::System.GC.KeepAlive (lockpassword);
				}
			}

			/// <summary>
			/// Holds the delegate built by GetTo_CmdDataHandler. It is null until the first call,
			/// and after that it is reused.
			/// </summary>
			static Delegate cb_To_CmdData;
			static Delegate GetTo_CmdDataHandler ()
			{
				if (cb_To_CmdData == null) {
					cb_To_CmdData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData);
				}
				return cb_To_CmdData;
			}

			/// <summary>
			/// Entry point for To_CmdData calls from Java. It finds the managed peer without owning
			/// the reference, calls the virtual method, and copies the managed byte[] into a new
			/// Java array for the return value.
			/// </summary>
			static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902OpSendData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902OpSendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewArray (__this.To_CmdData ());
			}

			[global::Android.Runtime.Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				try {
					// Invokes Java To_CmdData()[B. GetArray copies the returned Java array into a
					// new managed byte[] and releases the local reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the boxed-byte variant. It is filled on first use by the
			/// connector that follows it.
			/// </summary>
			static Delegate cb_To_CmdData_Byte;
			static Delegate GetTo_CmdData_ByteHandler ()
			{
				if (cb_To_CmdData_Byte == null) {
					cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData_Byte);
				}
				return cb_To_CmdData_Byte;
			}

			/// <summary>
			/// Same path as n_To_CmdData for the boxed form. NewArray turns the Java.Lang.Byte[]
			/// returned by the override into a Java array of Byte objects.
			/// </summary>
			static IntPtr n_To_CmdData_Byte (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902OpSendData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902OpSendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewArray (__this.To_CmdData_Byte ());
			}

			[global::Android.Runtime.Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
			public virtual unsafe global::Java.Lang.Byte[] To_CmdData_Byte ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
					// The [Ljava/lang/Byte; result is an array of boxed Java Byte objects, so each
					// element comes back as a Java.Lang.Byte wrapper.
					return (global::Java.Lang.Byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
				} finally {
				}
			}

		}
	}
}
