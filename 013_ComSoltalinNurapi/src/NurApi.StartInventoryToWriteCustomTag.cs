/*
 * Connects a set of NurApi Java methods to managed code in both directions: inventory streams,
 * stop commands, setup storage, tag tracing, antenna and band tuning, and custom tag writes. Each
 * public virtual method packs its arguments into a stack buffer of JNI values and invokes the Java
 * method named by a "name.signature" key on this object's Java peer. Each static n_ method is the
 * entry Java uses to reach a managed override: it looks up the managed wrapper from the raw
 * handle, converts arguments, calls the virtual method and converts any result back. The
 * Get…Handler methods build that callback delegate once and cache it in a static field. The
 * Register attribute on each public method ties together the Java name, the JNI signature and the
 * handler's name.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Soltalin.Nurapi {

	public partial class NurApi : global::Java.Lang.Object {

		/// <summary>
		/// Java-to-managed entry for startInventoryExtendedStream. Both object handles are wrapped
		/// with DoNotTransfer, so the wrappers borrow the references and Java keeps ownership of
		/// them.
		/// </summary>
		static void n_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltalin.Nurapi.NurInventoryExtended? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurInventoryExtended> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds a managed array of filter wrappers from the Java array. The copy-back after
			// the call runs only when this conversion produced an array.
			global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter?[]? p1 = (global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter?[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter));
			// The null-forgiving mark only silences the nullable warning. p1 is passed exactly as
			// converted.
			__this.StartInventoryExtendedStream (p0, p1!);
			// Writes the managed elements back into the Java array after the override has run, so
			// changes it made are visible to the Java caller. This must follow the call, not
			// precede it.
			if (p1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='startInventoryExtendedStream' and count(parameter)=2 and parameter[1][@type='com.soltalin.nurapi.NurInventoryExtended'] and parameter[2][@type='com.soltalin.nurapi.NurInventoryExtendedFilter[]']]"
		[Register ("startInventoryExtendedStream", "(Lcom/soltalin/nurapi/NurInventoryExtended;[Lcom/soltalin/nurapi/NurInventoryExtendedFilter;)V", "GetStartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_Handler")]
		public virtual unsafe void StartInventoryExtendedStream (global::Com.Soltalin.Nurapi.NurInventoryExtended? p0, global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter?[]? p1)
		{
			// The Java method receives a Java array created from the managed filters as a local
			// reference, not the managed array itself.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// The slot count matches the two parameters of the JNI signature, and the slots
				// must follow that signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null inventory argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is the Java method name and its JNI signature joined by a dot. It must
				// match the Java declaration and the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startInventoryExtendedStream.(Lcom/soltalin/nurapi/NurInventoryExtended;[Lcom/soltalin/nurapi/NurInventoryExtendedFilter;)V", this, __args);
			} finally {
				// Runs in finally, so the copy-back and the release also happen when the Java call
				// throws. Both are skipped when no managed array was given.
				if (p1 != null) {
					// Copies the Java array's contents back into the caller's managed array, so
					// edits the Java method made reach managed code. This has to happen before the
					// local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference created by NewArray. Otherwise repeated calls on
					// one thread would keep piling up entries in the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arguments reachable until the Java call returns, so their
				// wrappers cannot be collected while Java still uses their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Creates the Java-to-managed callback on first request and returns the cached delegate
		/// after that. _JniMarshal_PP_V fits a native method that takes only the env and object
		/// handles and returns nothing.
		/// </summary>
		static Delegate GetStartInventoryStreamHandler ()
		{
			if (cb_startInventoryStream == null)
				cb_startInventoryStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartInventoryStream);
			return cb_startInventoryStream;
		}

		/// <summary>
		/// Java-to-managed entry for startInventoryStream. There are no arguments to convert, so it
		/// only resolves the wrapper and forwards the call.
		/// </summary>
		static void n_StartInventoryStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartInventoryStream ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='startInventoryStream' and count(parameter)=0]"
		[Register ("startInventoryStream", "()V", "GetStartInventoryStreamHandler")]
		public virtual unsafe void StartInventoryStream ()
		{
			// The method takes no parameters, so null stands in for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startInventoryStream.()V", this, null);
		}

		/// <summary>
		/// Same create-once-and-cache pattern as the other handler getters, here for
		/// stopAllContinuousCommands.
		/// </summary>
		static Delegate GetStopAllContinuousCommandsHandler ()
		{
			if (cb_stopAllContinuousCommands == null)
				cb_stopAllContinuousCommands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAllContinuousCommands);
			return cb_stopAllContinuousCommands;
		}

		/// <summary>
		/// Resolves the managed NurApi for the Java object without taking ownership of the handle,
		/// then forwards the call.
		/// </summary>
		static void n_StopAllContinuousCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopAllContinuousCommands ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='stopAllContinuousCommands' and count(parameter)=0]"
		[Register ("stopAllContinuousCommands", "()V", "GetStopAllContinuousCommandsHandler")]
		public virtual unsafe void StopAllContinuousCommands ()
		{
			// "()V" in the key means no parameters and a void result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAllContinuousCommands.()V", this, null);
		}

		/// <summary>
		/// Caches the stopEpcEnumStream callback delegate after its first creation.
		/// </summary>
		static Delegate GetStopEpcEnumStreamHandler ()
		{
			if (cb_stopEpcEnumStream == null)
				cb_stopEpcEnumStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopEpcEnumStream);
			return cb_stopEpcEnumStream;
		}

		/// <summary>
		/// Forwards Java's stopEpcEnumStream to the managed virtual method.
		/// </summary>
		static void n_StopEpcEnumStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopEpcEnumStream ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='stopEpcEnumStream' and count(parameter)=0]"
		[Register ("stopEpcEnumStream", "()V", "GetStopEpcEnumStreamHandler")]
		public virtual unsafe void StopEpcEnumStream ()
		{
			// Calls the Java stopEpcEnumStream on this object's peer, with no argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopEpcEnumStream.()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate for stopInventoryExtendedStream, the stop counterpart of
		/// StartInventoryExtendedStream above.
		/// </summary>
		static Delegate GetStopInventoryExtendedStreamHandler ()
		{
			if (cb_stopInventoryExtendedStream == null)
				cb_stopInventoryExtendedStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopInventoryExtendedStream);
			return cb_stopInventoryExtendedStream;
		}

		/// <summary>
		/// Forwards Java's stopInventoryExtendedStream call to managed code.
		/// </summary>
		static void n_StopInventoryExtendedStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopInventoryExtendedStream ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='stopInventoryExtendedStream' and count(parameter)=0]"
		[Register ("stopInventoryExtendedStream", "()V", "GetStopInventoryExtendedStreamHandler")]
		public virtual unsafe void StopInventoryExtendedStream ()
		{
			// Parameterless void call, so no arguments are marshalled.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopInventoryExtendedStream.()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate for stopInventoryStream.
		/// </summary>
		static Delegate GetStopInventoryStreamHandler ()
		{
			if (cb_stopInventoryStream == null)
				cb_stopInventoryStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopInventoryStream);
			return cb_stopInventoryStream;
		}

		/// <summary>
		/// Forwards Java's stopInventoryStream to the managed virtual method.
		/// </summary>
		static void n_StopInventoryStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopInventoryStream ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='stopInventoryStream' and count(parameter)=0]"
		[Register ("stopInventoryStream", "()V", "GetStopInventoryStreamHandler")]
		public virtual unsafe void StopInventoryStream ()
		{
			// Invokes the Java stopInventoryStream with no argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopInventoryStream.()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate for stopTraceTag.
		/// </summary>
		static Delegate GetStopTraceTagHandler ()
		{
			if (cb_stopTraceTag == null)
				cb_stopTraceTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTraceTag);
			return cb_stopTraceTag;
		}

		/// <summary>
		/// Forwards Java's stopTraceTag to managed code.
		/// </summary>
		static void n_StopTraceTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopTraceTag ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='stopTraceTag' and count(parameter)=0]"
		[Register ("stopTraceTag", "()V", "GetStopTraceTagHandler")]
		public virtual unsafe void StopTraceTag ()
		{
			// Invokes the Java stopTraceTag, a void method with no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopTraceTag.()V", this, null);
		}

		/// <summary>
		/// _JniMarshal_PPI_V fits the env and object handles plus one int, with no result, matching
		/// the "(I)V" signature.
		/// </summary>
		static Delegate GetStoreSetup_IHandler ()
		{
			if (cb_storeSetup_I == null)
				cb_storeSetup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StoreSetup_I);
			return cb_storeSetup_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value and is passed on unchanged.
		/// </summary>
		static void n_StoreSetup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StoreSetup (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='storeSetup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("storeSetup", "(I)V", "GetStoreSetup_IHandler")]
		public virtual unsafe void StoreSetup (int p0)
		{
			// A single slot for the one int parameter of storeSetup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("storeSetup.(I)V", this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPII_V fits two int parameters and a void result, matching "(II)V".
		/// </summary>
		static Delegate GetTidInventory_IIHandler ()
		{
			if (cb_tidInventory_II == null)
				cb_tidInventory_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_TidInventory_II);
			return cb_tidInventory_II;
		}

		/// <summary>
		/// Both ints are forwarded as-is. Primitive values need no conversion or copy-back.
		/// </summary>
		static void n_TidInventory_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TidInventory (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tidInventory' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("tidInventory", "(II)V", "GetTidInventory_IIHandler")]
		public virtual unsafe void TidInventory (int p0, int p1)
		{
			// The two ints fill the buffer in parameter order, first p0 and then p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("tidInventory.(II)V", this, __args);
		}

		/// <summary>
		/// The delegate type is read as env, object, three ints, one reference and one int,
		/// returning a reference. This matches "(III[BI)" with a NurRespReadData result.
		/// </summary>
		static Delegate GetTraceTag_IIIarrayBIHandler ()
		{
			if (cb_traceTag_IIIarrayBI == null)
				cb_traceTag_IIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILI_L) n_TraceTag_IIIarrayBI);
			return cb_traceTag_IIIarrayBI;
		}

		/// <summary>
		/// Java-to-managed entry for traceTag. The byte array is copied into managed memory, the
		/// override runs, and its result goes back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_TraceTag_IIIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts Java's byte[] into a managed byte array.
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result becomes a new local JNI reference that Java receives as the
			// return value. It is created before the byte array is copied back.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TraceTag (p0, p1, p2, p3!, p4));
			// Copies any changes the override made to the byte buffer back into Java's array.
			if (p3 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='traceTag' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("traceTag", "(III[BI)Lcom/soltalin/nurapi/NurRespReadData;", "GetTraceTag_IIIarrayBIHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespReadData? TraceTag (int p0, int p1, int p2, byte[]? p3, int p4)
		{
			// The managed byte array becomes a Java byte[] local reference, passed in the fourth
			// slot.
			var native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Five slots in "(III[BI)" order: three ints, the byte array, then one more int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// The Java method returns an object, so the object-returning invoke is used. __rm
				// holds a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("traceTag.(III[BI)Lcom/soltalin/nurapi/NurRespReadData;", this, __args);
				// TransferLocalRef gives the returned wrapper ownership of that local reference,
				// so __rm needs no separate release here.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespReadData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returned or threw. Java-side edits to the array are copied
				// back into p3 before the local array reference is freed.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Only the array needs keeping alive, because the int arguments are plain values.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Handler for the one-argument traceTagByEpc overload. Its own suffix and cached field
		/// keep it apart from the three-argument overload below.
		/// </summary>
		static Delegate GetTraceTagByEpc_arrayBHandler ()
		{
			if (cb_traceTagByEpc_arrayB == null)
				cb_traceTagByEpc_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TraceTagByEpc_arrayB);
			return cb_traceTagByEpc_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for the "([B)" overload of traceTagByEpc.
		/// </summary>
		static IntPtr n_TraceTagByEpc_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java byte array into a managed copy for the override.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the one-argument managed overload and converts its NurRespReadData result into
			// a local JNI reference for Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TraceTagByEpc (p0!));
			// The managed buffer is written back so Java sees any edits the override made.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='traceTagByEpc' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("traceTagByEpc", "([B)Lcom/soltalin/nurapi/NurRespReadData;", "GetTraceTagByEpc_arrayBHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespReadData? TraceTagByEpc (byte[]? p0)
		{
			// Creates a Java copy of the managed bytes to pass as the only argument.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature in the key selects this overload among the traceTagByEpc methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("traceTagByEpc.([B)Lcom/soltalin/nurapi/NurRespReadData;", this, __args);
				// Wraps the returned Java object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespReadData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Returns Java's view of the bytes to the managed array, then releases the
					// temporary Java array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLII_L fits one reference and two ints, returning a reference, matching
		/// "([BII)".
		/// </summary>
		static Delegate GetTraceTagByEpc_arrayBIIHandler ()
		{
			if (cb_traceTagByEpc_arrayBII == null)
				cb_traceTagByEpc_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_TraceTagByEpc_arrayBII);
			return cb_traceTagByEpc_arrayBII;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument traceTagByEpc overload.
		/// </summary>
		static IntPtr n_TraceTagByEpc_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards to the three-argument managed overload. The result is turned into a local
			// JNI handle before the array is copied back.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TraceTagByEpc (p0!, p1, p2));
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='traceTagByEpc' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("traceTagByEpc", "([BII)Lcom/soltalin/nurapi/NurRespReadData;", "GetTraceTagByEpc_arrayBIIHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespReadData? TraceTagByEpc (byte[]? p0, int p1, int p2)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Three slots: the Java byte array first, then the two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The "([BII)" key picks this overload over the one-argument one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("traceTagByEpc.([BII)Lcom/soltalin/nurapi/NurRespReadData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespReadData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copy-back and release run in finally, as in the other array-taking methods.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPZZ_L fits two booleans ("Z" in JNI) and an object result, matching "(ZZ)".
		/// </summary>
		static Delegate GetTuneAntenna_ZZHandler ()
		{
			if (cb_tuneAntenna_ZZ == null)
				cb_tuneAntenna_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_L) n_TuneAntenna_ZZ);
			return cb_tuneAntenna_ZZ;
		}

		/// <summary>
		/// The two JNI booleans arrive as managed bools and are forwarded unchanged.
		/// </summary>
		static IntPtr n_TuneAntenna_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed NurTuneResponse array the override returns is turned into a new Java
			// object array, whose handle is returned to Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.TuneAntenna (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneAntenna' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("tuneAntenna", "(ZZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneAntenna_ZZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse[] TuneAntenna (bool p0, bool p1)
		{
			// Two slots, one for each boolean of "(ZZ)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The result is a Java array of NurTuneResponse, so the object-returning invoke is
			// used.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tuneAntenna.(ZZ)[Lcom/soltalin/nurapi/NurTuneResponse;", this, __args);
			// GetArray takes ownership of the returned local reference and builds a managed
			// NurTuneResponse array from its elements. The cast matches the element type passed to
			// it.
			return (global::Com.Soltalin.Nurapi.NurTuneResponse[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

		/// <summary>
		/// Handler for the "(IZZ)" tuneAntenna overload: one int and two booleans, returning an
		/// array.
		/// </summary>
		static Delegate GetTuneAntenna_IZZHandler ()
		{
			if (cb_tuneAntenna_IZZ == null)
				cb_tuneAntenna_IZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZ_L) n_TuneAntenna_IZZ);
			return cb_tuneAntenna_IZZ;
		}

		/// <summary>
		/// Forwards the three values to the matching managed overload and converts the returned
		/// array for Java.
		/// </summary>
		static IntPtr n_TuneAntenna_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.TuneAntenna (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneAntenna' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("tuneAntenna", "(IZZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneAntenna_IZZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse[] TuneAntenna (int p0, bool p1, bool p2)
		{
			// Three slots in "(IZZ)" order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tuneAntenna.(IZZ)[Lcom/soltalin/nurapi/NurTuneResponse;", this, __args);
			// Converts the Java result array into managed wrappers, taking ownership of the local
			// reference.
			return (global::Com.Soltalin.Nurapi.NurTuneResponse[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

		/// <summary>
		/// Handler for the four-parameter tuneAntenna overload, with two ints and two booleans.
		/// </summary>
		static Delegate GetTuneAntenna_IIZZHandler ()
		{
			if (cb_tuneAntenna_IIZZ == null)
				cb_tuneAntenna_IIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZZ_L) n_TuneAntenna_IIZZ);
			return cb_tuneAntenna_IIZZ;
		}

		/// <summary>
		/// Forwards all four primitive arguments to the matching managed overload.
		/// </summary>
		static IntPtr n_TuneAntenna_IIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.TuneAntenna (p0, p1, p2, p3));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneAntenna' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("tuneAntenna", "(IIZZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneAntenna_IIZZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse[] TuneAntenna (int p0, int p1, bool p2, bool p3)
		{
			// Four slots in "(IIZZ)" order: the two ints first, then the two booleans.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tuneAntenna.(IIZZ)[Lcom/soltalin/nurapi/NurTuneResponse;", this, __args);
			// Same array conversion as the other tuneAntenna overloads.
			return (global::Com.Soltalin.Nurapi.NurTuneResponse[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

		/// <summary>
		/// _JniMarshal_PPIZ_L fits one int and one boolean with an object result, the "(IZ)" shape
		/// that tuneFCCBands shares.
		/// </summary>
		static Delegate GetTuneEUBand_IZHandler ()
		{
			if (cb_tuneEUBand_IZ == null)
				cb_tuneEUBand_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_TuneEUBand_IZ);
			return cb_tuneEUBand_IZ;
		}

		/// <summary>
		/// Forwards tuneEUBand to managed code and returns its tune results to Java as a new array.
		/// </summary>
		static IntPtr n_TuneEUBand_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.TuneEUBand (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneEUBand' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("tuneEUBand", "(IZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneEUBand_IZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse[] TuneEUBand (int p0, bool p1)
		{
			// The int goes in the first slot and the boolean in the second, as in "(IZ)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tuneEUBand.(IZ)[Lcom/soltalin/nurapi/NurTuneResponse;", this, __args);
			// Builds the managed NurTuneResponse array from the returned Java array.
			return (global::Com.Soltalin.Nurapi.NurTuneResponse[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

		/// <summary>
		/// Caches the tuneFCCBands callback. It has its own field even though its delegate type is
		/// the same as tuneEUBand's.
		/// </summary>
		static Delegate GetTuneFCCBands_IZHandler ()
		{
			if (cb_tuneFCCBands_IZ == null)
				cb_tuneFCCBands_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_TuneFCCBands_IZ);
			return cb_tuneFCCBands_IZ;
		}

		/// <summary>
		/// Forwards tuneFCCBands and converts the returned array back for Java.
		/// </summary>
		static IntPtr n_TuneFCCBands_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.TuneFCCBands (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneFCCBands' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("tuneFCCBands", "(IZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneFCCBands_IZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse[] TuneFCCBands (int p0, bool p1)
		{
			// Arguments in "(IZ)" order: the int, then the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tuneFCCBands.(IZ)[Lcom/soltalin/nurapi/NurTuneResponse;", this, __args);
			// Takes ownership of the result array reference and wraps each element.
			return (global::Com.Soltalin.Nurapi.NurTuneResponse[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

		/// <summary>
		/// Handler for userMemInventory, which takes two ints and returns nothing.
		/// </summary>
		static Delegate GetUserMemInventory_IIHandler ()
		{
			if (cb_userMemInventory_II == null)
				cb_userMemInventory_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_UserMemInventory_II);
			return cb_userMemInventory_II;
		}

		/// <summary>
		/// Forwards both ints unchanged to the managed override.
		/// </summary>
		static void n_UserMemInventory_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UserMemInventory (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='userMemInventory' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("userMemInventory", "(II)V", "GetUserMemInventory_IIHandler")]
		public virtual unsafe void UserMemInventory (int p0, int p1)
		{
			// Two int slots in parameter order, matching "(II)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("userMemInventory.(II)V", this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPIIIIIIL_V fits six ints and one reference with a void result, the
		/// "(IIIIII[B)V" shape.
		/// </summary>
		static Delegate GetWriteCustomTag_IIIIIIarrayBHandler ()
		{
			if (cb_writeCustomTag_IIIIIIarrayB == null)
				cb_writeCustomTag_IIIIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIL_V) n_WriteCustomTag_IIIIIIarrayB);
			return cb_writeCustomTag_IIIIIIarrayB;
		}

		/// <summary>
		/// Java-to-managed entry for the seven-parameter writeCustomTag. Only the trailing byte
		/// array needs converting.
		/// </summary>
		static void n_WriteCustomTag_IIIIIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Creates a managed copy of the data bytes from the Java array.
			byte[]? p6 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p6 is passed without the null-forgiving mark, which is allowed because this overload
			// accepts a nullable array.
			__this.WriteCustomTag (p0, p1, p2, p3, p4, p5, p6);
			// Writes the managed bytes back so edits made by the override reach the Java array.
			if (p6 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p6, native_p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='writeCustomTag' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]']]"
		[Register ("writeCustomTag", "(IIIIII[B)V", "GetWriteCustomTag_IIIIIIarrayBHandler")]
		public virtual unsafe void WriteCustomTag (int p0, int p1, int p2, int p3, int p4, int p5, byte[]? p6)
		{
			// The managed bytes become a Java byte[] local reference, which is always the last
			// argument.
			var native_p6 = global::Android.Runtime.JNIEnv.NewArray (p6);
			try {
				// Seven slots, with the six ints first and the byte array in the final slot,
				// following "(IIIIII[B)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				// A void call, so there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCustomTag.(IIIIII[B)V", this, __args);
			} finally {
				// In finally: copies Java-side changes back into p6 and frees the temporary array,
				// and is skipped when p6 is null.
				if (p6 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				}
				// Keeps the managed array reachable until the Java call has finished.
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Caches the callback for the eight-parameter writeCustomTag overload: seven ints and a
		/// byte array.
		/// </summary>
		static Delegate GetWriteCustomTag_IIIIIIIarrayBHandler ()
		{
			if (cb_writeCustomTag_IIIIIIIarrayB == null)
				cb_writeCustomTag_IIIIIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_V) n_WriteCustomTag_IIIIIIIarrayB);
			return cb_writeCustomTag_IIIIIIIarrayB;
		}

		/// <summary>
		/// Java-to-managed entry for the overload with seven ints before the byte array.
		/// </summary>
		static void n_WriteCustomTag_IIIIIIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the trailing Java byte array, the eighth argument, into a managed copy.
			byte[]? p7 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards the seven ints and the converted array to the managed eight-argument
			// WriteCustomTag.
			__this.WriteCustomTag (p0, p1, p2, p3, p4, p5, p6, p7);
			// Copies the buffer back into the Java array after the call, so changes made in
			// managed code become visible to Java.
			if (p7 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p7, native_p7);
			}
		}
	}
}
#pragma warning restore 1591
