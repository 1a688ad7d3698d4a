/*
 * Lets managed code call methods on a Java object through JNI, and lets Java call managed
 * overrides of those same methods. Each Java method gets three members. A public virtual method
 * packs its arguments into a stack buffer, calls the Java method by name and signature, and
 * unpacks the result. A static n_ method is the reverse entry point: it rebuilds managed objects
 * from the JNI handles Java passes and calls the virtual method. A Get…Handler method creates the
 * delegate for that entry point once and caches it in a cb_ field. Byte arrays are copied into
 * Java arrays for the call and copied back afterwards in both directions, so writes made by the
 * callee are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	public partial class NurApi : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2Untraceable' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.soltalin.nurapi.NurUntraceableParam']]"
		[Register ("gen2v2Untraceable", "(IIII[BLcom/soltalin/nurapi/NurUntraceableParam;)V", "GetGen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_Handler")]
		public unsafe virtual void Gen2v2Untraceable (int p0, int p1, int p2, int p3, byte[] p4, global::Com.Soltalin.Nurapi.NurUntraceableParam p5)
		{
			// The managed byte array is copied into a new Java array, because Java cannot see
			// managed memory. native_p4 is a local reference that this method owns and must delete
			// in the finally block.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// The argument block is stack-allocated, so it costs no heap allocation and is
				// valid only until this method returns. Its slot order must match the parameter
				// order in the JNI signature (IIII[BL…;)V: four ints, then the array handle, then
				// the object handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// A null managed object is sent as a zero handle, which Java receives as null.
				// Otherwise the wrapper's underlying Java handle is passed.
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// The lookup key is the Java name, a dot, and the JNI signature. It must match the
				// signature in the Register attribute character for character, or the method
				// cannot be resolved.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gen2v2Untraceable.(IIII[BLcom/soltalin/nurapi/NurUntraceableParam;)V", this, __args);
			} finally {
				// This runs whether the Java call returns or throws. For example, a 4-byte p4
				// becomes a 4-element Java array; any bytes Java writes into it are copied back
				// into p4 here, and then the local reference is released. When p4 is null, no
				// array handle needs releasing, so the block is skipped.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// Only raw handles went to Java. These calls keep p4 and p5 reachable until after
				// the call, so the garbage collector cannot reclaim the wrappers or release their
				// handles while Java is still using them.
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java uses to reach n_Gen2v2UntraceableByEpc. The Register
		/// attribute on Gen2v2UntraceableByEpc names this method as its handler.
		/// </summary>
		static Delegate GetGen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_Handler ()
		{
			// The delegate is built on the first request and reused afterwards. Each overload has
			// its own cache field, because each wraps a different n_ method and delegate type.
			if (cb_gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_ == null)
				cb_gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_Gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_);
			return cb_gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_;
		}

		/// <summary>
		/// Runs when Java calls gen2v2UntraceableByEpc on an object backed by a managed subclass.
		/// The marshal delegate type names its shape: two pointers (JNI env and this), then an int
		/// and two object handles, returning void.
		/// </summary>
		static void n_Gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer means the handle still belongs to the JNI caller, so the wrapper
			// neither takes ownership nor deletes it.
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array's contents are copied into a new managed array. A null handle
			// produces a null p1, which the nullable type allows.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Soltalin.Nurapi.NurUntraceableParam p2 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurUntraceableParam> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so it reaches the managed override rather than the Java
			// implementation.
			__this.Gen2v2UntraceableByEpc (p0, p1, p2);
			// This is the reverse of the finally block in Gen2v2UntraceableByEpc. Bytes the
			// managed override wrote into p1 are pushed back into the Java array, so the Java
			// caller sees them.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2UntraceableByEpc' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.soltalin.nurapi.NurUntraceableParam']]"
		[Register ("gen2v2UntraceableByEpc", "(I[BLcom/soltalin/nurapi/NurUntraceableParam;)V", "GetGen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_Handler")]
		public unsafe virtual void Gen2v2UntraceableByEpc (int p0, byte[] p1, global::Com.Soltalin.Nurapi.NurUntraceableParam p2)
		{
			// Same array handling as Gen2v2Untraceable: a temporary Java copy, released in the
			// finally block after its contents are copied back.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The int goes in slot 0 and the array handle in slot 1, matching (I[BL…;)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gen2v2UntraceableByEpc.(I[BLcom/soltalin/nurapi/NurUntraceableParam;)V", this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-int GetAccessPassword overload. The four-int overload has its own
		/// handler and cache.
		/// </summary>
		static Delegate GetGetAccessPassword_IIIarrayBHandler ()
		{
			if (cb_getAccessPassword_IIIarrayB == null)
				cb_getAccessPassword_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_GetAccessPassword_IIIarrayB);
			return cb_getAccessPassword_IIIarrayB;
		}

		/// <summary>
		/// The int returned by the managed method is passed back to Java unchanged. The array
		/// copy-back happens first, so Java sees the final bytes before it receives the result.
		/// </summary>
		static int n_GetAccessPassword_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetAccessPassword (p0, p1, p2, p3);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getAccessPassword' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("getAccessPassword", "(III[B)I", "GetGetAccessPassword_IIIarrayBHandler")]
		public unsafe virtual int GetAccessPassword (int p0, int p1, int p2, byte[] p3)
		{
			// native_p3 is created before the try block, so the finally block can always refer to
			// it.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The return sits inside the try block, so the finally block runs after Java
				// returns and before the int reaches the caller. The array copy-back and release
				// therefore happen on both the normal path and the exception path.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAccessPassword.(III[B)I", this, __args);
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload with four ints before the byte array, signature (IIII[B)I.
		/// </summary>
		static Delegate GetGetAccessPassword_IIIIarrayBHandler ()
		{
			if (cb_getAccessPassword_IIIIarrayB == null)
				cb_getAccessPassword_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_GetAccessPassword_IIIIarrayB);
			return cb_getAccessPassword_IIIIarrayB;
		}

		/// <summary>
		/// Same flow as n_GetAccessPassword_IIIarrayB, with one more leading int.
		/// </summary>
		static int n_GetAccessPassword_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetAccessPassword (p0, p1, p2, p3, p4);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getAccessPassword' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("getAccessPassword", "(IIII[B)I", "GetGetAccessPassword_IIIIarrayBHandler")]
		public unsafe virtual int GetAccessPassword (int p0, int p1, int p2, int p3, byte[] p4)
		{
			// The array is the fifth argument here, so it lands in slot 4.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The signature string differs from the three-int overload only by one I. That
				// difference alone is what selects the other Java overload.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAccessPassword.(IIII[B)I", this, __args);
			} finally {
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload whose byte array comes first, signature ([BI)I.
		/// </summary>
		static Delegate GetGetAccessPasswordByEpc_arrayBIHandler ()
		{
			if (cb_getAccessPasswordByEpc_arrayBI == null)
				cb_getAccessPasswordByEpc_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetAccessPasswordByEpc_arrayBI);
			return cb_getAccessPasswordByEpc_arrayBI;
		}

		/// <summary>
		/// Here the array is the first Java argument, so the array handle arrives ahead of the int.
		/// </summary>
		static int n_GetAccessPasswordByEpc_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetAccessPasswordByEpc (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getAccessPasswordByEpc' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("getAccessPasswordByEpc", "([BI)I", "GetGetAccessPasswordByEpc_arrayBIHandler")]
		public unsafe virtual int GetAccessPasswordByEpc (byte[] p0, int p1)
		{
			// The order is reversed from the other GetAccessPassword forms: the array handle fills
			// slot 0 and the int fills slot 1.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Java's int result is returned directly. The finally block still copies p0 back
				// first.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAccessPasswordByEpc.([BI)I", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument GetAccessPasswordByEpc overload, signature (I[BI)I.
		/// </summary>
		static Delegate GetGetAccessPasswordByEpc_IarrayBIHandler ()
		{
			if (cb_getAccessPasswordByEpc_IarrayBI == null)
				cb_getAccessPasswordByEpc_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_GetAccessPasswordByEpc_IarrayBI);
			return cb_getAccessPasswordByEpc_IarrayBI;
		}

		/// <summary>
		/// The array sits between two ints, so its handle is the middle Java argument.
		/// </summary>
		static int n_GetAccessPasswordByEpc_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetAccessPasswordByEpc (p0, p1, p2);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getAccessPasswordByEpc' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("getAccessPasswordByEpc", "(I[BI)I", "GetGetAccessPasswordByEpc_IarrayBIHandler")]
		public unsafe virtual int GetAccessPasswordByEpc (int p0, byte[] p1, int p2)
		{
			// The Java copy of p1 is later copied back into p1 and released.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAccessPasswordByEpc.(I[BI)I", this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetAntennaMapping, which takes no arguments and returns an object array.
		/// </summary>
		static Delegate GetGetAntennaMappingHandler ()
		{
			if (cb_getAntennaMapping == null)
				cb_getAntennaMapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaMapping);
			return cb_getAntennaMapping;
		}

		/// <summary>
		/// The managed result is copied into a new Java array. The returned local reference passes
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetAntennaMapping (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAntennaMapping ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getAntennaMapping' and count(parameter)=0]"
		[Register ("getAntennaMapping", "()[Lcom/soltalin/nurapi/AntennaMapping;", "GetGetAntennaMappingHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.AntennaMapping[] GetAntennaMapping ()
		{
			// The constant is the lookup key for the Java method. No arguments are marshalled, so
			// no argument block is needed.
			const string __id = "getAntennaMapping.()[Lcom/soltalin/nurapi/AntennaMapping;";

			// null is passed for the argument block because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the wrapper ownership of the local reference Java returned.
			// It is released after the elements are read into a managed AntennaMapping array. The
			// trailing ! only marks the nullable cast result as non-null for the compiler.
			return (global::Com.Soltalin.Nurapi.AntennaMapping[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.AntennaMapping))!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-int GetBlockPermaLock overload, which returns an object.
		/// </summary>
		static Delegate GetGetBlockPermaLock_IIIHandler ()
		{
			if (cb_getBlockPermaLock_III == null)
				cb_getBlockPermaLock_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_GetBlockPermaLock_III);
			return cb_getBlockPermaLock_III;
		}

		/// <summary>
		/// The managed result is converted to a local JNI handle, because Java receives references
		/// rather than managed objects.
		/// </summary>
		static IntPtr n_GetBlockPermaLock_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBlockPermaLock (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getBlockPermaLock' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getBlockPermaLock", "(III)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLock_IIIHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.NurRespPermalock GetBlockPermaLock (int p0, int p1, int p2)
		{
			// This overload has no array, so only ints are marshalled and nothing needs copying
			// back.
			const string __id = "getBlockPermaLock.(III)Lcom/soltalin/nurapi/NurRespPermalock;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, the wrapper takes over the returned local reference. The
				// caller gets a NurRespPermalock wrapper rather than a raw handle.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the seven-argument overload, where the byte array sits fourth.
		/// </summary>
		static Delegate GetGetBlockPermaLock_IIIarrayBIIIHandler ()
		{
			if (cb_getBlockPermaLock_IIIarrayBIII == null)
				cb_getBlockPermaLock_IIIarrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILIII_L) n_GetBlockPermaLock_IIIarrayBIII);
			return cb_getBlockPermaLock_IIIarrayBIII;
		}

		/// <summary>
		/// The delegate type lists three ints, an object handle and three more ints, matching
		/// (III[BIII).
		/// </summary>
		static IntPtr n_GetBlockPermaLock_IIIarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, int p5, int p6)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result handle is made before the array copy-back. Java receives both the updated
			// bytes and the result when this method returns.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLock (p0, p1, p2, p3, p4, p5, p6));
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getBlockPermaLock' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("getBlockPermaLock", "(III[BIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLock_IIIarrayBIIIHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.NurRespPermalock GetBlockPermaLock (int p0, int p1, int p2, byte[] p3, int p4, int p5, int p6)
		{
			// The signature constant pins the argument order that the slots below must follow.
			const string __id = "getBlockPermaLock.(III[BIII)Lcom/soltalin/nurapi/NurRespPermalock;";
			// The array handle must go in slot 3, between the leading and trailing ints.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The returned object reference is read before the finally block releases the
				// temporary array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-int GetBlockPermaLock overload.
		/// </summary>
		static Delegate GetGetBlockPermaLock_IIIIHandler ()
		{
			if (cb_getBlockPermaLock_IIII == null)
				cb_getBlockPermaLock_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_GetBlockPermaLock_IIII);
			return cb_getBlockPermaLock_IIII;
		}

		/// <summary>
		/// Same shape as n_GetBlockPermaLock_III, with one more int passed through.
		/// </summary>
		static IntPtr n_GetBlockPermaLock_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBlockPermaLock (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getBlockPermaLock' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getBlockPermaLock", "(IIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLock_IIIIHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.NurRespPermalock GetBlockPermaLock (int p0, int p1, int p2, int p3)
		{
			// Only ints are sent, so nothing needs copying back or keeping alive.
			const string __id = "getBlockPermaLock.(IIII)Lcom/soltalin/nurapi/NurRespPermalock;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The fourth int in slot 3 is what separates this call from the three-int
				// overload's signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the eight-argument overload, with the array in fifth position.
		/// </summary>
		static Delegate GetGetBlockPermaLock_IIIIarrayBIIIHandler ()
		{
			if (cb_getBlockPermaLock_IIIIarrayBIII == null)
				cb_getBlockPermaLock_IIIIarrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILIII_L) n_GetBlockPermaLock_IIIIarrayBIII);
			return cb_getBlockPermaLock_IIIIarrayBIII;
		}

		/// <summary>
		/// The array handle follows four ints, matching (IIII[BIII).
		/// </summary>
		static IntPtr n_GetBlockPermaLock_IIIIarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs, and its result becomes a local handle for Java before p4's bytes
			// are copied back.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLock (p0, p1, p2, p3, p4, p5, p6, p7));
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getBlockPermaLock' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("getBlockPermaLock", "(IIII[BIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLock_IIIIarrayBIIIHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.NurRespPermalock GetBlockPermaLock (int p0, int p1, int p2, int p3, byte[] p4, int p5, int p6, int p7)
		{
			const string __id = "getBlockPermaLock.(IIII[BIII)Lcom/soltalin/nurapi/NurRespPermalock;";
			// The array handle must take slot 4, so the Java call sees four ints, the array, then
			// three ints.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference's ownership moves to the new wrapper before the finally
				// block runs.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetBlockPermaLockByEpc with the array first, signature ([BIII).
		/// </summary>
		static Delegate GetGetBlockPermaLockByEpc_arrayBIIIHandler ()
		{
			if (cb_getBlockPermaLockByEpc_arrayBIII == null)
				cb_getBlockPermaLockByEpc_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_GetBlockPermaLockByEpc_arrayBIII);
			return cb_getBlockPermaLockByEpc_arrayBIII;
		}

		/// <summary>
		/// The array handle arrives as the first Java argument, ahead of three ints.
		/// </summary>
		static IntPtr n_GetBlockPermaLockByEpc_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLockByEpc (p0, p1, p2, p3));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getBlockPermaLockByEpc' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getBlockPermaLockByEpc", "([BIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLockByEpc_arrayBIIIHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.NurRespPermalock GetBlockPermaLockByEpc (byte[] p0, int p1, int p2, int p3)
		{
			const string __id = "getBlockPermaLockByEpc.([BIII)Lcom/soltalin/nurapi/NurRespPermalock;";
			// The array fills slot 0 in this overload, unlike the GetBlockPermaLock forms.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped with TransferLocalRef, as in the other object-returning
				// methods.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the five-argument GetBlockPermaLockByEpc overload, signature (I[BIII).
		/// </summary>
		static Delegate GetGetBlockPermaLockByEpc_IarrayBIIIHandler ()
		{
			if (cb_getBlockPermaLockByEpc_IarrayBIII == null)
				cb_getBlockPermaLockByEpc_IarrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIII_L) n_GetBlockPermaLockByEpc_IarrayBIII);
			return cb_getBlockPermaLockByEpc_IarrayBIII;
		}

		/// <summary>
		/// One int precedes the array handle and three ints follow it.
		/// </summary>
		static IntPtr n_GetBlockPermaLockByEpc_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLockByEpc (p0, p1, p2, p3, p4));
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getBlockPermaLockByEpc' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getBlockPermaLockByEpc", "(I[BIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLockByEpc_IarrayBIIIHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.NurRespPermalock GetBlockPermaLockByEpc (int p0, byte[] p1, int p2, int p3, int p4)
		{
			const string __id = "getBlockPermaLockByEpc.(I[BIII)Lcom/soltalin/nurapi/NurRespPermalock;";
			// The Java copy of p1 goes in slot 1, after the leading int.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference moves to the wrapper. The finally block then
				// copies p1 back and deletes the temporary array.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetDiagReport, which takes a single int and returns an object.
		/// </summary>
		static Delegate GetGetDiagReport_IHandler ()
		{
			if (cb_getDiagReport_I == null)
				cb_getDiagReport_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDiagReport_I);
			return cb_getDiagReport_I;
		}

		/// <summary>
		/// The managed override's result is returned to Java as a local handle. There is no array
		/// to copy back.
		/// </summary>
		static IntPtr n_GetDiagReport_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDiagReport (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getDiagReport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDiagReport", "(I)Lcom/soltalin/nurapi/NurRespDiagGetReport;", "GetGetDiagReport_IHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.NurRespDiagGetReport GetDiagReport (int p0)
		{
			// The key selects getDiagReport taking one int and returning a NurRespDiagGetReport.
			const string __id = "getDiagReport.(I)Lcom/soltalin/nurapi/NurRespDiagGetReport;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A one-slot argument block carries p0. The returned reference is then wrapped,
				// with ownership taken through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespDiagGetReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
