/*
 * Lets Java parse methods, each taking a raw byte[], be called from .NET and lets .NET code answer
 * when Java calls them. Where a public virtual method is shown, it copies the managed array into a
 * new Java array, invokes the Java method by name and JNI signature through _members, and copies
 * the Java array back. A static n_ callback goes the other way: Java calls it, it wraps the Java
 * object and array, calls the same virtual method, and copies the array back. Each callback is
 * reached through a handler getter named in the Register attribute, which caches its delegate in a
 * static cb_ field. Depending on the signature, results come back as bool, int, byte[], sbyte or a
 * UHFTAGInfo wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi{
	public partial class K : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse {

#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ParseBeepData, so the runtime
		/// calls this getter when it wires a .NET override of parseBeepData to Java. It returns the
		/// delegate that native code will invoke.
		/// </summary>
		static Delegate GetParseBeepData_arrayBHandler ()
		{
			// The delegate is built on the first request only and kept in the static field, so
			// later requests reuse it. The stored reference also keeps it alive while native code
			// holds a pointer to it.
			if (cb_parseBeepData_arrayB is null)
				cb_parseBeepData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBeepData_arrayB);
			return cb_parseBeepData_arrayB;
		}

		/// <summary>
		/// Java enters .NET here; native__this and native_p0 are raw JNI handles to the Java object
		/// and its byte array. The bool result goes straight back to Java as the Z return of ([B)Z.
		/// </summary>
		static bool n_ParseBeepData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so wrapping the
			// object here does not release the caller's reference. The null-forgiving operator
			// assumes Java never calls an instance method on a null receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array. The handle is again borrowed, not
			// owned, so this callback does not delete it.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The call is virtual, so a managed subclass override handles the bytes.
			var __ret = __this.ParseBeepData (p0);
			// Copies the managed array back into the Java array, so any changes the override made
			// to the bytes are seen by the Java caller. The null check skips this when Java passed
			// null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java parseBeepData with signature ([B)Z, one byte[] argument and a
		/// boolean result. The handler name must match GetParseBeepData_arrayBHandler exactly, or
		/// overrides cannot be connected.
		/// </summary>
		[global::Android.Runtime.Register ("parseBeepData", "([B)Z", "GetParseBeepData_arrayBHandler")]
		public virtual unsafe bool ParseBeepData (byte[]? p0)
		{
			// Creates a fresh Java array holding a copy of p0's bytes. Java sees this copy, not
			// the managed array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// One slot on the stack for the single argument. The unsafe modifier on the method
				// is there for this stackalloc pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup key is the Java name and signature joined by a dot; it has to match
				// the Register attribute, or the method is not found.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseBeepData.([B)Z", this, __args);
				return __rm;
			} finally {
				// After the call, whether it returned or threw, the Java copy is written back into
				// p0 and its local reference freed. This keeps edits Java made visible to the
				// caller and stops local references from building up over repeated calls.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector getter for parseBlinkOfLedData. It caches its delegate the same way as the
		/// beep handler.
		/// </summary>
		static Delegate GetParseBlinkOfLedData_arrayBHandler ()
		{
			if (cb_parseBlinkOfLedData_arrayB is null)
				cb_parseBlinkOfLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlinkOfLedData_arrayB);
			return cb_parseBlinkOfLedData_arrayB;
		}

		/// <summary>
		/// Java-to-.NET entry for parseBlinkOfLedData. The array is copied in, passed to the
		/// virtual method, and copied back when it is not null.
		/// </summary>
		static bool n_ParseBlinkOfLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseBlinkOfLedData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java parseBlinkOfLedData ([B)Z. The string passed to InvokeVirtualBooleanMethod
		/// below must stay in step with this signature.
		/// </summary>
		[global::Android.Runtime.Register ("parseBlinkOfLedData", "([B)Z", "GetParseBlinkOfLedData_arrayBHandler")]
		public virtual unsafe bool ParseBlinkOfLedData (byte[]? p0)
		{
			// Same round trip as ParseBeepData: a Java copy of p0 is made, the boolean method is
			// invoked, and the bytes are copied back in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseBlinkOfLedData.([B)Z", this, __args);
				return __rm;
			} finally {
				// Runs on success and on exception, so the local reference is always released when
				// one was created from a non-null p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector getter for parseBlockEraseDataData. The delegate type ends in Z to match the
		/// boolean return.
		/// </summary>
		static Delegate GetParseBlockEraseDataData_arrayBHandler ()
		{
			if (cb_parseBlockEraseDataData_arrayB is null)
				cb_parseBlockEraseDataData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlockEraseDataData_arrayB);
			return cb_parseBlockEraseDataData_arrayB;
		}

		/// <summary>
		/// Callback for parseBlockEraseDataData. It has the same borrow-copy-call-copy-back order
		/// as the other boolean callbacks.
		/// </summary>
		static bool n_ParseBlockEraseDataData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseBlockEraseDataData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name parseBlockEraseDataData, signature ([B)Z.
		/// </summary>
		[global::Android.Runtime.Register ("parseBlockEraseDataData", "([B)Z", "GetParseBlockEraseDataData_arrayBHandler")]
		public virtual unsafe bool ParseBlockEraseDataData (byte[]? p0)
		{
			// The argument array for the erase-data call is a Java-side copy of p0.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseBlockEraseDataData.([B)Z", this, __args);
				return __rm;
			} finally {
				// Writes the Java copy back to p0 and frees it; skipped when p0 is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector getter for parseBlockWriteData.
		/// </summary>
		static Delegate GetParseBlockWriteData_arrayBHandler ()
		{
			if (cb_parseBlockWriteData_arrayB is null)
				cb_parseBlockWriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlockWriteData_arrayB);
			return cb_parseBlockWriteData_arrayB;
		}

		/// <summary>
		/// Callback for parseBlockWriteData. Changes the override makes to p0 are pushed back to
		/// the Java array before returning.
		/// </summary>
		static bool n_ParseBlockWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseBlockWriteData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseBlockWriteData ([B)Z.
		/// </summary>
		[global::Android.Runtime.Register ("parseBlockWriteData", "([B)Z", "GetParseBlockWriteData_arrayBHandler")]
		public virtual unsafe bool ParseBlockWriteData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invoked virtually, so a Java subclass of the peer object can supply the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseBlockWriteData.([B)Z", this, __args);
				return __rm;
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
		/// Connector getter for parseBtDeleteAllTagToFlashData.
		/// </summary>
		static Delegate GetParseBtDeleteAllTagToFlashData_arrayBHandler ()
		{
			if (cb_parseBtDeleteAllTagToFlashData_arrayB is null)
				cb_parseBtDeleteAllTagToFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBtDeleteAllTagToFlashData_arrayB);
			return cb_parseBtDeleteAllTagToFlashData_arrayB;
		}

		/// <summary>
		/// Callback for parseBtDeleteAllTagToFlashData with the usual copy back into the Java
		/// array.
		/// </summary>
		static bool n_ParseBtDeleteAllTagToFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseBtDeleteAllTagToFlashData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseBtDeleteAllTagToFlashData ([B)Z.
		/// </summary>
		[global::Android.Runtime.Register ("parseBtDeleteAllTagToFlashData", "([B)Z", "GetParseBtDeleteAllTagToFlashData_arrayBHandler")]
		public virtual unsafe bool ParseBtDeleteAllTagToFlashData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseBtDeleteAllTagToFlashData.([B)Z", this, __args);
				return __rm;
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
		/// Connector getter for parseBtGetAllTagNumFromFlashData, whose Java method returns an int.
		/// </summary>
		static Delegate GetParseBtGetAllTagNumFromFlashData_arrayBHandler ()
		{
			// The _I delegate variant matches the int return; the boolean callbacks use _Z. A
			// mismatch here would break the native call.
			if (cb_parseBtGetAllTagNumFromFlashData_arrayB is null)
				cb_parseBtGetAllTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBtGetAllTagNumFromFlashData_arrayB);
			return cb_parseBtGetAllTagNumFromFlashData_arrayB;
		}

		static int n_ParseBtGetAllTagNumFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseBtGetAllTagNumFromFlashData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([B)I: one byte[] argument and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("parseBtGetAllTagNumFromFlashData", "([B)I", "GetParseBtGetAllTagNumFromFlashData_arrayBHandler")]
		public virtual unsafe int ParseBtGetAllTagNumFromFlashData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("parseBtGetAllTagNumFromFlashData.([B)I", this, __args);
				return __rm;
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
		/// Connector getter for parseBtGetNewTagNumFromFlashData, also int-returning.
		/// </summary>
		static Delegate GetParseBtGetNewTagNumFromFlashData_arrayBHandler ()
		{
			if (cb_parseBtGetNewTagNumFromFlashData_arrayB is null)
				cb_parseBtGetNewTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBtGetNewTagNumFromFlashData_arrayB);
			return cb_parseBtGetNewTagNumFromFlashData_arrayB;
		}

		/// <summary>
		/// Callback returning the override's int result to Java after syncing the array back.
		/// </summary>
		static int n_ParseBtGetNewTagNumFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseBtGetNewTagNumFromFlashData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseBtGetNewTagNumFromFlashData ([B)I.
		/// </summary>
		[global::Android.Runtime.Register ("parseBtGetNewTagNumFromFlashData", "([B)I", "GetParseBtGetNewTagNumFromFlashData_arrayBHandler")]
		public virtual unsafe int ParseBtGetNewTagNumFromFlashData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("parseBtGetNewTagNumFromFlashData.([B)I", this, __args);
				return __rm;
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
		/// Connector getter for parseBtGetTagDataFromFlashData. The _L delegate is for a Java
		/// reference return, here a byte array.
		/// </summary>
		static Delegate GetParseBtGetTagDataFromFlashData_arrayBHandler ()
		{
			if (cb_parseBtGetTagDataFromFlashData_arrayB is null)
				cb_parseBtGetTagDataFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBtGetTagDataFromFlashData_arrayB);
			return cb_parseBtGetTagDataFromFlashData_arrayB;
		}

		/// <summary>
		/// Returns a JNI handle, not a managed array, because Java expects a byte[] reference back.
		/// </summary>
		static IntPtr n_ParseBtGetTagDataFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed byte[] result is copied into a new Java array, and that handle becomes
			// the return value. The p0 copy-back runs after this, so the result is already built
			// from the override's output.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ParseBtGetTagDataFromFlashData (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([B)[B: a byte[] goes in and a byte[] comes out.
		/// </summary>
		[global::Android.Runtime.Register ("parseBtGetTagDataFromFlashData", "([B)[B", "GetParseBtGetTagDataFromFlashData_arrayBHandler")]
		public virtual unsafe byte[]? ParseBtGetTagDataFromFlashData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Object invoker is used because a Java array is a reference type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseBtGetTagDataFromFlashData.([B)[B", this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which copies
				// the bytes into a managed array and takes over releasing that reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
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
		/// Connector getter for parseCloseLedData.
		/// </summary>
		static Delegate GetParseCloseLedData_arrayBHandler ()
		{
			if (cb_parseCloseLedData_arrayB is null)
				cb_parseCloseLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseCloseLedData_arrayB);
			return cb_parseCloseLedData_arrayB;
		}

		/// <summary>
		/// Callback for parseCloseLedData, with the usual borrowed handles and copy-back.
		/// </summary>
		static bool n_ParseCloseLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseCloseLedData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseCloseLedData ([B)Z.
		/// </summary>
		[global::Android.Runtime.Register ("parseCloseLedData", "([B)Z", "GetParseCloseLedData_arrayBHandler")]
		public virtual unsafe bool ParseCloseLedData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseCloseLedData.([B)Z", this, __args);
				return __rm;
			} finally {
				// Frees the Java copy created for this call once its bytes are back in p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector getter for parseContinuousInventoryTagData, which returns a Java object.
		/// </summary>
		static Delegate GetParseContinuousInventoryTagData_arrayBHandler ()
		{
			if (cb_parseContinuousInventoryTagData_arrayB is null)
				cb_parseContinuousInventoryTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseContinuousInventoryTagData_arrayB);
			return cb_parseContinuousInventoryTagData_arrayB;
		}

		/// <summary>
		/// The result goes back to Java as a local object reference.
		/// </summary>
		static IntPtr n_ParseContinuousInventoryTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle turns the managed UHFTAGInfo wrapper into a new local JNI reference
			// for the Java caller to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseContinuousInventoryTagData (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names the Java class com/dorvivex/deviceapi/entity/UHFTAGInfo. Renaming
		/// that class on the Java side breaks this binding.
		/// </summary>
		[global::Android.Runtime.Register ("parseContinuousInventoryTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetParseContinuousInventoryTagData_arrayBHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ParseContinuousInventoryTagData (byte[]? p0)
		{
			// The input frame is copied to a Java array the same way as for the array- and
			// int-returning methods.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key string carries the full return class path, so it must match the Register
				// signature character for character.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseContinuousInventoryTagData.([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, __args);
				// Wraps the returned reference in a UHFTAGInfo peer and takes ownership of the
				// local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Connector getter for parseFastIdData.
		/// </summary>
		static Delegate GetParseFastIdData_arrayBHandler ()
		{
			if (cb_parseFastIdData_arrayB is null)
				cb_parseFastIdData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseFastIdData_arrayB);
			return cb_parseFastIdData_arrayB;
		}

		/// <summary>
		/// Callback for parseFastIdData. The boolean result is returned after the array copy-back.
		/// </summary>
		static bool n_ParseFastIdData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseFastIdData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseFastIdData ([B)Z.
		/// </summary>
		[global::Android.Runtime.Register ("parseFastIdData", "([B)Z", "GetParseFastIdData_arrayBHandler")]
		public virtual unsafe bool ParseFastIdData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Boolean invoke keyed by name and signature, as in the other Z methods.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseFastIdData.([B)Z", this, __args);
				return __rm;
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
		/// Connector getter for parseGBTagLockData.
		/// </summary>
		static Delegate GetParseGBTagLockData_arrayBHandler ()
		{
			if (cb_parseGBTagLockData_arrayB is null)
				cb_parseGBTagLockData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseGBTagLockData_arrayB);
			return cb_parseGBTagLockData_arrayB;
		}

		/// <summary>
		/// Callback for parseGBTagLockData using the same borrow, copy, call and copy-back
		/// sequence.
		/// </summary>
		static bool n_ParseGBTagLockData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseGBTagLockData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseGBTagLockData ([B)Z.
		/// </summary>
		[global::Android.Runtime.Register ("parseGBTagLockData", "([B)Z", "GetParseGBTagLockData_arrayBHandler")]
		public virtual unsafe bool ParseGBTagLockData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseGBTagLockData.([B)Z", this, __args);
				return __rm;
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
		/// Connector getter for parseGetCWData, an int-returning method, so the _I delegate is
		/// used.
		/// </summary>
		static Delegate GetParseGetCWData_arrayBHandler ()
		{
			if (cb_parseGetCWData_arrayB is null)
				cb_parseGetCWData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetCWData_arrayB);
			return cb_parseGetCWData_arrayB;
		}

		/// <summary>
		/// Returns the override's int to Java after syncing p0.
		/// </summary>
		static int n_ParseGetCWData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseGetCWData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseGetCWData ([B)I.
		/// </summary>
		[global::Android.Runtime.Register ("parseGetCWData", "([B)I", "GetParseGetCWData_arrayBHandler")]
		public virtual unsafe int ParseGetCWData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("parseGetCWData.([B)I", this, __args);
				return __rm;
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
		/// Connector getter for parseGetEPCTIDModeData, which returns a byte array, hence the _L
		/// delegate.
		/// </summary>
		static Delegate GetParseGetEPCTIDModeData_arrayBHandler ()
		{
			if (cb_parseGetEPCTIDModeData_arrayB is null)
				cb_parseGetEPCTIDModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetEPCTIDModeData_arrayB);
			return cb_parseGetEPCTIDModeData_arrayB;
		}

		/// <summary>
		/// The returned IntPtr is a new Java array handle holding the override's result bytes.
		/// </summary>
		static IntPtr n_ParseGetEPCTIDModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted to a Java array before p0 is copied back, as in the other
			// array-returning callback.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ParseGetEPCTIDModeData (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([B)[B, the same shape as parseBtGetTagDataFromFlashData.
		/// </summary>
		[global::Android.Runtime.Register ("parseGetEPCTIDModeData", "([B)[B", "GetParseGetEPCTIDModeData_arrayBHandler")]
		public virtual unsafe byte[]? ParseGetEPCTIDModeData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseGetEPCTIDModeData.([B)[B", this, __args);
				// Takes ownership of the returned local reference and copies it into a managed
				// byte[].
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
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
		/// Connector getter for parseGetFastIdData.
		/// </summary>
		static Delegate GetParseGetFastIdData_arrayBHandler ()
		{
			if (cb_parseGetFastIdData_arrayB is null)
				cb_parseGetFastIdData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseGetFastIdData_arrayB);
			return cb_parseGetFastIdData_arrayB;
		}

		/// <summary>
		/// Callback for parseGetFastIdData with the usual array round trip.
		/// </summary>
		static bool n_ParseGetFastIdData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ParseGetFastIdData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseGetFastIdData ([B)Z.
		/// </summary>
		[global::Android.Runtime.Register ("parseGetFastIdData", "([B)Z", "GetParseGetFastIdData_arrayBHandler")]
		public virtual unsafe bool ParseGetFastIdData (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Boolean invoke; the key must match the Register signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseGetFastIdData.([B)Z", this, __args);
				return __rm;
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
		/// Connector getter for parseGetFrequencyModeData. The _B delegate matches a Java byte
		/// return.
		/// </summary>
		static Delegate GetParseGetFrequencyModeData_arrayBHandler ()
		{
			if (cb_parseGetFrequencyModeData_arrayB is null)
				cb_parseGetFrequencyModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_ParseGetFrequencyModeData_arrayB);
			return cb_parseGetFrequencyModeData_arrayB;
		}

		/// <summary>
		/// Returns sbyte because a Java byte is a signed 8-bit value; the same borrow-and-copy
		/// rules apply to p0.
		/// </summary>
		static sbyte n_ParseGetFrequencyModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the virtual ParseGetFrequencyModeData so a .NET override can supply
			// the byte returned to Java.
			var __ret = __this.ParseGetFrequencyModeData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
