/*
 * Forwards each C# call to the Java instance method of the same name and JNI signature on the
 * wrapped Java object, resolved through the shared _members table. Java chars and ints go across
 * as values, and each array argument is first copied into a new Java array. Arrays that come back
 * from Java are copied into new managed arrays, and their local references are released. After
 * every call, a finally block copies each non-null array argument back into the caller's array and
 * then releases the Java copy, so anything the Java side wrote becomes visible in C#. None of
 * these methods keeps state of its own between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {

  public sealed partial class DeviceAPI : Java.Lang.Object {
    /// <summary>
    /// The attribute binds this method to the Java method UHFGetEPCTIDModeSendData with JNI
    /// signature (CC)[B, which means two 16-bit Java chars go in and a Java byte array comes out;
    /// every other method below follows the same pattern with its own signature.
    /// </summary>
    [Register("UHFGetEPCTIDModeSendData", "(CC)[B", "")]
    public unsafe byte[] UHFGetEPCTIDModeSendData (char p0, char p1) {
      // The argument block is allocated on the stack, so it needs no freeing and is valid only
      // during this call; its size must equal the number of parameters in the signature, here 2,
      // and each slot's position must follow the signature's order.
      JniArgumentValue* args = stackalloc JniArgumentValue [2];
      // C# char and Java char are both 16-bit UTF-16 units, so the value crosses unchanged; for
      // example, 'A' (0x0041) arrives in Java as 0x0041.
      args [0] = new JniArgumentValue (p0);
      args [1] = new JniArgumentValue (p1);
      // The lookup key is the Java name, a dot, then the signature, and it must match the Register
      // attribute exactly, or resolving the method fails at run time.
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetEPCTIDModeSendData.(CC)[B", this, args);
      // GetArray copies the Java array's elements into a new managed byte[] and, because of
      // TransferLocalRef, deletes the local reference. Later edits to the returned array therefore
      // never reach Java, and the bits of each signed Java byte are kept, so a Java -1 reads as
      // 255.
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetEPCTIDUSERAddrLength", "()[C", "")]
    public unsafe char[] UHFGetEPCTIDUSERAddrLength () {
      // The signature has no parameters, so null is passed instead of an argument block.
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetEPCTIDUSERAddrLength.()[C", this, null);
      // Same conversion as for bytes, but into a char[]; each call returns a freshly allocated
      // array, never a shared one.
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetEPCTIDUSERMode", "()[C", "")]
    public unsafe char[] UHFGetEPCTIDUSERMode () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetEPCTIDUSERMode.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetFrequency", "()[C", "")]
    public unsafe char[] UHFGetFrequency () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetFrequency.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetFrequency_Ex", "()[C", "")]
    public unsafe char[] UHFGetFrequency_Ex () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetFrequency_Ex.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetGen2RecvData", "([BI)[B", "")]
    public unsafe byte[] UHFGetGen2RecvData (byte[] p0, int p1) {
      // Java cannot see a managed array directly, so p0 is duplicated into a new Java byte array
      // here. That duplicate is what the Java method reads and writes, which is why the finally
      // block has to copy it back.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [2];
        args [0] = new JniArgumentValue (native_p0);
        // The int travels as a 32-bit Java int with no change or range check on this side.
        args [1] = new JniArgumentValue (p1);
        // The returned array is built inside the try, before the finally runs, so the copy-back of
        // p0 below cannot affect what the caller gets back.
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetGen2RecvData.([BI)[B", this, args);
        return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
        // If p0 is null, no Java array was created for it, so there is nothing to copy back or
        // release.
        if (p0 != null) {
          // Copies the Java array's current contents into the caller's existing array. For
          // example, with p0 = {0,0,0,0}, if Java stores 7 at index 2, p0 becomes {0,0,7,0}; the
          // length cannot change, because Java arrays have a fixed size.
          JNIEnv.CopyArray (native_p0, p0);
          // This must come after the copy-back: once the local reference is deleted, native_p0 no
          // longer refers to the Java array.
          JNIEnv.DeleteLocalRef (native_p0);
        }
        // Keeps the managed array reachable until the call and the copy-back have both finished.
        GC.KeepAlive (p0);
      }
    }

    [Register("UHFGetGen2SendData", "()[B", "")]
    public unsafe byte[] UHFGetGen2SendData () {
      // The send-data getters take no arguments and return their bytes as a new managed array.
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetGen2SendData.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetHwType", "()[C", "")]
    public unsafe char[] UHFGetHwType () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetHwType.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetHwTypeM3", "()[C", "")]
    public unsafe char[] UHFGetHwTypeM3 () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetHwTypeM3.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetIoControl", "([B)I", "")]
    public unsafe int UHFGetIoControl (byte[] p0) {
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (native_p0);
        // The Java int result is returned directly, with no array conversion. The return value is
        // fixed first, and then the finally block still copies p0 back, so the caller gets both
        // the int and any bytes Java wrote.
        return _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGetIoControl.([B)I", this, args);
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        GC.KeepAlive (p0);
      }
    }

    [Register("UHFGetIp", "([B[I[B[B)I", "")]
    public unsafe int UHFGetIp (byte[] p0, int[] p1, byte[] p2, byte[] p3) {
      // All four Java copies are made before the try begins; p1 is an int[], so its copy is a Java
      // int array, while the other three are byte arrays.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      IntPtr native_p1 = JNIEnv.NewArray (p1);
      IntPtr native_p2 = JNIEnv.NewArray (p2);
      IntPtr native_p3 = JNIEnv.NewArray (p3);
      try {
        // Four slots, in the order of the signature ([B, [I, [B, [B); swapping two of them would
        // hand Java an array of the wrong type.
        JniArgumentValue* args = stackalloc JniArgumentValue [4];
        args [0] = new JniArgumentValue (native_p0);
        args [1] = new JniArgumentValue (native_p1);
        args [2] = new JniArgumentValue (native_p2);
        args [3] = new JniArgumentValue (native_p3);
        // Besides this int, the method's output lives in the four argument arrays, which the
        // caller reads after the finally block has copied them back.
        return _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGetIp.([B[I[B[B)I", this, args);
      } finally {
        // Each argument is copied back and released under its own null check, so passing null for
        // one array, say p2, still returns whatever Java wrote into p0, p1 and p3.
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        if (p1 != null) {
          // Copies the Java int values back element by element into the caller's int[] p1.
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
        // All four managed arrays stay reachable until every copy-back above has finished.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
        GC.KeepAlive (p2);
        GC.KeepAlive (p3);
      }
    }

    [Register("UHFGetIpRecvData", "([BI)[B", "")]
    public unsafe byte[] UHFGetIpRecvData (byte[] p0, int p1) {
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [2];
        args [0] = new JniArgumentValue (native_p0);
        args [1] = new JniArgumentValue (p1);
        // Same shape as UHFGetGen2RecvData: byte array plus int in, new byte array out, with the
        // argument array copied back afterwards.
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetIpRecvData.([BI)[B", this, args);
        return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        GC.KeepAlive (p0);
      }
    }

    [Register("UHFGetIpSendData", "()[B", "")]
    public unsafe byte[] UHFGetIpSendData () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetIpSendData.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetMode", "()[B", "")]
    public unsafe byte[] UHFGetMode () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetMode.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetMultiDataReceived", "()[C", "")]
    public unsafe char[] UHFGetMultiDataReceived () {
      // A parameterless char getter; every call makes a new JNI call and allocates a new array, so
      // nothing is cached between calls.
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetMultiDataReceived.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetOnChipRSSI", "([CC[C)[C", "")]
    public unsafe char[] UHFGetOnChipRSSI (char[] p0, char p1, char[] p2) {
      // Only the two array parameters need Java copies; the char p1 between them travels as a
      // plain value.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      IntPtr native_p2 = JNIEnv.NewArray (p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [3];
        args [0] = new JniArgumentValue (native_p0);
        // The middle slot holds the scalar char, matching the C in ([CC[C)[C; array and scalar
        // positions must not be mixed up.
        args [1] = new JniArgumentValue (p1);
        args [2] = new JniArgumentValue (native_p2);
        // The Java result is separate from p0 and p2, so Java can return data in the result and
        // also change either argument array.
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetOnChipRSSI.([CC[C)[C", this, args);
        return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
      } finally {
        // p0 and p2 are copied back one after the other; a null in one position does not stop the
        // other from being copied.
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        if (p2 != null) {
          JNIEnv.CopyArray (native_p2, p2);
          JNIEnv.DeleteLocalRef (native_p2);
        }
        GC.KeepAlive (p0);
        GC.KeepAlive (p2);
      }
    }

    [Register("UHFGetOnChipRSSIAndTempCode", "([CC[C)[C", "")]
    public unsafe char[] UHFGetOnChipRSSIAndTempCode (char[] p0, char p1, char[] p2) {
      // Same argument shape and copy-back handling as UHFGetOnChipRSSI, but it calls a different
      // Java method.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      IntPtr native_p2 = JNIEnv.NewArray (p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [3];
        args [0] = new JniArgumentValue (native_p0);
        args [1] = new JniArgumentValue (p1);
        args [2] = new JniArgumentValue (native_p2);
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetOnChipRSSIAndTempCode.([CC[C)[C", this, args);
        return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        if (p2 != null) {
          JNIEnv.CopyArray (native_p2, p2);
          JNIEnv.DeleteLocalRef (native_p2);
        }
        GC.KeepAlive (p0);
        GC.KeepAlive (p2);
      }
    }

    [Register("UHFGetParam", "(C[C)[C", "")]
    public unsafe char[] UHFGetParam (char p0, char[] p1) {
      // Here the array is the second parameter (C[C), so only p1 gets a Java copy and p0 is passed
      // as a value in slot 0.
      IntPtr native_p1 = JNIEnv.NewArray (p1);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [2];
        args [0] = new JniArgumentValue (p0);
        args [1] = new JniArgumentValue (native_p1);
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetParam.(C[C)[C", this, args);
        return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
      } finally {
        // The guard tests p1 because p1 is the only array argument in this method.
        if (p1 != null) {
          JNIEnv.CopyArray (native_p1, p1);
          JNIEnv.DeleteLocalRef (native_p1);
        }
        GC.KeepAlive (p1);
      }
    }

    [Register("UHFGetPower", "()[C", "")]
    public unsafe char[] UHFGetPower () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetPower.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetPowerRecvData", "([BI)[B", "")]
    public unsafe byte[] UHFGetPowerRecvData (byte[] p0, int p1) {
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [2];
        args [0] = new JniArgumentValue (native_p0);
        args [1] = new JniArgumentValue (p1);
        // The same byte-array-and-int receive pattern as the other RecvData methods: the returned
        // array comes from Java and p0 is copied back.
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetPowerRecvData.([BI)[B", this, args);
        return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        GC.KeepAlive (p0);
      }
    }

    [Register("UHFGetPowerSendData", "()[B", "")]
    public unsafe byte[] UHFGetPowerSendData () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetPowerSendData.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetProtocolType", "()[C", "")]
    public unsafe char[] UHFGetProtocolType () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetProtocolType.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetProtocolTypeRecvData", "([BI)[B", "")]
    public unsafe byte[] UHFGetProtocolTypeRecvData (byte[] p0, int p1) {
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [2];
        args [0] = new JniArgumentValue (native_p0);
        args [1] = new JniArgumentValue (p1);
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetProtocolTypeRecvData.([BI)[B", this, args);
        return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        GC.KeepAlive (p0);
      }
    }

    [Register("UHFGetProtocolTypeSendData", "()[B", "")]
    public unsafe byte[] UHFGetProtocolTypeSendData () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetProtocolTypeSendData.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetPwm", "()[I", "")]
    public unsafe int[] UHFGetPwm () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetPwm.()[I", this, null);
      return (int[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
    }

    [Register("UHFGetRFLink", "()[B", "")]
    public unsafe byte[] UHFGetRFLink () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetRFLink.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetRSSI", "()[I", "")]
    public unsafe int[] UHFGetRSSI () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetRSSI.()[I", this, null);
      // Like UHFGetPwm, it returns a new managed int[] copied from the Java result.
      return (int[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
    }

    [Register("UHFGetReaderBeepRecvData", "([BI)I", "")]
    public unsafe int UHFGetReaderBeepRecvData (byte[] p0, int p1) {
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [2];
        args [0] = new JniArgumentValue (native_p0);
        args [1] = new JniArgumentValue (p1);
        // Unlike the other RecvData methods, this one returns a Java int, not an array, so any
        // data beyond that int reaches the caller only through the copy-back into p0.
        return _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGetReaderBeepRecvData.([BI)I", this, args);
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        GC.KeepAlive (p0);
      }
    }

    [Register("UHFGetReaderBeepSendData", "()[B", "")]
    public unsafe byte[] UHFGetReaderBeepSendData () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetReaderBeepSendData.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetReceived", "()[C", "")]
    public unsafe char[] UHFGetReceived () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetReceived.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetReceived_EX", "()[C", "")]
    public unsafe char[] UHFGetReceived_EX () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetReceived_EX.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetReceived_EX2", "([B)I", "")]
    public unsafe int UHFGetReceived_EX2 (byte[] p0) {
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (native_p0);
        // Returns the Java int directly; any bytes written into the argument reach p0 through the
        // copy-back in the finally block.
        return _members.InstanceMethods.InvokeAbstractInt32Method ("UHFGetReceived_EX2.([B)I", this, args);
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        GC.KeepAlive (p0);
      }
    }

    [Register("UHFGetReceived_EX_R2000", "()[C", "")]
    public unsafe char[] UHFGetReceived_EX_R2000 () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetReceived_EX_R2000.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }

    [Register("UHFGetRegionRecvData", "([BI)[B", "")]
    public unsafe byte[] UHFGetRegionRecvData (byte[] p0, int p1) {
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [2];
        args [0] = new JniArgumentValue (native_p0);
        args [1] = new JniArgumentValue (p1);
        // The result array and the copied-back p0 are two separate arrays; changing one afterwards
        // does not affect the other.
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetRegionRecvData.([BI)[B", this, args);
        return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        GC.KeepAlive (p0);
      }
    }

    [Register("UHFGetRegionSendData", "()[B", "")]
    public unsafe byte[] UHFGetRegionSendData () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetRegionSendData.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetSM4", "()[B", "")]
    public unsafe byte[] UHFGetSM4 () {
      // A parameterless getter that returns a new managed byte[] copied from the Java byte array.
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetSM4.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetSTM32VersionRecvData", "([BI)[B", "")]
    public unsafe byte[] UHFGetSTM32VersionRecvData (byte[] p0, int p1) {
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [2];
        args [0] = new JniArgumentValue (native_p0);
        args [1] = new JniArgumentValue (p1);
        // Same receive pattern: the bytes and int go in, and a new byte array comes back,
        // converted before the finally block runs.
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetSTM32VersionRecvData.([BI)[B", this, args);
        return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        GC.KeepAlive (p0);
      }
    }

    [Register("UHFGetSTM32VersionSendData", "()[B", "")]
    public unsafe byte[] UHFGetSTM32VersionSendData () {
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetSTM32VersionSendData.()[B", this, null);
      return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register("UHFGetSensorCode", "([CC[C)[C", "")]
    public unsafe char[] UHFGetSensorCode (char[] p0, char p1, char[] p2) {
      // The Java copies of p0 and p2 are made before the try, in parameter order, and in the
      // finally each is copied back before its local reference is released.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      IntPtr native_p2 = JNIEnv.NewArray (p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue [3];
        args [0] = new JniArgumentValue (native_p0);
        args [1] = new JniArgumentValue (p1);
        args [2] = new JniArgumentValue (native_p2);
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetSensorCode.([CC[C)[C", this, args);
        return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        if (p2 != null) {
          // p2 gets its own copy-back, independent of p0, just as in the other ([CC[C) methods.
          JNIEnv.CopyArray (native_p2, p2);
          JNIEnv.DeleteLocalRef (native_p2);
        }
        GC.KeepAlive (p0);
        GC.KeepAlive (p2);
      }
    }

    [Register("UHFGetSingelMode", "()[C", "")]
    public unsafe char[] UHFGetSingelMode () {
      // Each call returns a new char[], so code that compares two results must compare their
      // contents rather than their references.
      var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFGetSingelMode.()[C", this, null);
      return (char[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
    }
  }
}
