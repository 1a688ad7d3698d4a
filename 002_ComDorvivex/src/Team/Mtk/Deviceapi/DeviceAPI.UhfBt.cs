/*
 * Exposes a set of Java instance methods to C# by marshalling each call across JNI. Each wrapper
 * packs its arguments into a stack-allocated list and calls the Java method through the shared
 * _members table, using a "name.signature" key. It then turns the result into a C# value. Managed
 * byte and char arrays are copied into new Java arrays before the call and copied back afterwards,
 * so anything the Java side writes reaches the caller's buffer. The wrappers hold no state of
 * their own, so this file enforces no order of calls.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Dorvivex.Team.Mtk.Deviceapi {
	public sealed partial class DeviceAPI : Java.Lang.Object {
		/// <summary>
		/// The Register attribute binds this method to the Java method of the same name and its JNI
		/// signature. Here "([BI)I" means a byte array and an int go in and an int comes out. The
		/// name and signature must match the key string used in the invoke call below, or the
		/// lookup targets a different method.
		/// </summary>
		[Register ("UHFBTDeleteAllTagToFlashRecvData", "([BI)I", "")]
		public unsafe int UHFBTDeleteAllTagToFlashRecvData (byte[] p0, int p1)
		{
			// The Java copy of p0 is made before the try so that the finally block can always
			// refer to it, including when the invoke throws.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				// One slot is reserved per Java parameter. The count and the order of the slots
				// must follow the signature exactly, because JNI reads them by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The call dispatches virtually on the Java object. The int it returns is passed
				// straight back to the caller without any checks in C#.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTDeleteAllTagToFlashRecvData.([BI)I", this, __args);
				return __rm;
			} finally {
				// A null p0 crosses as a null Java array, so there is nothing to copy back or
				// free. The check keeps CopyArray and DeleteLocalRef away from that case.
				if (p0 != null) {
					// The Java side wrote into its own copy, not into p0. Without this copy-back,
					// the caller's buffer would still hold the bytes it had before the call.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the JNI local reference for the copy. When these wrappers are called
					// many times from one native frame, skipped deletes pile up in the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished, so the collector cannot
				// reclaim it while the call is still running.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "()[B" means no parameters and a byte array result, so there are no input arrays to
		/// marshal.
		/// </summary>
		[Register ("UHFBTDeleteAllTagToFlashSendData", "()[B", "")]
		public unsafe byte[] UHFBTDeleteAllTagToFlashSendData ()
		{
			// The finally block is empty because no Java arrays were created, so nothing needs
			// releasing.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFBTDeleteAllTagToFlashSendData.()[B", this, null);
				// TransferLocalRef hands the returned local reference to GetArray. GetArray copies
				// the Java bytes into a new managed array and releases the reference, so the
				// caller gets an independent byte[].
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// In "(II[B)I", the two ints come first and the byte array comes third. That is why the
		/// buffer goes into slot 2 rather than slot 0.
		/// </summary>
		[Register ("UHFBTEncReadUser", "(II[B)I", "")]
		public unsafe int UHFBTEncReadUser (int p0, int p1, byte[] p2)
		{
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTEncReadUser.(II[B)I", this, __args);
				return __rm;
			} finally {
				// As in the other wrappers, only a non-null p2 has a Java copy whose contents are
				// written back into the caller's array and then freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This has the same shape as the previous wrapper: two ints, then a buffer that is copied
		/// back after the call whatever the Java side did with it.
		/// </summary>
		[Register ("UHFBTEncWriteUser", "(II[B)I", "")]
		public unsafe int UHFBTEncWriteUser (int p0, int p1, byte[] p2)
		{
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTEncWriteUser.(II[B)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes no arguments and returns the Java int unchanged, so the only marshalling involved
		/// is the method lookup itself.
		/// </summary>
		[Register ("UHFBTEndUpdate", "()I", "")]
		public unsafe int UHFBTEndUpdate ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTEndUpdate.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The signature "([CCIC[CCII)I" maps by position to p0 through p7: char[], char, int,
		/// char, char[], char, int, int. Java char is 16-bit, like C# char, so each value crosses
		/// unchanged.
		/// </summary>
		[Register ("UHFBTEraseData", "([CCIC[CCII)I", "")]
		public unsafe int UHFBTEraseData (char[] p0, char p1, int p2, char p3, char[] p4, char p5, int p6, int p7)
		{
			// Both char arrays are copied to Java before the try, so the finally block can release
			// each one whether or not the call succeeds.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p4 = JNIEnv.NewArray (p4);
			try {
				// Eight slots match the eight Java parameters. Reordering them, for example
				// swapping p2 and p3, would pass an int where a char is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTEraseData.([CCIC[CCII)I", this, __args);
				return __rm;
			} finally {
				// Each array is copied back and freed independently. A null p0 does not prevent p4
				// from being handled, and a null p4 does not prevent p0 from being handled.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// A single int goes in, so one argument slot is enough and no cleanup is needed.
		/// </summary>
		[Register ("UHFBTFreHopSet", "(I)I", "")]
		public unsafe int UHFBTFreHopSet (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTFreHopSet.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java int as is. Any meaning of negative or zero results is decided on the
		/// Java side.
		/// </summary>
		[Register ("UHFBTGetAllTagNumFromFlash", "()I", "")]
		public unsafe int UHFBTGetAllTagNumFromFlash ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetAllTagNumFromFlash.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The byte array is copied both ways. p1 is passed only as a plain int next to it, and
		/// this wrapper does not check it against the length of p0.
		/// </summary>
		[Register ("UHFBTGetAllTagNumFromFlashRecvData", "([BI)I", "")]
		public unsafe int UHFBTGetAllTagNumFromFlashRecvData (byte[] p0, int p1)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetAllTagNumFromFlashRecvData.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns a new managed copy of whatever byte array the Java method produces, with nothing
		/// passed in.
		/// </summary>
		[Register ("UHFBTGetAllTagNumFromFlashSendData", "()[B", "")]
		public unsafe byte[] UHFBTGetAllTagNumFromFlashSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFBTGetAllTagNumFromFlashSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The signature "([B)I" shows that the only argument is the buffer. The Java side can fill
		/// it, and its contents are copied back into p0 after the call.
		/// </summary>
		[Register ("UHFBTGetBarcode", "([B)I", "")]
		public unsafe int UHFBTGetBarcode (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetBarcode.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Like the other no-argument int wrappers, this is a direct call with an empty finally
		/// block.
		/// </summary>
		[Register ("UHFBTGetBattery", "()I", "")]
		public unsafe int UHFBTGetBattery ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetBattery.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("UHFBTGetCW", "()I", "")]
		public unsafe int UHFBTGetCW ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetCW.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same single-buffer pattern as UHFBTGetBarcode: the array goes in, the int result comes
		/// out, and the buffer is copied back.
		/// </summary>
		[Register ("UHFBTGetGen2", "([B)I", "")]
		public unsafe int UHFBTGetGen2 (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetGen2.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("UHFBTGetPower", "()I", "")]
		public unsafe int UHFBTGetPower ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetPower.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same byte-array-plus-int pattern as the other wrappers with the "([BI)I" signature.
		/// </summary>
		[Register ("UHFBTGetPowerValueRecvData", "([BI)I", "")]
		public unsafe int UHFBTGetPowerValueRecvData (byte[] p0, int p1)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetPowerValueRecvData.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The buffer p0 is the only argument, and its Java copy is written back after the call.
		/// </summary>
		[Register ("UHFBTGetSendCmd", "([B)I", "")]
		public unsafe int UHFBTGetSendCmd (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetSendCmd.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// p0 is marshalled both ways and p1 crosses as a plain int in slot 1.
		/// </summary>
		[Register ("UHFBTGetTag", "([BI)I", "")]
		public unsafe int UHFBTGetTag (byte[] p0, int p1)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetTag.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One byte array in, int out, and the buffer is copied back afterwards.
		/// </summary>
		[Register ("UHFBTGetTagDataFromFlash", "([B)I", "")]
		public unsafe int UHFBTGetTagDataFromFlash (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetTagDataFromFlash.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This wrapper both writes p0 back and returns a new array. The return expression runs
		/// GetArray before the finally block copies p0, so the two are separate copies.
		/// </summary>
		[Register ("UHFBTGetTagDataFromFlashRecvData", "([BI)[B", "")]
		public unsafe byte[] UHFBTGetTagDataFromFlashRecvData (byte[] p0, int p1)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFBTGetTagDataFromFlashRecvData.([BI)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Byte array result with no inputs, converted through the same TransferLocalRef path as
		/// the other array-returning wrappers.
		/// </summary>
		[Register ("UHFBTGetTagDataFromFlashSendData", "()[B", "")]
		public unsafe byte[] UHFBTGetTagDataFromFlashSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFBTGetTagDataFromFlashSendData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Single buffer wrapper. Java-side writes to the copy reach p0 through the copy-back in
		/// the finally block.
		/// </summary>
		[Register ("UHFBTInventorySingle", "([B)I", "")]
		public unsafe int UHFBTInventorySingle (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTInventorySingle.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// In "([B[B)I", both parameters are byte arrays, and each is copied back to its own
		/// managed array after the call.
		/// </summary>
		[Register ("UHFBTKeydataMac", "([B[B)I", "")]
		public unsafe int UHFBTKeydataMac (byte[] p0, byte[] p1)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTKeydataMac.([B[B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The signature "([CCII[C)I" gives p0 as char[], p1 as char, p2 and p3 as ints, and p4 as
		/// char[]. That is five slots in that order.
		/// </summary>
		[Register ("UHFBTKill", "([CCII[C)I", "")]
		public unsafe int UHFBTKill (char[] p0, char p1, int p2, int p3, char[] p4)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTKill.([CCII[C)I", this, __args);
				return __rm;
			} finally {
				// p0 and p4 are each copied back only if non-null. The check for one array does
				// not affect the other.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Three char arrays, p0, p4 and p5, are created on the Java side. Each one gets its own
		/// copy-back and delete in the finally block.
		/// </summary>
		[Register ("UHFBTLockMemEx", "([CCII[C[C)I", "")]
		public unsafe int UHFBTLockMemEx (char[] p0, char p1, int p2, int p3, char[] p4, char[] p5)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p4 = JNIEnv.NewArray (p4);
			var native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTLockMemEx.([CCII[C[C)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Returns a fresh managed byte[] from the Java result and also copies p0 back into the
		/// caller's array.
		/// </summary>
		[Register ("UHFBTOpen2DRecvData", "([BI)[B", "")]
		public unsafe byte[] UHFBTOpen2DRecvData (byte[] p0, int p1)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFBTOpen2DRecvData.([BI)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Single buffer in, int out, with the same copy-back pattern.
		/// </summary>
		[Register ("UHFBTR2000Temperature", "([B)I", "")]
		public unsafe int UHFBTR2000Temperature (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTR2000Temperature.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same shape as UHFBTR2000Temperature: the buffer is passed in, copied back, and the int
		/// result is returned unchanged.
		/// </summary>
		[Register ("UHFBTR2000Version", "([B)I", "")]
		public unsafe int UHFBTR2000Version (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTR2000Version.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "(C)I" takes a single 16-bit Java char, so p0 crosses unchanged and no arrays are
		/// involved.
		/// </summary>
		[Register ("UHFBTReBootAPP", "(C)I", "")]
		public unsafe int UHFBTReBootAPP (char p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTReBootAPP.(C)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns char[] rather than int. GetArray with typeof(char) copies the Java char array
		/// into a new managed array.
		/// </summary>
		[Register ("UHFBTReadData", "([CCII[CCIC)[C", "")]
		public unsafe char[] UHFBTReadData (char[] p0, char p1, int p2, int p3, char[] p4, char p5, int p6, char p7)
		{
			// As in UHFBTEraseData, p0 and p4 are the only array parameters out of the eight.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFBTReadData.([CCII[CCIC)[C", this, __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Two ints come first and the buffer goes in slot 2, matching the "(II[B)I" signature.
		/// </summary>
		[Register ("UHFBTReadEpcTidUserMode", "(II[B)I", "")]
		public unsafe int UHFBTReadEpcTidUserMode (int p0, int p1, byte[] p2)
		{
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTReadEpcTidUserMode.(II[B)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Single buffer wrapper. p0 receives whatever the Java side writes into its copy.
		/// </summary>
		[Register ("UHFBTSTM32Version", "([B)I", "")]
		public unsafe int UHFBTSTM32Version (byte[] p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTSTM32Version.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Java byte is signed, so the parameter is sbyte. A value such as 0xFF has to be passed as
		/// -1 to reach Java as the same bit pattern.
		/// </summary>
		[Register ("UHFBTSetBeep", "(B)I", "")]
		public unsafe int UHFBTSetBeep (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTSetBeep.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Byte array plus int, copied back the same way as the other "([BI)I" wrappers.
		/// </summary>
		[Register ("UHFBTSetBeepRecvData", "([BI)I", "")]
		public unsafe int UHFBTSetBeepRecvData (byte[] p0, int p1)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTSetBeepRecvData.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One int argument, with no arrays and no cleanup.
		/// </summary>
		[Register ("UHFBTSetCW", "(I)I", "")]
		public unsafe int UHFBTSetCW (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTSetCW.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Four ints are passed in the order p0 to p3. Swapping any two would change which value
		/// the Java method receives in each position.
		/// </summary>
		[Register ("UHFBTSetEpcTidUserMode", "(IIII)I", "")]
		public unsafe int UHFBTSetEpcTidUserMode (int p0, int p1, int p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTSetEpcTidUserMode.(IIII)I", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
