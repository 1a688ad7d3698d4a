/*
 * Exposes a Java helper class that converts between integers, shorts, byte arrays, hex strings and
 * enums, by forwarding each static call over JNI. Each method packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java static method by name and JNI
 * signature through the shared _members table. It then turns the returned local reference into a
 * managed string, array, list or object, and ownership of that reference passes to the conversion.
 * Managed arrays are copied into new Java arrays before the call and copied back afterwards.
 * Managed strings become Java strings whose local references are deleted in finally.
 */
using System;
using Java.Interop;

namespace Com.Silionmodule {
	
	
	/// <summary>
	/// <para> 数组/结构体/byte/HexStr/int转换工具类</para>
	/// </summary>
	/// <java-name>
	/// com/silionmodule/Functional
	/// </java-name>
	[global::Android.Runtime.Register("com/silionmodule/Functional", DoNotGenerateAcw=true)]
	public class Functional : global::Java.Lang.Object {
		
		/// <summary>
		/// Gives the JNI class handle resolved from the bound Java class name, so binding code can
		/// refer to the Java class without another lookup.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base Java.Lang.Object the member table of this binding, so lookups resolve
		/// against the bound Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Reports the Java class handle bound here; paired with ThresholdType below.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Reports the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected Functional (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Functional () : base (
			System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle, a second Java instance is not
			// created.
			if (Handle != System.IntPtr.Zero)
				return;
			
			try {
				// Starts the Java no-argument constructor "()V". The returned local reference is
				// then given to this wrapper with TransferLocalRef. FinishCreateInstance receives
				// this, so the handle must be set before that call.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		
		/// <summary>
		/// Member table for the Java class; every property and method in the class resolves its JNI
		/// IDs through this single static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/silionmodule/Functional", typeof (Functional));
		
		[global::Android.Runtime.Register ("IntConvertToE", "([Ljava/lang/Enum;I)Ljava/lang/Enum;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
		public static unsafe global::Java.Lang.Object IntConvertToE (global::Java.Lang.Object[] te, int order)
		{
			// Copies the managed elements into a new Java Enum array that serves as the lookup
			// table for order.
			IntPtr native_te = global::Android.Runtime.JNIEnv.NewArray (te);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_te);
				__args [1] = new JniArgumentValue (order);
				// The Java signature returns Enum, so the generic T is erased and the caller gets
				// an untyped Java.Lang.Object.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("IntConvertToE.([Ljava/lang/Enum;I)Ljava/lang/Enum;", __args);
				// Wraps the returned reference; TransferLocalRef lets the wrapper own and release
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null array is copied back and has its local reference deleted, so
				// edits the Java side made to the array reach te.
				if (te != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_te, te);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_te);
				}
				// Keeps te reachable until the native call and copy-back have finished.
				global::System.GC.KeepAlive (te);
			}
		}
		
		[global::Android.Runtime.Register ("Int_To_LBytes", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte> Int_To_LBytes (int values)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (values);
				// The Java method returns a java.util.List, matching the "(I)Ljava/util/List;"
				// signature.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("Int_To_LBytes.(I)Ljava/util/List;", __args);
				// Wraps the returned list in a JavaList whose elements are boxed Java.Lang.Byte
				// values, not managed bytes.
				return global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("Int_To_bytes", "(I)[B", "")]
		public static unsafe byte[] Int_To_bytes (int values)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (values);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("Int_To_bytes.(I)[B", __args);
				// Copies the returned Java byte[] into a new managed byte[] and releases the local
				// reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("binarystr_Bytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Binarystr_Bytes (string binaryStr)
		{
			// Converts the managed string into a Java string; the local reference is deleted in
			// finally.
			IntPtr native_binaryStr = global::Android.Runtime.JNIEnv.NewString (binaryStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_binaryStr);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("binarystr_Bytes.(Ljava/lang/String;)[B", __args);
				// The conversion rules for binaryStr belong to the Java method; the result only
				// arrives here as a byte[].
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Strings are immutable, so the local reference is deleted without copying
				// anything back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_binaryStr);
			}
		}
		
