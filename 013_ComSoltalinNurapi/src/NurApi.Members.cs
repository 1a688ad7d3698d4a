/*
 * Binds the Java class com/soltalin/nurapi/NurApi to managed code in both directions. Managed
 * calls go out through the shared peer-member table as "name.signature" ids. Java calls reach
 * managed overrides through static n_ handlers, which are wrapped into delegates on first request
 * and cached in the cb_ fields. Byte arrays are copied into new Java arrays before a call and
 * copied back afterwards, so writes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApi", DoNotGenerateAcw=true)]
	public partial class NurApi : global::Java.Lang.Object {
		/// <summary>
		/// This one member table serves the whole class and its other partial files. Every method
		/// id below is resolved against the Java class named here, so the name must match the Java
		/// type exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurApi", typeof (NurApi));

		/// <summary>
		/// Returns the handle of the Java class reference held by _members. The new modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's member table, so lookups use "com/soltalin/nurapi/NurApi"
		/// and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this binding's Java class and managed type to
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected NurApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/constructor[@name='NurApi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor id is only the JNI signature, because a constructor has no method
			// name.
			const string __id = "()V";

			// A handle already set means a Java instance exists for this object, so a second one
			// must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get a matching Java instance. The
			// returned local reference is then adopted by SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor on the instance that SetHandle just attached. Calling
			// it before SetHandle would leave this object without a handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each cb_ field is null until its Get...Handler method first runs, and it then holds that
		/// handler's delegate for reuse.
		/// </summary>
		static Delegate? cb_gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_;
		static Delegate? cb_getAccessPasswordByEpc_IarrayBI;
		static Delegate? cb_getAccessPasswordByEpc_arrayBI;
		static Delegate? cb_getAccessPassword_IIIIarrayB;
		static Delegate? cb_getAccessPassword_IIIarrayB;
		static Delegate? cb_getAntennaMapping;
		static Delegate? cb_getBlockPermaLockByEpc_IarrayBIII;
		static Delegate? cb_getBlockPermaLockByEpc_arrayBIII;
		static Delegate? cb_getBlockPermaLock_III;
		static Delegate? cb_getBlockPermaLock_IIII;
		static Delegate? cb_getBlockPermaLock_IIIIarrayBIII;
		static Delegate? cb_getBlockPermaLock_IIIarrayBIII;
		static Delegate? cb_getDiagReport_I;
		static Delegate? cb_openStateLockByEpc_arrayBIII;
		static Delegate? cb_openStateLockRaw_IIIarrayBII;
		static Delegate? cb_openStateLock_IIIarrayBII;
		static Delegate? cb_physicalAntennaToNurAntennaId_Ljava_lang_String_;
		static Delegate? cb_ping;
		static Delegate? cb_programApplicationFile_Ljava_lang_String_;
		static Delegate? cb_programApplication_arrayBI;
		static Delegate? cb_programBootLoader_arrayBI;
		static Delegate? cb_programBootloaderFile_Ljava_lang_String_;
		static Delegate? cb_programSecChipBuffer_arrayB;
		static Delegate? cb_programSecChipFile_Ljava_lang_String_;
		static Delegate? cb_queryEthDevices;
		static Delegate? cb_queryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_;
		static Delegate? cb_readCustomTag_IIIIII;
		static Delegate? cb_readCustomTag_IIIIIII;
		static Delegate? cb_readCustomTag_IIIIIIIIarrayBII;
		static Delegate? cb_readCustomTag_IIIIIIIarrayBII;
		static Delegate? cb_setConstantChannelIndex_I;
		static Delegate? cb_setCustomHopTableEx_arrayIIIIIIII;
		static Delegate? cb_setCustomHopTable_arrayIIIIII;
		static Delegate? cb_setDiagConfig_II;
		static Delegate? cb_setEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_;
		static Delegate? cb_setExtendedCarrier_Z;
		static Delegate? cb_setGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_;
		static Delegate? cb_setGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_;
		static Delegate? cb_setGPIOStatusEx_IZ;
		static Delegate? cb_setGPIOStatus_IZ;
		static Delegate? cb_setIRConfig_IIII;
		static Delegate? cb_setIRState_Z;
		static Delegate? cb_setKillPasswordByEpc_IarrayBII;
		static Delegate? cb_setKillPasswordByEpc_arrayBII;
		static Delegate? cb_setKillPassword_IIIIarrayBI;
		static Delegate? cb_setKillPassword_IIIarrayBI;
		static Delegate? cb_startInventoryStream;
		static Delegate? cb_stopAllContinuousCommands;
		static Delegate? cb_stopEpcEnumStream;
		static Delegate? cb_stopInventoryExtendedStream;
		static Delegate? cb_stopInventoryStream;
		static Delegate? cb_stopTraceTag;
		static Delegate? cb_storeSetup_I;
		static Delegate? cb_tidInventory_II;
		static Delegate? cb_traceTagByEpc_arrayB;
		static Delegate? cb_traceTagByEpc_arrayBII;
		static Delegate? cb_traceTag_IIIarrayBI;
		static Delegate? cb_tuneAntenna_IIZZ;
		static Delegate? cb_tuneAntenna_IZZ;
		static Delegate? cb_tuneAntenna_ZZ;
		static Delegate? cb_tuneEUBand_IZ;
		static Delegate? cb_tuneFCCBands_IZ;
		static Delegate? cb_userMemInventory_II;
		static Delegate? cb_writeCustomTag_IIIIIIIarrayB;
		static Delegate? cb_writeCustomTag_IIIIIIarrayB;
		static Delegate? cb_gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_;
		static Delegate? cb_setBlockPermaLockByEpc_IarrayBIIarrayS;
		static Delegate? cb_startInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_;

#pragma warning disable 0169
		static Delegate GetGen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_Handler ()
		{
			if (cb_gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_ == null)
				cb_gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_V) n_Gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_);
			return cb_gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_;
		}

		/// <summary>
		/// Java calls this when gen2v2Untraceable runs on an object with a managed override. p4
		/// becomes a managed byte copy, and p5 is wrapped without taking over its reference.
		/// </summary>
		static void n_Gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Soltalin.Nurapi.NurUntraceableParam p5 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurUntraceableParam> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			__this.Gen2v2Untraceable (p0, p1, p2, p3, p4, p5);
			// This copies the override's writes to p4 back into the Java array. When p4 is null
			// there is nothing to copy.
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
		}

		/// <summary>
		/// PPILIIL_L means an int, a reference, two ints and a reference, returning a reference,
		/// matching the "IarrayBIIarrayS" suffix.
		/// </summary>
		static Delegate GetSetBlockPermaLockByEpc_IarrayBIIarraySHandler ()
		{
			if (cb_setBlockPermaLockByEpc_IarrayBIIarrayS == null)
				cb_setBlockPermaLockByEpc_IarrayBIIarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIL_L) n_SetBlockPermaLockByEpc_IarrayBIIarrayS);
			return cb_setBlockPermaLockByEpc_IarrayBIIarrayS;
		}


		/// <summary>
		/// PPLL_V means two references (the extended inventory object and the filter array),
		/// returning void.
		/// </summary>
		static Delegate GetStartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_Handler ()
		{
			if (cb_startInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_ == null)
				cb_startInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_);
			return cb_startInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_;
		}


		/// <summary>
		/// Java enters here for the eleven-argument readCustomTag. The result array is made before
		/// p8 is copied back into the caller's buffer.
		/// </summary>
		static IntPtr n_ReadCustomTag_IIIIIIIIarrayBII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr native_p8, int p9, int p10)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p8 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ReadCustomTag (p0, p1, p2, p3, p4, p5, p6, p7, p8!, p9, p10));
			if (p8 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='readCustomTag' and count(parameter)=11]"
		[Register ("readCustomTag", "(IIIIIIII[BII)[B", "GetReadCustomTag_IIIIIIIIarrayBIIHandler")]
		public virtual unsafe byte[] ReadCustomTag (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, byte[] p8, int p9, int p10)
		{
			// This creates a Java array filled from p8, and native_p8 is a local reference that
			// finally must release.
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewArray (p8);
			try {
				// The eleven slots follow "(IIIIIIII[BII)[B": eight ints at slots 0 to 7, the
				// array at slot 8, then two ints at slots 9 and 10.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				// This uses virtual dispatch, so a Java subclass override runs. The id must stay
				// identical to the Register attribute's name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readCustomTag.(IIIIIIII[BII)[B", this, __args);
				// TransferLocalRef lets GetArray release the returned local reference. The caller
				// gets a separate managed byte array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// This runs after the return value has been built, and also when the Java call
				// throws. It copies Java-side writes back into p8, then frees native_p8.
				if (p8 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p8, p8);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
				}
				// This keeps p8 reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (p8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setKillPasswordByEpc' and count(parameter)=4]"
		[Register ("setKillPasswordByEpc", "(I[BII)V", "GetSetKillPasswordByEpc_IarrayBIIHandler")]
		public virtual unsafe void SetKillPasswordByEpc (int p0, byte[]? p1, int p2, int p3)
		{
			// p1 may be null. The Java side then gets a null array, and the finally block skips
			// the copy-back.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// The four slots follow "(I[BII)V": an int, the array, then two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// There is no result to read, so only the array copy-back in finally carries data
				// back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKillPasswordByEpc.(I[BII)V", this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='writeCustomTag' and count(parameter)=8]"
		[Register ("writeCustomTag", "(IIIIIII[B)V", "GetWriteCustomTag_IIIIIIIarrayBHandler")]
		public virtual unsafe void WriteCustomTag (int p0, int p1, int p2, int p3, int p4, int p5, int p6, byte[]? p7)
		{
			// The array is the last of the eight Java parameters, so native_p7 goes into slot 7
			// after seven ints.
			IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				// This is a virtual dispatch under the id "writeCustomTag.(IIIIIII[B)V", which
				// must match the Register attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCustomTag.(IIIIIII[B)V", this, __args);
			} finally {
				if (p7 != null) {
					// The copy-back also happens for this write call, so any change the Java
					// method makes to the buffer replaces the bytes in p7.
					global::Android.Runtime.JNIEnv.CopyArray (native_p7, p7);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
				}
				global::System.GC.KeepAlive (p7);
			}
		}
	}
}
