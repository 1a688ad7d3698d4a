/*
 * Exposes methods of a Java device object to C# through JNI, calling each one by its Java name and
 * JNI signature. Each wrapper copies its array or string arguments into new Java local references
 * and packs every argument, in signature order, into a stack buffer. It then invokes the Java
 * method through _members. A finally block copies each Java array back into the caller's managed
 * array, so values the Java side wrote become visible, and then releases the local reference. No
 * wrapper keeps state on the C# side, so the code here imposes no order between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Deviceapi {
	public sealed partial class DeviceAPI : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java method UHFEncryptSM4 with signature (C[C[B)I: one char, a
		/// char[] and a byte[] in, an int out. The name and signature must match the key passed to
		/// the invoke call below, or the lookup finds a different method or none.
		/// </summary>
		[global::Android.Runtime.Register ("UHFEncryptSM4", "(C[C[B)I", "")]
		public unsafe int UHFEncryptSM4 (char p0, char[] p1, byte[] p2)
		{
			// Creates a Java char[] with the same length as p1 and copies p1's elements into it.
			// Java reads and writes only this copy, which is why the finally block copies it back.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// One slot for each Java parameter, filled in the exact order of the JNI
				// signature. A stackalloc buffer needs no freeing and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Java char and C# char are both 16-bit unsigned, so p0 passes by value unchanged
				// and needs no reference cleanup.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// InvokeAbstractInt32Method dispatches virtually, so the method that runs is the
				// one on this instance's runtime Java class. The key is the method name, a dot,
				// then the signature from the Register attribute.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFEncryptSM4.(C[C[B)I", this, __args);
				return __rm;
			} finally {
				// This block runs even when the Java call throws, so the caller's arrays still
				// receive whatever Java wrote before the failure. A null array has no Java copy to
				// read back, so it is skipped.
				if (p1 != null) {
					// Copies the Java array's elements back into p1. This is the only way values
					// written by the Java side reach the caller; without it, only the returned int
					// would be visible.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Each call creates new local references. If they were not released, a thread
					// that calls repeatedly without returning to Java could fill the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("UHFEraseData", "([CCIC[C)I", "")]
		public unsafe int UHFEraseData (char[] p0, char p1, int p2, char p3, char[] p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five slots match ([CCIC[C)I. The arrays at positions 0 and 4 go as references;
				// the char, int and char between them go by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFEraseData.([CCIC[C)I", this, __args);
				return __rm;
			} finally {
				// Both array parameters are copied back, so p0 and p4 can carry results out. The
				// primitive parameters p1 to p3 cannot.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.Register ("UHFEraseDataEx", "([CCIC[CCII)I", "")]
		public unsafe int UHFEraseDataEx (char[] p0, char p1, int p2, char p3, char[] p4, char p5, int p6, int p7)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Eight slots: the first five follow the same order as UHFEraseData, then come
				// char p5 and ints p6 and p7, as in ([CCIC[CCII)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFEraseDataEx.([CCIC[CCII)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.Register ("UHFEraseDataSingle", "([CCIC)[C", "")]
		public unsafe char[] UHFEraseDataSingle (char[] p0, char p1, int p2, char p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// InvokeAbstractObjectMethod returns a reference to the Java char[] result instead
				// of a primitive value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFEraseDataSingle.([CCIC)[C", this, __args);
				// GetArray builds a new managed char[] from the Java result. TransferLocalRef
				// hands the result's local reference to GetArray, which releases it, so no
				// separate DeleteLocalRef is needed. p0 is still copied back afterwards in the
				// finally block.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("UHFFlafCrcOff", "()V", "")]
		public unsafe void UHFFlafCrcOff ()
		{
			try {
				// The Java method takes no arguments, so a null argument pointer is passed instead
				// of a buffer. No local references are created, so the finally block has nothing
				// to release.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("UHFFlafCrcOff.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFFlagCrcOn", "()V", "")]
		public unsafe void UHFFlagCrcOn ()
		{
			try {
				// Same pattern as UHFFlafCrcOff. Each key repeats its Java name exactly as
				// registered, character for character.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("UHFFlagCrcOn.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFFree", "(Ljava/lang/String;)I", "")]
		public unsafe int UHFFree (string? p0)
		{
			// Creates a Java string from p0 as a local reference. Java strings are immutable, so
			// unlike the arrays nothing is copied back.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFFree.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the string's local reference whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("UHFGBTagLock", "([CCII[CIII)I", "")]
		public unsafe int UHFGBTagLock (char[] p0, char p1, int p2, int p3, char[] p4, int p5, int p6, int p7)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Eight slots in signature order ([CCII[CIII)I: char[] p0, char p1, ints p2 and
				// p3, char[] p4, then ints p5 to p7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGBTagLock.([CCII[CIII)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.Register ("UHFGBTagLockRecvData", "([BI)I", "")]
		public unsafe int UHFGBTagLockRecvData (byte[] p0, int p1)
		{
			// Java's byte is signed while the managed array is byte[]. The bits of each element
			// are kept unchanged across the copy, so 0xFF (255) on the C# side reads as -1 in
			// Java, and the reverse on copy-back.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGBTagLockRecvData.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("UHFGBTagLockSendData", "([BCII[BCCC)[B", "")]
		public unsafe byte[] UHFGBTagLockSendData (byte[] p0, char p1, int p2, int p3, byte[] p4, char p5, char p6, char p7)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// The eight slots follow ([BCII[BCCC)[B: byte[] p0, char p1, ints p2 and p3,
				// byte[] p4, then chars p5 to p7.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGBTagLockSendData.([BCII[BCCC)[B", this, __args);
				// Converts the Java byte[] result into a new managed byte[] and takes over its
				// local reference, as the other array-returning wrappers do. The caller owns the
				// returned array outright.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.Register ("UHFGETSM4", "([B[B[B)I", "")]
		public unsafe int UHFGETSM4 (byte[] p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGETSM4.([B[B[B)I", this, __args);
				return __rm;
			} finally {
				// All three arrays are copied back in the order p0, p1, p2, and each is skipped
				// when null. Any of them can carry bytes written by the Java side.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("UHFGetANT", "()[C", "")]
		public unsafe char[] UHFGetANT ()
		{
			try {
				// The Java char[] result becomes a fresh managed array. Changing it afterwards has
				// no effect on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetANT.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Overload of UHFGetANT picked by the JNI signature ([B)I, not by the name. Its key
		/// differs from the parameterless ()[C version only after the dot, so each key must keep
		/// its own signature.
		/// </summary>
		[global::Android.Runtime.Register ("UHFGetANT", "([B)I", "")]
		public unsafe int UHFGetANT (byte[] p0)
		{
			// The Java array is sized from p0, so Java can write back at most p0.Length elements.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGetANT.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("UHFGetANTRecvData", "([BI)[B", "")]
		public unsafe byte[] UHFGetANTRecvData (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The method takes a byte[] plus an int and returns a new byte[]. The wrapper
				// passes the bytes through without interpreting them, and also copies p0 back in
				// case Java changed it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetANTRecvData.([BI)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("UHFGetANTSendData", "()[B", "")]
		public unsafe byte[] UHFGetANTSendData ()
		{
			try {
				// No arguments go in; the byte[] that comes back is a managed copy whose local
				// reference GetArray has already released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetANTSendData.()[B", this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetANTWorkTime", "(B[I)I", "")]
		public unsafe int UHFGetANTWorkTime (sbyte p0, int[] p1)
		{
			// The int[] is copied into a Java int[] of the same length and read back afterwards.
			// Java can return values through p1's elements, but only up to p1's existing length.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Java's byte is signed, so this parameter is sbyte with a range of -128 to 127,
				// and it passes by value.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGetANTWorkTime.(B[I)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("UHFGetBID", "()[C", "")]
		public unsafe char[] UHFGetBID ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetBID.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetBTFrequency", "()I", "")]
		public unsafe int UHFGetBTFrequency ()
		{
			try {
				// The Java int is returned directly. A primitive result needs no conversion or
				// reference cleanup.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGetBTFrequency.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetBeep", "()I", "")]
		public unsafe int UHFGetBeep ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGetBeep.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetCW", "()[C", "")]
		public unsafe char[] UHFGetCW ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetCW.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetCWRecvData", "([BI)[B", "")]
		public unsafe byte[] UHFGetCWRecvData (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetCWRecvData.([BI)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("UHFGetCWSendData", "()[B", "")]
		public unsafe byte[] UHFGetCWSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetCWSendData.()[B", this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Signature ([CC[C)[C: two char arrays and a char in, a char[] out. The returned array is
		/// a separate managed array from p0 and p2.
		/// </summary>
		[global::Android.Runtime.Register ("UHFGetCalibrationData", "([CC[C)[C", "")]
		public unsafe char[] UHFGetCalibrationData (char[] p0, char p1, char[] p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetCalibrationData.([CC[C)[C", this, __args);
				// Conversion happens before the finally block, so p0 and p2 are copied back after
				// the result array has been built.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("UHFGetDestIp", "([B[I)I", "")]
		public unsafe int UHFGetDestIp (byte[] p0, int[] p1)
		{
			// Both arrays are copied to Java before the call and back after it. Their lengths are
			// set by the caller, so Java can fill at most that many elements in each.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGetDestIp.([B[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("UHFGetEPCTIDMode", "()[C", "")]
		public unsafe char[] UHFGetEPCTIDMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetEPCTIDMode.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetEPCTIDModeRecvData", "([BI)[B", "")]
		public unsafe byte[] UHFGetEPCTIDModeRecvData (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetEPCTIDModeRecvData.([BI)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("UHFGetEPCTIDModeSendData", "(CC)[B", "")]
		public unsafe byte[] UHFGetEPCTIDModeSendData (char p0, char p1)
		{
			// Only two chars go in, so no local references are created before the call and the
			// finally block is empty. The result's reference is released by GetArray.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetEPCTIDModeSendData.(CC)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetEPCTIDUSERAddrLength", "()[C", "")]
		public unsafe char[] UHFGetEPCTIDUSERAddrLength ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetEPCTIDUSERAddrLength.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetEPCTIDUSERMode", "()[C", "")]
		public unsafe char[] UHFGetEPCTIDUSERMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetEPCTIDUSERMode.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetFrequency", "()[C", "")]
		public unsafe char[] UHFGetFrequency ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetFrequency.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetFrequency_Ex", "()[C", "")]
		public unsafe char[] UHFGetFrequency_Ex ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetFrequency_Ex.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetGen2RecvData", "([BI)[B", "")]
		public unsafe byte[] UHFGetGen2RecvData (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetGen2RecvData.([BI)[B", this, __args);
				// Same shape as the other ...RecvData wrappers: p0 and the int go in, a new byte[]
				// comes out, and p0 receives Java's changes to its copy.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("UHFGetGen2SendData", "()[B", "")]
		public unsafe byte[] UHFGetGen2SendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetGen2SendData.()[B", this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetHwType", "()[C", "")]
		public unsafe char[] UHFGetHwType ()
		{
			try {
				// Like the other parameterless char[] getters, this returns a fresh managed copy.
				// Callers may keep or change it without affecting later calls.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetHwType.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetHwTypeM3", "()[C", "")]
		public unsafe char[] UHFGetHwTypeM3 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetHwTypeM3.()[C", this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UHFGetIoControl", "()[B", "")]
		public unsafe byte[] UHFGetIoControl ()
		{
			try {
				// Parameterless byte[] getter. It follows the same conversion and ownership rules
				// as the other array results.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetIoControl.()[B", this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
	}
}