		/// <summary>
		/// Takes sbyte because a Java byte is signed: a byte of 0xFF must be passed as -1.
		/// </summary>
		[global::Android.Runtime.Register ("byte_HexString", "(B)Ljava/lang/String;", "")]
		public static unsafe string Byte_HexString (sbyte bArray)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bArray);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("byte_HexString.(B)Ljava/lang/String;", __args);
				// GetString copies the Java result into a managed string and releases the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("bytes_Hexstr", "([B)Ljava/lang/String;", "")]
		public static unsafe string Bytes_Hexstr (byte[] bArray)
		{
			// Whole-array overload; the overload below takes a start index and a length.
			IntPtr native_bArray = global::Android.Runtime.JNIEnv.NewArray (bArray);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bArray);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("bytes_Hexstr.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into bArray before releasing it, in the same way as
				// the other array methods.
				if (bArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bArray, bArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bArray);
				}
				global::System.GC.KeepAlive (bArray);
			}
		}
		
		[global::Android.Runtime.Register ("bytes_Hexstr", "([BII)Ljava/lang/String;", "")]
		public static unsafe string Bytes_Hexstr (byte[] bArray, int st, int len)
		{
			IntPtr native_bArray = global::Android.Runtime.JNIEnv.NewArray (bArray);
			try {
				// Three arguments go out in the order of the "([BII)" signature: array, st, len.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bArray);
				// st and len are not range-checked here; they go to Java as given.
				__args [1] = new JniArgumentValue (st);
				__args [2] = new JniArgumentValue (len);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("bytes_Hexstr.([BII)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bArray, bArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bArray);
				}
				global::System.GC.KeepAlive (bArray);
			}
		}
		
		[global::Android.Runtime.Register ("bytes_Short16", "([BI)S", "")]
		public static unsafe short Bytes_Short16 (byte[] bytes, int startindex)
		{
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (startindex);
				// A primitive short comes back directly, so there is no result reference to
				// release.
				short __result = _members.StaticMethods.InvokeInt16Method ("bytes_Short16.([BI)S", __args);
				return __result;
			} finally {
				// bytes is only read by the call's contract, yet it is still copied back in full
				// from the Java array.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}
		
		[global::Android.Runtime.Register ("bytes_Short16s", "([B)[S", "")]
		public static unsafe short[] Bytes_Short16s (byte[] bytes)
		{
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("bytes_Short16s.([B)[S", __args);
				// Copies the returned Java short[] into a new managed short[].
				return (short[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}
		
		[global::Android.Runtime.Register ("hexstr_Bytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Hexstr_Bytes (string hexStr)
		{
			// Same pattern as Hexstr_Bytes, but the Java method returns short[] instead of byte[].
			IntPtr native_hexStr = global::Android.Runtime.JNIEnv.NewString (hexStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexStr);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("hexstr_Bytes.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexStr);
			}
		}
		
		[global::Android.Runtime.Register ("hexstr_Short16s", "(Ljava/lang/String;)[S", "")]
		public static unsafe short[] Hexstr_Short16s (string hexStr)
		{
			IntPtr native_hexStr = global::Android.Runtime.JNIEnv.NewString (hexStr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexStr);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("hexstr_Short16s.(Ljava/lang/String;)[S", __args);
				// Converts the returned short[] and releases its local reference.
				return (short[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexStr);
			}
		}
		
		[global::Android.Runtime.Register ("short_To_bytes", "(S)[B", "")]
		public static unsafe byte[] Short_To_bytes (short values)
		{
			// Like Int_To_bytes but for a 16-bit input; the length of the returned array is
			// decided by the Java side.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (values);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("short_To_bytes.(S)[B", __args);
				// Copies the returned Java byte[] into managed memory.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("shorts_HexStr", "([S)Ljava/lang/String;", "")]
		public static unsafe string Shorts_HexStr (short[] bArray)
		{
			// Copies the managed short[] into a new Java short array for the call.
			IntPtr native_bArray = global::Android.Runtime.JNIEnv.NewArray (bArray);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bArray);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("shorts_HexStr.([S)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// A non-null array is copied back and its local reference deleted. GC.KeepAlive
				// below keeps bArray reachable until then.
				if (bArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bArray, bArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bArray);
				}
				global::System.GC.KeepAlive (bArray);
			}
		}
	}
}
