/*
 * Forwards every ICReader member to a Java object of class com/rfid/trans/CReader through JNI.
 * Each method first converts its arguments: strings and arrays become new Java local references,
 * Java objects go as their handles, and primitives go as they are. It packs them into a stack
 * array in signature order and calls the abstract Java method named by a "name.signature" id
 * through the static _members table. A finally block then releases each local reference it made.
 * Before releasing a non-null byte or int array, it copies the Java array's contents back into the
 * caller's managed array, which is how array results reach the caller. The constructor checks the
 * handle's class and keeps a global reference to the object's runtime class until Dispose releases
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {

	[global::Android.Runtime.Register ("com/rfid/trans/CReader", DoNotGenerateAcw=true)]
	internal partial class ICReaderInvoker : global::Java.Lang.Object, ICReader {
		/// <summary>
		/// A single member table shared by all instances, built for com/rfid/trans/CReader. Every
		/// method and property below looks up its Java method here by its id string. Validate also
		/// reads the declared Java class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/trans/CReader", typeof (ICReaderInvoker));

		/// <summary>
		/// Handle of the declared com/rfid/trans/CReader class, read through _members. Only
		/// Validate uses it, for the instance check. Unlike class_ref, it is the same whichever
		/// object is wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the same static table the methods here use, so both resolve CReader
		/// members the same way. It is hidden from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of the wrapped object, held in class_ref, rather than the
		/// declared CReader class. It reads as zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that _members was built with, which is ICReaderInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class. The constructor creates it and
		/// Dispose deletes it. It is global because a local reference is not meant to outlive the
		/// call that produced it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ICReader peer for a raw handle. The transfer value tells the runtime
		/// who owns the handle afterwards.
		/// </summary>
		public static ICReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICReader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object is not a
		/// CReader or a subclass is refused before any peer exists. For example, a handle to a
		/// java.lang.String throws InvalidCastException, and the message names java.lang.String.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.rfid.trans.CReader'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero, then zeroes it, so a
		/// second Dispose skips the delete. The base cleanup runs after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body starts. The body gets the object's
		/// runtime class as a local reference, promotes it to the global class_ref, and deletes the
		/// local one so it does not stay in the JNI local table.
		/// </summary>
		public ICReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass ((( global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each byte[] is copied into a new Java array before the call. Whether the Java method
		/// returns or throws, the finally copies that Java array back into the same managed array
		/// and frees the local reference. Callers therefore pass arrays already sized for any
		/// output: a byte[4], for example, holds afterwards whatever four bytes Java left in it.
		/// </summary>
		public unsafe int BlockErase_G2 (sbyte p0, byte[]? p1, sbyte p2, sbyte p3, sbyte p4, byte[]? p5, byte[]? p6)
		{
			// The id joins the Java method name and its JNI signature with a dot. It must match
			// the Register attribute on ICReader character for character, or no matching Java
			// method is found.
			const string __id = "BlockErase_G2.(B[BBBB[B[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				// Seven slots, one per Java parameter, filled in signature order. An sbyte travels
				// as a Java byte and an array as its Java handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy-back and delete are skipped for a null argument, because there is no
				// managed array to fill.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		/// <summary>
		/// The same round trip, with arrays in positions 2, 5, 6 and 7. All four are copied back
		/// after the call, including arrays the caller meant only as input, so their contents are
		/// replaced by the Java side's version.
		/// </summary>
		public unsafe int BlockWrite_G2 (sbyte p0, sbyte p1, byte[]? p2, sbyte p3, sbyte p4, byte[]? p5, byte[]? p6, byte[]? p7)
		{
			const string __id = "BlockWrite_G2.(BB[BBB[B[B[B)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// The string becomes a new Java string local reference, and the finally deletes it in
		/// every case. Strings go in only and are never copied back. The Java int result is
		/// returned unchanged.
		/// </summary>
		public unsafe int Connect (string? p0, int p1, int p2)
		{
			const string __id = "Connect.(Ljava/lang/String;II)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// With no parameters, the argument pointer is null and there is nothing to release, so no
		/// try/finally is needed.
		/// </summary>
		public unsafe int DisConnect ()
		{
			const string __id = "DisConnect.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// One sbyte and one array. The array is copied back after the call, like every byte[] in
		/// this class.
		/// </summary>
		public unsafe int FST_ShowImage (sbyte p0, byte[]? p1)
		{
			const string __id = "FST_ShowImage.(B[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Each array gets its own Java copy and is copied back on its own. A null in one position
		/// does not stop the other array's round trip.
		/// </summary>
		public unsafe int FST_TranImage (sbyte p0, byte[]? p1, byte[]? p2)
		{
			const string __id = "FST_TranImage.(B[B[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe int Fd_ExtReadMemory (string? p0, int p1, int p2, string? p3, sbyte p4, string? p5, byte[]? p6, int[]? p7)
		{
			const string __id = "Fd_ExtReadMemory.(Ljava/lang/String;IILjava/lang/String;BLjava/lang/String;[B[I)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// The ints p1 and p2 sit between the first and second strings, as
				// IILjava/lang/String; in the signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Five sbyte values sit between the two strings, in BBBBB order. Only the trailing byte[]
		/// p7 is copied back, so any data returned by the call lands there.
		/// </summary>
		public unsafe int Fd_GetTemperature (string? p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, string? p6, byte[]? p7)
		{
			const string __id = "Fd_GetTemperature.(Ljava/lang/String;BBBBBLjava/lang/String;[B)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p6);
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Strings only, so the finally just deletes both local references. The outcome comes back
		/// solely as the int result.
		/// </summary>
		public unsafe int Fd_InitRegfile (string? p0, string? p1)
		{
			const string __id = "Fd_InitRegfile.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The sbyte p1 sits between two strings. The byte[] p3 is the single array copied back.
		/// </summary>
		public unsafe int Fd_OP_Mode_Chk (string? p0, sbyte p1, string? p2, byte[]? p3)
		{
			const string __id = "Fd_OP_Mode_Chk.(Ljava/lang/String;BLjava/lang/String;[B)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// p1 goes as a Java int and p2 as a Java byte, matching IB. The three string references
		/// are deleted, and only p6 is copied back.
		/// </summary>
		public unsafe int Fd_ReadMemory (string? p0, int p1, sbyte p2, string? p3, sbyte p4, string? p5, byte[]? p6)
		{
			const string __id = "Fd_ReadMemory.(Ljava/lang/String;IBLjava/lang/String;BLjava/lang/String;[B)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		/// <summary>
		/// An int follows the first string. The byte[] p3 is copied back, and both strings are
		/// deleted.
		/// </summary>
		public unsafe int Fd_ReadReg (string? p0, int p1, string? p2, byte[]? p3)
		{
			const string __id = "Fd_ReadReg.(Ljava/lang/String;ILjava/lang/String;[B)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Two strings around two ints, with no arrays, so nothing is copied back and only the
		/// string references are released.
		/// </summary>
		public unsafe int Fd_StartLogging (string? p0, int p1, int p2, string? p3)
		{
			const string __id = "Fd_StartLogging.(Ljava/lang/String;IILjava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Three strings in and an int out. All three local references are deleted in the finally,
		/// whether or not the call throws.
		/// </summary>
		public unsafe int Fd_StopLogging (string? p0, string? p1, string? p2)
		{
			const string __id = "Fd_StopLogging.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// p2 supplies data, yet it is still copied back after the call. The string deletes share
		/// the same finally but do not depend on the array cleanup.
		/// </summary>
		public unsafe int Fd_WriteMemory (string? p0, int p1, byte[]? p2, string? p3, sbyte p4, string? p5)
		{
			const string __id = "Fd_WriteMemory.(Ljava/lang/String;I[BLjava/lang/String;BLjava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Like Fd_WriteMemory without the sbyte and the third string. The byte[] p2 is still
		/// copied back.
		/// </summary>
		public unsafe int Fd_WriteReg (string? p0, int p1, byte[]? p2, string? p3)
		{
			const string __id = "Fd_WriteReg.(Ljava/lang/String;I[BLjava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Whatever Java leaves in the array is copied into p0 afterwards. A caller can pass new
		/// byte[1] and read element 0 once the call returns.
		/// </summary>
		public unsafe int GetDRM (byte[]? p0)
		{
			const string __id = "GetDRM.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Single-array call. The contents of p0 after return are the Java array's contents, and
		/// the int result is returned unchanged.
		/// </summary>
		public unsafe int GetGPIOStatus (byte[]? p0)
		{
			const string __id = "GetGPIOStatus.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same single-array round trip as GetDRM and GetGPIOStatus.
		/// </summary>
		public unsafe int GetProfile (byte[]? p0)
		{
			const string __id = "GetProfile.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Five Java arrays are created before the try. Each one, in positions 0 to 4, is copied
		/// back and released separately. A null in any position skips only that array's cleanup.
		/// </summary>
		public unsafe int GetReaderInformation (byte[]? p0, byte[]? p1, byte[]? p2, byte[]? p3, byte[]? p4)
		{
			const string __id = "GetReaderInformation.([B[B[B[B[B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Same single-array round trip. p0 must be sized for whatever the Java side writes.
		/// </summary>
		public unsafe int GetRetryTimes (byte[]? p0)
		{
			const string __id = "GetRetryTimes.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same single-array round trip as GetRetryTimes.
		/// </summary>
		public unsafe int GetWritePower (byte[]? p0)
		{
			const string __id = "GetWritePower.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Only primitives, so no Java references are created and no finally is needed. A value
		/// above 127, such as 0xFF, has to be passed as unchecked((sbyte)0xFF), which is -1.
		/// </summary>
		public unsafe int InventoryOnce (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6)
		{
			const string __id = "InventoryOnce.(BBBBBBB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// One sbyte and three arrays. All three are copied back after the call.
		/// </summary>
		public unsafe int Kill_G2 (sbyte p0, byte[]? p1, byte[]? p2, byte[]? p3)
		{
			const string __id = "Kill_G2.(B[B[B[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Two strings, then an sbyte. Both string references are deleted after the call, and the
		/// int result is returned as is.
		/// </summary>
		public unsafe int LedOn_kx2005x (string? p0, string? p1, sbyte p2)
		{
			const string __id = "LedOn_kx2005x.(Ljava/lang/String;Ljava/lang/String;B)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The arrays sit in positions 1, 4 and 5, with sbytes at 0, 2 and 3, matching B[BBB[B[B.
		/// Each non-null array is copied back.
		/// </summary>
		public unsafe int Lock_G2 (sbyte p0, byte[]? p1, sbyte p2, sbyte p3, byte[]? p4, byte[]? p5)
		{
			const string __id = "Lock_G2.(B[BBB[B[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// The Context goes as its Java handle, or IntPtr.Zero when null. GC.KeepAlive keeps the
		/// managed wrapper reachable until the call returns, so its handle stays valid during the
		/// call.
		/// </summary>
		public unsafe void PowerControll (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "PowerControll.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe int ReadData_G2 (sbyte p0, byte[]? p1, sbyte p2, int p3, sbyte p4, byte[]? p5, byte[]? p6, byte[]? p7)
		{
			const string __id = "ReadData_G2.(B[BBIB[B[B[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// The Java string result is converted by GetString, which takes over the returned local
		/// reference (TransferLocalRef). The input string references are deleted in the finally,
		/// after that conversion.
		/// </summary>
		public unsafe string? ReadData_G2 (string? p0, sbyte p1, int p2, sbyte p3, string? p4)
		{
			const string __id = "ReadData_G2.(Ljava/lang/String;BIBLjava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// No arguments and no result, so nothing is packed or released. Any outcome has to be
		/// observed some other way.
		/// </summary>
		public unsafe void ScanRfid ()
		{
			const string __id = "ScanRfid.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Single-sbyte setters like this one only pack one primitive. Values from 128 to 255 must
		/// be cast to their negative sbyte form, for example 200 becomes -56.
		/// </summary>
		public unsafe int SetAddress (sbyte p0)
		{
			const string __id = "SetAddress.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The value travels as a full Java int, so it needs no cast to sbyte.
		/// </summary>
		public unsafe int SetBaudRate (int p0)
		{
			const string __id = "SetBaudRate.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The callback is passed as its Java handle, or IntPtr.Zero when null. KeepAlive keeps the
		/// managed callback object reachable for the length of this call.
		/// </summary>
		public unsafe void SetCallBack (global::Com.Rfid.Trans.ITagCallback? p0)
		{
			const string __id = "SetCallBack.(Lcom/rfid/trans/TagCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same one-sbyte shape as SetAddress. The Java int result is returned unchanged.
		/// </summary>
		public unsafe int SetDRM (sbyte p0)
		{
			const string __id = "SetDRM.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same one-sbyte shape as SetAddress.
		/// </summary>
		public unsafe int SetGPIO (sbyte p0)
		{
			const string __id = "SetGPIO.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same handle-passing shape as SetCallBack, for a log callback. A null callback is sent as
		/// IntPtr.Zero.
		/// </summary>
		public unsafe void SetMessageBack (global::Com.Rfid.Trans.IRFIDLogCallBack? p0)
		{
			const string __id = "SetMessageBack.(Lcom/rfid/trans/RFIDLogCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same one-sbyte shape as SetAddress.
		/// </summary>
		public unsafe int SetProfile (sbyte p0)
		{
			const string __id = "SetProfile.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Three sbytes in signature order BBB. Each has to be cast on its own when its value is
		/// above 127.
		/// </summary>
		public unsafe int SetRegion (sbyte p0, sbyte p1, sbyte p2)
		{
			const string __id = "SetRegion.(BBB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same one-sbyte shape as SetAddress.
		/// </summary>
		public unsafe int SetRetryTimes (sbyte p0)
		{
			const string __id = "SetRetryTimes.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same one-sbyte shape as SetAddress.
		/// </summary>
		public unsafe int SetRfPower (sbyte p0)
		{
			const string __id = "SetRfPower.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The int comes first and the SoundPool second, as the signature orders them. Only the
		/// SoundPool needs KeepAlive, since the int is a plain value.
		/// </summary>
		public unsafe void SetSoundID (int p0, global::Android.Media.SoundPool? p1)
		{
			const string __id = "SetSoundID.(ILandroid/media/SoundPool;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same one-sbyte shape as SetAddress.
		/// </summary>
		public unsafe int SetWritePower (sbyte p0)
		{
			const string __id = "SetWritePower.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// No arguments, and the int result is returned. StopRead, by contrast, returns nothing.
		/// </summary>
		public unsafe int StartRead ()
		{
			const string __id = "StartRead.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Void with no arguments, so the caller gets no status back from this call.
		/// </summary>
		public unsafe void StopRead ()
		{
			const string __id = "StopRead.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// p4 is an int and the other scalars are sbyte, matching BB[BBI. All four arrays, at
		/// positions 2, 5, 6 and 7, are copied back.
		/// </summary>
		public unsafe int WriteData_G2 (sbyte p0, sbyte p1, byte[]? p2, sbyte p3, int p4, byte[]? p5, byte[]? p6, byte[]? p7)
		{
			const string __id = "WriteData_G2.(BB[BBI[B[B[B)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// The string overload: three string local references are created and deleted in the
		/// finally. The sbyte and the int go as values, and nothing is copied back.
		/// </summary>
		public unsafe int WriteData_G2 (string? p0, string? p1, sbyte p2, int p3, string? p4)
		{
			const string __id = "WriteData_G2.(Ljava/lang/String;Ljava/lang/String;BILjava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// One sbyte and three arrays, each of which is copied back after the call.
		/// </summary>
		public unsafe int WriteEPC_G2 (sbyte p0, byte[]? p1, byte[]? p2, byte[]? p3)
		{
			const string __id = "WriteEPC_G2.(B[B[B[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Two strings in and an int out. Both local references are deleted whether or not the call
		/// throws.
		/// </summary>
		public unsafe int WriteEPC_G2 (string? p0, string? p1)
		{
			const string __id = "WriteEPC_G2.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again, because nothing is stored on the managed side.
		/// GetString takes over the returned local reference.
		/// </summary>
		public unsafe string? DeviceID {
			get {
				const string __id = "GetDeviceID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls Java. GetObject wraps the returned ReaderParameter and takes over its
		/// local reference.
		/// </summary>
		public unsafe global::Com.Rfid.Trans.ReaderParameter? InventoryPatameter {
			get {
				const string __id = "GetInventoryPatameter.()Lcom/rfid/trans/ReaderParameter;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.ReaderParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null value is sent as IntPtr.Zero. KeepAlive keeps the assigned wrapper reachable
			// until the Java setter returns.
			set {
				const string __id = "SetInventoryPatameter.(Lcom/rfid/trans/ReaderParameter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Each read calls Java's boolean isConnect method, so the value reflects the Java side at
		/// the time of the read.
		/// </summary>
		public unsafe bool IsConnect {
			get {
				const string __id = "isConnect.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again, and GetString takes over the returned local
		/// reference.
		/// </summary>
		public unsafe string? RFIDTempreture {
			get {
				const string __id = "GetRFIDTempreture.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
