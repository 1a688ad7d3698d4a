/*
 * Binds a set of Java instance methods of NurApi to C# in both directions. Each public virtual
 * method packs its arguments into a stack buffer of JNI values in the order of the Java signature
 * and calls the Java method through the shared _members table. Where it takes arrays, it copies
 * each Java array back into the managed array and releases its local reference in a finally block.
 * Each Get…Handler lazily builds and caches, in a static field, the delegate the runtime uses when
 * Java calls in. Each n_ callback behind it finds the managed peer, converts arguments, calls the
 * virtual C# method so overrides run, and writes array changes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	public partial class NurApi : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for setBlockPermaLockByEpc. Unlike the void callbacks below, it
		/// returns a JNI handle to the result object, because the Java caller can only receive a
		/// handle, not a managed object.
		/// </summary>
		static IntPtr n_SetBlockPermaLockByEpc_IarrayBIIarrayS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer: the handle for this belongs to the JNI caller, so finding the managed
			// peer must neither take over nor release it.
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray gives a managed copy of the Java byte array, so anything the override
			// writes into it stays invisible to Java until the copy-back below.
			byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The short array is copied the same way. A Java null arrives as a null reference,
			// which is why each copy-back step first tests for null.
			short[] p4 = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (short));
			// ToLocalJniHandle turns the managed result into a new local reference that is handed
			// back to the Java side on return.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBlockPermaLockByEpc (p0, p1, p2, p3, p4));
			// Copy-back runs after the call so the Java caller sees element writes made by the
			// override. For example, setting p1[0] to 7 makes element 0 of the caller's byte array
			// 7.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setBlockPermaLockByEpc' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='short[]']]"
		[global::Android.Runtime.Register ("setBlockPermaLockByEpc", "(I[BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLockByEpc_IarrayBIIarraySHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.NurRespPermalock? SetBlockPermaLockByEpc (int p0, byte[] p1, int p2, int p3, short[] p4)
		{
			// Java works on copies, not on the managed arrays. NewArray builds fresh Java arrays
			// holding the current element values, and the finally block brings any changes Java
			// made back.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			// Everything after the two NewArray calls is inside try, so the local references are
			// released even when the Java method throws.
			try {
				// Five slots, one per parameter, and slot i must match the i-th type in (I[BII[S):
				// ints go in slots 0, 2 and 3, array handles in slots 1 and 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The key is the Java name and the JNI signature joined by a dot. _members looks
				// the method up by this key, so it must match the Register attribute exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlockPermaLockByEpc.(I[BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. The return type is nullable, since the Java method can
				// return null.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null managed array never became a Java array, so there is nothing to copy back
				// or delete.
				if (p1 != null) {
					// Copy first, then delete: once DeleteLocalRef has run, the handle can no
					// longer be read.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// KeepAlive keeps both managed arrays reachable until the Java call and the
				// copy-back have finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and stores it in the static field. Later calls return that
		/// same instance, and the static reference keeps it alive while the runtime holds it.
		/// </summary>
		static Delegate GetSetConstantChannelIndex_IHandler ()
		{
			if (cb_setConstantChannelIndex_I == null)
				cb_setConstantChannelIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConstantChannelIndex_I);
			return cb_setConstantChannelIndex_I;
		}

		/// <summary>
		/// Runs when Java calls setConstantChannelIndex on an object with a managed peer. Going
		/// through the virtual C# method lets a subclass override take over.
		/// </summary>
		static void n_SetConstantChannelIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The ! only silences the nullable warning and adds no check. If the lookup gave null,
			// the call would throw NullReferenceException.
			global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetConstantChannelIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setConstantChannelIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setConstantChannelIndex", "(I)V", "GetSetConstantChannelIndex_IHandler")]
		public unsafe virtual void SetConstantChannelIndex (int p0)
		{
			// One slot for the int. The signature (I)V means one int in and nothing back, which is
			// why the void form of the invoke is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setConstantChannelIndex.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetCustomHopTable_arrayIIIIIIHandler ()
		{
			if (cb_setCustomHopTable_arrayIIIIII == null)
				cb_setCustomHopTable_arrayIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_SetCustomHopTable_arrayIIIIII);
			return cb_setCustomHopTable_arrayIIIIII;
		}

		/// <summary>
		/// This callback returns void, so its only follow-up work after the call is the array
		/// copy-back.
		/// </summary>
		static void n_SetCustomHopTable_arrayIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is a managed copy of the Java int array; the five ints after it arrive by value
			// and need no conversion.
			int[] p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetCustomHopTable (p0, p1, p2, p3, p4, p5);
			// Writes values the override stored in p0 back into the Java int array, so the Java
			// caller sees them.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setCustomHopTable' and count(parameter)=6 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("setCustomHopTable", "([IIIIII)V", "GetSetCustomHopTable_arrayIIIIIIHandler")]
		public unsafe virtual void SetCustomHopTable (int[]? p0, int p1, int p2, int p3, int p4, int p5)
		{
			// p0 is nullable. In that case no Java array exists, and the finally block skips both
			// the copy-back and the delete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Six slots for ([IIIIII)V: the array handle at 0 and p1 to p5 at 1 to 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Java receives only a copy of p0. Its writes reach the caller's array only
				// through the CopyArray in the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomHopTable.([IIIIII)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Ex variant has its own handler and cache field, because its delegate takes two more
		/// ints than the SetCustomHopTable one.
		/// </summary>
		static Delegate GetSetCustomHopTableEx_arrayIIIIIIIIHandler ()
		{
			if (cb_setCustomHopTableEx_arrayIIIIIIII == null)
				cb_setCustomHopTableEx_arrayIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIII_V) n_SetCustomHopTableEx_arrayIIIIIIII);
			return cb_setCustomHopTableEx_arrayIIIIIIII;
		}

		static void n_SetCustomHopTableEx_arrayIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Same copy-in, call, copy-back order as the shorter overload, with p1 to p7 passed
			// straight through.
			__this.SetCustomHopTableEx (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setCustomHopTableEx' and count(parameter)=8 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("setCustomHopTableEx", "([IIIIIIII)V", "GetSetCustomHopTableEx_arrayIIIIIIIIHandler")]
		public unsafe virtual void SetCustomHopTableEx (int[]? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Eight slots for ([IIIIIIII)V: the array handle at 0 and p1 to p7 at 1 to 7.
				// Dropping or reordering a slot would shift every later argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// Writes Java makes to its copy of the int array are brought back into p0 by the
				// finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomHopTableEx.([IIIIIIII)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetDiagConfig_IIHandler ()
		{
			if (cb_setDiagConfig_II == null)
				cb_setDiagConfig_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDiagConfig_II);
			return cb_setDiagConfig_II;
		}

		static void n_SetDiagConfig_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDiagConfig (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setDiagConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setDiagConfig", "(II)V", "GetSetDiagConfig_IIHandler")]
		public unsafe virtual void SetDiagConfig (int p0, int p1)
		{
			// Two ints in slots 0 and 1. With no arrays or objects there are no local references
			// to free and nothing to keep alive, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiagConfig.(II)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_Handler ()
		{
			if (cb_setEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_ == null)
				cb_setEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_);
			return cb_setEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_;
		}

		/// <summary>
		/// The object argument arrives as a JNI handle. GetObject finds or creates its managed
		/// wrapper without taking ownership of that reference.
		/// </summary>
		static void n_SetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the peer lookup, the ! adds no null check; whatever GetObject yields is
			// passed on to the override.
			global::Com.Soltalin.Nurapi.NurEthConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEthConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEthConfigBroadcast (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setEthConfigBroadcast' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurEthConfig']]"
		[global::Android.Runtime.Register ("setEthConfigBroadcast", "(Lcom/soltalin/nurapi/NurEthConfig;)V", "GetSetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_Handler")]
		public unsafe virtual void SetEthConfigBroadcast (global::Com.Soltalin.Nurapi.NurEthConfig? p0)
		{
			// No new local reference is made for p0: its existing Handle is passed directly, so
			// the finally block only needs KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEthConfigBroadcast.(Lcom/soltalin/nurapi/NurEthConfig;)V", this, __args);
			} finally {
				// Without KeepAlive the wrapper could be collected during the call, and the handle
				// in slot 0 could be released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetExtendedCarrier_ZHandler ()
		{
			if (cb_setExtendedCarrier_Z == null)
				cb_setExtendedCarrier_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExtendedCarrier_Z);
			return cb_setExtendedCarrier_Z;
		}

		/// <summary>
		/// The Java boolean (Z) arrives as a C# bool, so no conversion step is needed before the
		/// call.
		/// </summary>
		static void n_SetExtendedCarrier_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetExtendedCarrier (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setExtendedCarrier' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setExtendedCarrier", "(Z)V", "GetSetExtendedCarrier_ZHandler")]
		public unsafe virtual void SetExtendedCarrier (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes in as the single JNI boolean that (Z)V expects.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtendedCarrier.(Z)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_Handler ()
		{
			if (cb_setGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_ == null)
				cb_setGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_);
			return cb_setGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_;
		}

		/// <summary>
		/// Object-argument callback, shaped the same as the one for SetEthConfigBroadcast.
		/// </summary>
		static void n_SetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltalin.Nurapi.NurGPIOConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurGPIOConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGPIOConfigure (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setGPIOConfigure' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurGPIOConfig']]"
		[global::Android.Runtime.Register ("setGPIOConfigure", "(Lcom/soltalin/nurapi/NurGPIOConfig;)V", "GetSetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_Handler")]
		public unsafe virtual void SetGPIOConfigure (global::Com.Soltalin.Nurapi.NurGPIOConfig? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the wrapper's existing handle is used
				// without creating a reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOConfigure.(Lcom/soltalin/nurapi/NurGPIOConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// setGPIOConfigure is overloaded. The runtime tells the two overloads apart only by JNI
		/// signature (an object versus an object array), so each needs its own handler and cache
		/// field.
		/// </summary>
		static Delegate GetSetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_Handler ()
		{
			if (cb_setGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_ == null)
				cb_setGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_);
			return cb_setGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_;
		}

		static void n_SetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array of wrappers, one for each element of the Java object
			// array.
			global::Com.Soltalin.Nurapi.NurGPIOConfig[] p0 = (global::Com.Soltalin.Nurapi.NurGPIOConfig[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Soltalin.Nurapi.NurGPIOConfig));
			__this.SetGPIOConfigure (p0);
			// CopyArray writes element references back, so if the override puts a different config
			// into a slot, the Java array holds that object afterwards.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setGPIOConfigure' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurGPIOConfig[]']]"
		[global::Android.Runtime.Register ("setGPIOConfigure", "([Lcom/soltalin/nurapi/NurGPIOConfig;)V", "GetSetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_Handler")]
		public unsafe virtual void SetGPIOConfigure (global::Com.Soltalin.Nurapi.NurGPIOConfig[]? p0)
		{
			// NewArray builds a Java object array filled with the handles of the wrappers in p0.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOConfigure.([Lcom/soltalin/nurapi/NurGPIOConfig;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies element references back, so an element Java replaced shows up in p0
					// after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// setGPIOStatus and setGPIOStatusEx share the signature (IZ)V but are different Java
		/// methods, so each has its own handler, cache field and key string.
		/// </summary>
		static Delegate GetSetGPIOStatus_IZHandler ()
		{
			if (cb_setGPIOStatus_IZ == null)
				cb_setGPIOStatus_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetGPIOStatus_IZ);
			return cb_setGPIOStatus_IZ;
		}

		static void n_SetGPIOStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetGPIOStatus (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setGPIOStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setGPIOStatus", "(IZ)V", "GetSetGPIOStatus_IZHandler")]
		public unsafe virtual void SetGPIOStatus (int p0, bool p1)
		{
			// Slot 0 holds the int and slot 1 the bool. Swapping them would not match (IZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOStatus.(IZ)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetGPIOStatusEx_IZHandler ()
		{
			if (cb_setGPIOStatusEx_IZ == null)
				cb_setGPIOStatusEx_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetGPIOStatusEx_IZ);
			return cb_setGPIOStatusEx_IZ;
		}

		static void n_SetGPIOStatusEx_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetGPIOStatusEx (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setGPIOStatusEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setGPIOStatusEx", "(IZ)V", "GetSetGPIOStatusEx_IZHandler")]
		public unsafe virtual void SetGPIOStatusEx (int p0, bool p1)
		{
			// Same layout as SetGPIOStatus; only the method name in the key differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOStatusEx.(IZ)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetIRConfig_IIIIHandler ()
		{
			if (cb_setIRConfig_IIII == null)
				cb_setIRConfig_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetIRConfig_IIII);
			return cb_setIRConfig_IIII;
		}

		/// <summary>
		/// All four ints pass straight through to the override without conversion.
		/// </summary>
		static void n_SetIRConfig_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetIRConfig (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setIRConfig' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setIRConfig", "(IIII)V", "GetSetIRConfig_IIIIHandler")]
		public unsafe virtual void SetIRConfig (int p0, int p1, int p2, int p3)
		{
			// Four ints in the order of (IIII)V; slot i carries p(i).
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIRConfig.(IIII)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetIRState_ZHandler ()
		{
			if (cb_setIRState_Z == null)
				cb_setIRState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIRState_Z);
			return cb_setIRState_Z;
		}

		static void n_SetIRState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetIRState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setIRState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIRState", "(Z)V", "GetSetIRState_ZHandler")]
		public unsafe virtual void SetIRState (bool p0)
		{
			// Same one-bool layout as SetExtendedCarrier.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIRState.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The two setKillPassword overloads, (III[BI)V and (IIII[BI)V, each need their own handler
		/// and cache field because their delegate types differ in the number of int parameters.
		/// </summary>
		static Delegate GetSetKillPassword_IIIarrayBIHandler ()
		{
			if (cb_setKillPassword_IIIarrayBI == null)
				cb_setKillPassword_IIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILI_V) n_SetKillPassword_IIIarrayBI);
			return cb_setKillPassword_IIIarrayBI;
		}

		static void n_SetKillPassword_IIIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Here the byte array is the fourth parameter; p0 to p2 and p4 are plain ints.
			byte[] p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetKillPassword (p0, p1, p2, p3, p4);
			// Brings writes the override made in p3 back into the caller's Java byte array.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setKillPassword' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setKillPassword", "(III[BI)V", "GetSetKillPassword_IIIarrayBIHandler")]
		public unsafe virtual void SetKillPassword (int p0, int p1, int p2, byte[]? p3, int p4)
		{
			// As with the other array methods, Java gets a copy, and the finally block merges its
			// changes back into p3.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Five slots for (III[BI)V: the array handle sits at slot 3, between the three
				// leading ints and the trailing int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKillPassword.(III[BI)V", this, __args);
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetKillPassword_IIIIarrayBIHandler ()
		{
			if (cb_setKillPassword_IIIIarrayBI == null)
				cb_setKillPassword_IIIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILI_V) n_SetKillPassword_IIIIarrayBI);
			return cb_setKillPassword_IIIIarrayBI;
		}

		static void n_SetKillPassword_IIIIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// In the six-parameter form the byte array moves to the fifth position, so it is p4
			// and its handle is native_p4.
			byte[] p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetKillPassword (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setKillPassword' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("setKillPassword", "(IIII[BI)V", "GetSetKillPassword_IIIIarrayBIHandler")]
		public unsafe virtual void SetKillPassword (int p0, int p1, int p2, int p3, byte[]? p4, int p5)
		{
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Six slots: ints at 0 to 3 and at 5, the array handle at 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKillPassword.(IIII[BI)V", this, __args);
			} finally {
				// The null test guards both steps, because a null p4 produced no Java array.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetKillPasswordByEpc_arrayBIIHandler ()
		{
			if (cb_setKillPasswordByEpc_arrayBII == null)
				cb_setKillPasswordByEpc_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetKillPasswordByEpc_arrayBII);
			return cb_setKillPasswordByEpc_arrayBII;
		}

		static void n_SetKillPasswordByEpc_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// In ([BII)V the byte array comes first, so it is p0 and the two ints follow it.
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetKillPasswordByEpc (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setKillPasswordByEpc' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setKillPasswordByEpc", "([BII)V", "GetSetKillPasswordByEpc_arrayBIIHandler")]
		public unsafe virtual void SetKillPasswordByEpc (byte[]? p0, int p1, int p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the array handle; slots 1 and 2 hold the ints.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKillPasswordByEpc.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The overload that begins with an int, (I[BII)V, has its own handler and cache field,
		/// separate from the ([BII)V form.
		/// </summary>
		static Delegate GetSetKillPasswordByEpc_IarrayBIIHandler ()
		{
			if (cb_setKillPasswordByEpc_IarrayBII == null)
				cb_setKillPasswordByEpc_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_SetKillPasswordByEpc_IarrayBII);
			return cb_setKillPasswordByEpc_IarrayBII;
		}

		static void n_SetKillPasswordByEpc_IarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The leading int p0 pushes the byte array to the second position, so it is p1 here.
			byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetKillPasswordByEpc (p0, p1, p2, p3);
			// Same copy-back as the other array callbacks, so Java sees what the override wrote
			// into p1.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169
	}
}
