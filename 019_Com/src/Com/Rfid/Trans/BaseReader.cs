/*
 * Exposes Java reader methods to C# through JNI and lets C# subclasses override them. Each
 * operation has three parts. A public virtual method copies managed byte arrays into new Java
 * arrays, calls the Java method by its JNI signature, and copies the arrays back. A static n_
 * callback does the same marshalling in the opposite direction when Java calls into managed code.
 * A Get...Handler method builds and caches the delegate for that callback, and each Register
 * attribute names the handler for its method. Arrays act as in/out buffers in both directions:
 * results such as Errorcode or Data come back through the arrays, while the int result is returned
 * directly.
 */
using System;
using Android.Runtime;
using Com.Rfid.Trans;
using Java.Interop;

namespace Com.Rfid.Trans
{
    public partial class BaseReader : Java.Lang.Object
    {
        [Register ("EraseData_GB", "(BB[BB[B[B[B[B)I", "GetEraseData_GB_BBarrayBBarrayBarrayBarrayBarrayBHandler")]
        public virtual unsafe int EraseData_GB (sbyte ComAddr, sbyte TNum, byte[] TagID, sbyte EMem, byte[] WordPtr, byte[] ELen, byte[] WPwd, byte[] Errorcode)
        {
            // The key joins the Java name and signature, and it must match the Java method
            // exactly. If either part drifts from the declared parameters, the method lookup fails
            // only when the call is made.
            const string __id = "EraseData_GB.(BB[BB[B[B[B[B)I";
            // Each array is copied into a fresh Java array before the call. Anything Java writes
            // lands in that copy, so it reaches TagID, Errorcode and the other arrays only through
            // the copy back in finally.
            IntPtr native_TagID = JNIEnv.NewArray (TagID);
            IntPtr native_WordPtr = JNIEnv.NewArray (WordPtr);
            IntPtr native_ELen = JNIEnv.NewArray (ELen);
            IntPtr native_WPwd = JNIEnv.NewArray (WPwd);
            IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
            try {
                // The eight slots follow the signature order, and JNI matches arguments by
                // position only, so swapping two slots silently passes values to the wrong Java
                // parameters. Scalars are sbyte because a Java byte is signed: to send 0xFF, the
                // caller passes -1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (TNum);
                __args [2] = new JniArgumentValue (native_TagID);
                __args [3] = new JniArgumentValue (EMem);
                __args [4] = new JniArgumentValue (native_WordPtr);
                __args [5] = new JniArgumentValue (native_ELen);
                __args [6] = new JniArgumentValue (native_WPwd);
                __args [7] = new JniArgumentValue (native_Errorcode);
                // The Java int is returned only after finally has run. By the time the caller sees
                // the result, every non-null output array already holds what Java wrote.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // finally also runs when the Java call throws, so the copy back and the reference
                // release happen on every path. A null array is skipped because it has nothing to
                // copy or delete.
                if (TagID != null) {
                    JNIEnv.CopyArray (native_TagID, TagID);
                    // Deleting the local reference frees its slot in the JNI local reference
                    // table. Without this, many calls made from a long-running native-attached
                    // thread could fill that table.
                    JNIEnv.DeleteLocalRef (native_TagID);
                }
                if (WordPtr != null) {
                    JNIEnv.CopyArray (native_WordPtr, WordPtr);
                    JNIEnv.DeleteLocalRef (native_WordPtr);
                }
                if (ELen != null) {
                    JNIEnv.CopyArray (native_ELen, ELen);
                    JNIEnv.DeleteLocalRef (native_ELen);
                }
                if (WPwd != null) {
                    JNIEnv.CopyArray (native_WPwd, WPwd);
                    JNIEnv.DeleteLocalRef (native_WPwd);
                }
                if (Errorcode != null) {
                    JNIEnv.CopyArray (native_Errorcode, Errorcode);
                    JNIEnv.DeleteLocalRef (native_Errorcode);
                }
                // The KeepAlive calls keep the managed arrays reachable until after the Java call
                // and the copy back have finished.
                global::System.GC.KeepAlive (TagID);
                global::System.GC.KeepAlive (WordPtr);
                global::System.GC.KeepAlive (ELen);
                global::System.GC.KeepAlive (WPwd);
                global::System.GC.KeepAlive (Errorcode);
            }
        }

        static Delegate GetEraseData_GJB_BBarrayBBarrayBarrayBarrayBarrayBHandler ()
        {
            if (cb_EraseData_GJB_BBarrayBBarrayBarrayBarrayBarrayB == null)
                cb_EraseData_GJB_BBarrayBBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLBLLLL_I (n_EraseData_GJB_BBarrayBBarrayBarrayBarrayBarrayB));
            return cb_EraseData_GJB_BBarrayBBarrayBarrayBarrayBarrayB;
        }

        /// <summary>
        /// Runs when Java invokes EraseData_GJB on an object backed by a managed instance. It finds
        /// that instance, makes managed copies of each array, calls the virtual method so any
        /// override runs, then writes the arrays back so the Java caller sees the changes.
        /// </summary>
        static int n_EraseData_GJB_BBarrayBBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte TNum, IntPtr native_TagID, sbyte EMem, IntPtr native_WordPtr, IntPtr native_ELen, IntPtr native_WPwd, IntPtr native_Errorcode)
        {
            // DoNotTransfer leaves ownership of the handles with the Java caller, so this method
            // neither releases native__this nor the array handles.
            var __this = global::Java.Lang.Object.GetObject<BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java contents. The managed method therefore works on copies, and
            // its edits reach Java only through the CopyArray calls after it returns.
            var TagID = (byte[]) JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var WordPtr = (byte[]) JNIEnv.GetArray (native_WordPtr, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var ELen = (byte[]) JNIEnv.GetArray (native_ELen, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var WPwd = (byte[]) JNIEnv.GetArray (native_WPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Dispatches through the virtual method, so a subclass override receives the
            // already-copied arrays and scalars unchanged.
            int __ret = __this.EraseData_GJB (ComAddr, TNum, TagID, EMem, WordPtr, ELen, WPwd, Errorcode);
            // Arrays are copied back after the call, not before, so writes made by the override,
            // such as filling Errorcode, become visible in the Java arrays. Handles Java passed as
            // null are skipped.
            if (TagID != null)
                JNIEnv.CopyArray (TagID, native_TagID);
            if (WordPtr != null)
                JNIEnv.CopyArray (WordPtr, native_WordPtr);
            if (ELen != null)
                JNIEnv.CopyArray (ELen, native_ELen);
            if (WPwd != null)
                JNIEnv.CopyArray (WPwd, native_WPwd);
            if (Errorcode != null)
                JNIEnv.CopyArray (Errorcode, native_Errorcode);
            // The int from the managed method goes back to Java unchanged, and by then the arrays
            // have already been synced.
            return __ret;
        }

        /// <summary>
        /// EraseData_GJB has the same JNI signature and argument layout as EraseData_GB and differs
        /// only in the Java method name, so both handle arrays in the same way.
        /// </summary>
        [Register ("EraseData_GJB", "(BB[BB[B[B[B[B)I", "GetEraseData_GJB_BBarrayBBarrayBarrayBarrayBarrayBHandler")]
        public virtual unsafe int EraseData_GJB (sbyte ComAddr, sbyte TNum, byte[] TagID, sbyte EMem, byte[] WordPtr, byte[] ELen, byte[] WPwd, byte[] Errorcode)
        {
            // The key must match the Register attribute above. EraseData_GB's key differs only in
            // its name part.
            const string __id = "EraseData_GJB.(BB[BB[B[B[B[B)I";
            IntPtr native_TagID = JNIEnv.NewArray (TagID);
            IntPtr native_WordPtr = JNIEnv.NewArray (WordPtr);
            IntPtr native_ELen = JNIEnv.NewArray (ELen);
            IntPtr native_WPwd = JNIEnv.NewArray (WPwd);
            IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (TNum);
                __args [2] = new JniArgumentValue (native_TagID);
                __args [3] = new JniArgumentValue (EMem);
                __args [4] = new JniArgumentValue (native_WordPtr);
                __args [5] = new JniArgumentValue (native_ELen);
                __args [6] = new JniArgumentValue (native_WPwd);
                __args [7] = new JniArgumentValue (native_Errorcode);
                // The int result comes from the Java method; the finally block below still copies
                // all arrays back first.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // The copy back and release happen even if the Java call throws, and a null array
                // skips both steps.
                if (TagID != null) {
                    JNIEnv.CopyArray (native_TagID, TagID);
                    JNIEnv.DeleteLocalRef (native_TagID);
                }
                if (WordPtr != null) {
                    JNIEnv.CopyArray (native_WordPtr, WordPtr);
                    JNIEnv.DeleteLocalRef (native_WordPtr);
                }
                if (ELen != null) {
                    JNIEnv.CopyArray (native_ELen, ELen);
                    JNIEnv.DeleteLocalRef (native_ELen);
                }
                if (WPwd != null) {
                    JNIEnv.CopyArray (native_WPwd, WPwd);
                    JNIEnv.DeleteLocalRef (native_WPwd);
                }
                if (Errorcode != null) {
                    JNIEnv.CopyArray (native_Errorcode, Errorcode);
                    JNIEnv.DeleteLocalRef (native_Errorcode);
                }
                // KeepAlive keeps each managed array alive until the copy back that refers to it
                // has completed.
                global::System.GC.KeepAlive (TagID);
                global::System.GC.KeepAlive (WordPtr);
                global::System.GC.KeepAlive (ELen);
                global::System.GC.KeepAlive (WPwd);
                global::System.GC.KeepAlive (Errorcode);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for n_ExtReadData_G2. Its marshaller type lists
        /// thirteen Java arguments after the two pointers, in the same order as the callback's
        /// parameters.
        /// </summary>
        static Delegate GetExtReadData_G2_BBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayBHandler ()
        {
            if (cb_ExtReadData_G2_BBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB == null)
                cb_ExtReadData_G2_BBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLBLBLBLBLLL_I (n_ExtReadData_G2_BBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB));
            return cb_ExtReadData_G2_BBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB;
        }

        /// <summary>
        /// Receives six scalar sbytes (ComAddr, ENum, Mem, Num, MaskMem, MaskLen) and seven array
        /// handles, then marshals them in the same way as n_EraseData_GJB.
        /// </summary>
        static int n_ExtReadData_G2_BBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC, sbyte Mem, IntPtr native_WordPtr, sbyte Num, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Data, IntPtr native_Errorcode)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var WordPtr = (byte[]) JNIEnv.GetArray (native_WordPtr, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var Data = (byte[]) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Data and Errorcode are ordinary in/out arrays here, so an override that fills Data
            // with read results has them copied into the Java buffer after it returns.
            int __ret = __this.ExtReadData_G2 (ComAddr, ENum, EPC, Mem, WordPtr, Num, Password, MaskMem, MaskAdr, MaskLen, MaskData, Data, Errorcode);
            if (EPC != null)
                JNIEnv.CopyArray (EPC, native_EPC);
            if (WordPtr != null)
                JNIEnv.CopyArray (WordPtr, native_WordPtr);
            if (Password != null)
                JNIEnv.CopyArray (Password, native_Password);
            if (MaskAdr != null)
                JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
            if (MaskData != null)
                JNIEnv.CopyArray (MaskData, native_MaskData);
            if (Data != null)
                JNIEnv.CopyArray (Data, native_Data);
            if (Errorcode != null)
                JNIEnv.CopyArray (Errorcode, native_Errorcode);
            return __ret;
        }

        /// <summary>
        /// Trace of the signature (BB[BB[BB[BB[BB[B[B[B)I: B B [B, then B [B three times, then B [B
        /// [B [B. That gives thirteen parameters, and the C# parameter list mirrors it in the same
        /// order.
        /// </summary>
        [Register ("ExtReadData_G2", "(BB[BB[BB[BB[BB[B[B[B)I", "GetExtReadData_G2_BBarrayBBarrayBBarrayBBarrayBBarrayBarrayBarrayBHandler")]
        public virtual unsafe int ExtReadData_G2 (sbyte ComAddr, sbyte ENum, byte[] EPC, sbyte Mem, byte[] WordPtr, sbyte Num, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Data, byte[] Errorcode)
        {
            const string __id = "ExtReadData_G2.(BB[BB[BB[BB[BB[B[B[B)I";
            IntPtr native_EPC = JNIEnv.NewArray (EPC);
            IntPtr native_WordPtr = JNIEnv.NewArray (WordPtr);
            IntPtr native_Password = JNIEnv.NewArray (Password);
            IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
            IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
            // Data is copied back in finally, so its contents after return are whatever Java
            // placed in the Java copy. A null Data gives the caller nothing to read back.
            IntPtr native_Data = JNIEnv.NewArray (Data);
            IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
            try {
                // There are thirteen slots to match the signature. Data and Errorcode occupy the
                // last two positions, 11 and 12.
                JniArgumentValue* __args = stackalloc JniArgumentValue [13];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (ENum);
                __args [2] = new JniArgumentValue (native_EPC);
                __args [3] = new JniArgumentValue (Mem);
                __args [4] = new JniArgumentValue (native_WordPtr);
                __args [5] = new JniArgumentValue (Num);
                __args [6] = new JniArgumentValue (native_Password);
                __args [7] = new JniArgumentValue (MaskMem);
                __args [8] = new JniArgumentValue (native_MaskAdr);
                __args [9] = new JniArgumentValue (MaskLen);
                __args [10] = new JniArgumentValue (native_MaskData);
                __args [11] = new JniArgumentValue (native_Data);
                __args [12] = new JniArgumentValue (native_Errorcode);
                // The Java method's int is returned, and the output arrays are filled before
                // control reaches the caller.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Each non-null array, including input-only ones such as Password, is copied back,
                // so any change Java makes to it is mirrored into the managed array.
                if (EPC != null) {
                    JNIEnv.CopyArray (native_EPC, EPC);
                    JNIEnv.DeleteLocalRef (native_EPC);
                }
                if (WordPtr != null) {
                    JNIEnv.CopyArray (native_WordPtr, WordPtr);
                    JNIEnv.DeleteLocalRef (native_WordPtr);
                }
                if (Password != null) {
                    JNIEnv.CopyArray (native_Password, Password);
                    JNIEnv.DeleteLocalRef (native_Password);
                }
                if (MaskAdr != null) {
                    JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
                    JNIEnv.DeleteLocalRef (native_MaskAdr);
                }
                if (MaskData != null) {
                    JNIEnv.CopyArray (native_MaskData, MaskData);
                    JNIEnv.DeleteLocalRef (native_MaskData);
                }
                if (Data != null) {
                    JNIEnv.CopyArray (native_Data, Data);
                    JNIEnv.DeleteLocalRef (native_Data);
                }
                if (Errorcode != null) {
                    JNIEnv.CopyArray (native_Errorcode, Errorcode);
                    JNIEnv.DeleteLocalRef (native_Errorcode);
                }
                // The managed arrays are kept reachable until all seven copy-back steps above have
                // finished.
                global::System.GC.KeepAlive (EPC);
                global::System.GC.KeepAlive (WordPtr);
                global::System.GC.KeepAlive (Password);
                global::System.GC.KeepAlive (MaskAdr);
                global::System.GC.KeepAlive (MaskData);
                global::System.GC.KeepAlive (Data);
                global::System.GC.KeepAlive (Errorcode);
            }
        }

        /// <summary>
        /// Caches the delegate for n_ExtWriteData_G2. In its marshaller type, three B entries lead
        /// because this call takes ComAddr, WNum and ENum before the first array.
        /// </summary>
        static Delegate GetExtWriteData_G2_BBBarrayBBarrayBarrayBarrayBBarrayBBarrayBarrayBHandler ()
        {
            if (cb_ExtWriteData_G2_BBBarrayBBarrayBarrayBarrayBBarrayBBarrayBarrayB == null)
                cb_ExtWriteData_G2_BBBarrayBBarrayBarrayBarrayBBarrayBBarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBLBLLLBLBLL_I (n_ExtWriteData_G2_BBBarrayBBarrayBarrayBarrayBBarrayBBarrayBarrayB));
            return cb_ExtWriteData_G2_BBBarrayBBarrayBarrayBarrayBBarrayBBarrayBarrayB;
        }

        /// <summary>
        /// Compared with ExtReadData_G2, this callback takes WNum as an extra leading scalar.
        /// Writedata takes the place of Num, and no Data output array is passed.
        /// </summary>
        static int n_ExtWriteData_G2_BBBarrayBBarrayBarrayBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte WNum, sbyte ENum, IntPtr native_EPC, sbyte Mem, IntPtr native_WordPtr, IntPtr native_Writedata, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var WordPtr = (byte[]) JNIEnv.GetArray (native_WordPtr, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var Writedata = (byte[]) JNIEnv.GetArray (native_Writedata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override receives managed copies of all seven arrays, including Writedata, and
            // whatever it changes is synced back below.
            int __ret = __this.ExtWriteData_G2 (ComAddr, WNum, ENum, EPC, Mem, WordPtr, Writedata, Password, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
            if (EPC != null)
                JNIEnv.CopyArray (EPC, native_EPC);
            if (WordPtr != null)
                JNIEnv.CopyArray (WordPtr, native_WordPtr);
            if (Writedata != null)
                JNIEnv.CopyArray (Writedata, native_Writedata);
            if (Password != null)
                JNIEnv.CopyArray (Password, native_Password);
            if (MaskAdr != null)
                JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
            if (MaskData != null)
                JNIEnv.CopyArray (MaskData, native_MaskData);
            if (Errorcode != null)
                JNIEnv.CopyArray (Errorcode, native_Errorcode);
            return __ret;
        }

        /// <summary>
        /// Trace of the signature (BBB[BB[B[B[BB[BB[B[B)I: three bytes, [B, B, three [B, B [B, B
        /// [B, [B. That gives thirteen parameters, in the order of the C# method.
        /// </summary>
        [Register ("ExtWriteData_G2", "(BBB[BB[B[B[BB[BB[B[B)I", "GetExtWriteData_G2_BBBarrayBBarrayBarrayBarrayBBarrayBBarrayBarrayBHandler")]
        public virtual unsafe int ExtWriteData_G2 (sbyte ComAddr, sbyte WNum, sbyte ENum, byte[] EPC, sbyte Mem, byte[] WordPtr, byte[] Writedata, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Errorcode)
        {
            const string __id = "ExtWriteData_G2.(BBB[BB[B[B[BB[BB[B[B)I";
            IntPtr native_EPC = JNIEnv.NewArray (EPC);
            IntPtr native_WordPtr = JNIEnv.NewArray (WordPtr);
            // Writedata travels like every other array: it is copied to Java before the call and
            // back afterward.
            IntPtr native_Writedata = JNIEnv.NewArray (Writedata);
            IntPtr native_Password = JNIEnv.NewArray (Password);
            IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
            IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
            IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
            try {
                // There are thirteen slots. Because WNum occupies index 1, ENum shifts to index 2
                // and EPC to index 3, one position later than in ExtReadData_G2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [13];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (WNum);
                __args [2] = new JniArgumentValue (ENum);
                __args [3] = new JniArgumentValue (native_EPC);
                __args [4] = new JniArgumentValue (Mem);
                __args [5] = new JniArgumentValue (native_WordPtr);
                __args [6] = new JniArgumentValue (native_Writedata);
                __args [7] = new JniArgumentValue (native_Password);
                __args [8] = new JniArgumentValue (MaskMem);
                __args [9] = new JniArgumentValue (native_MaskAdr);
                __args [10] = new JniArgumentValue (MaskLen);
                __args [11] = new JniArgumentValue (native_MaskData);
                __args [12] = new JniArgumentValue (native_Errorcode);
                // The Java int result is returned after the finally block has copied back all
                // non-null arrays.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // The copy back and reference release run on both normal return and exception, and
                // null arrays are skipped.
                if (EPC != null) {
                    JNIEnv.CopyArray (native_EPC, EPC);
                    JNIEnv.DeleteLocalRef (native_EPC);
                }
                if (WordPtr != null) {
                    JNIEnv.CopyArray (native_WordPtr, WordPtr);
                    JNIEnv.DeleteLocalRef (native_WordPtr);
                }
                if (Writedata != null) {
                    JNIEnv.CopyArray (native_Writedata, Writedata);
                    JNIEnv.DeleteLocalRef (native_Writedata);
                }
                if (Password != null) {
                    JNIEnv.CopyArray (native_Password, Password);
                    JNIEnv.DeleteLocalRef (native_Password);
                }
                if (MaskAdr != null) {
                    JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
                    JNIEnv.DeleteLocalRef (native_MaskAdr);
                }
                if (MaskData != null) {
                    JNIEnv.CopyArray (native_MaskData, MaskData);
                    JNIEnv.DeleteLocalRef (native_MaskData);
                }
                if (Errorcode != null) {
                    JNIEnv.CopyArray (native_Errorcode, Errorcode);
                    JNIEnv.DeleteLocalRef (native_Errorcode);
                }
                // The KeepAlive calls hold all seven managed arrays reachable until this point.
                global::System.GC.KeepAlive (EPC);
                global::System.GC.KeepAlive (WordPtr);
                global::System.GC.KeepAlive (Writedata);
                global::System.GC.KeepAlive (Password);
                global::System.GC.KeepAlive (MaskAdr);
                global::System.GC.KeepAlive (MaskData);
                global::System.GC.KeepAlive (Errorcode);
            }
        }

        /// <summary>
        /// Caches the delegate for n_FST_ShowImage. Its marshaller type has two sbyte parameters
        /// and one array handle after the two pointers.
        /// </summary>
        static Delegate GetFST_ShowImage_BBarrayBHandler ()
        {
            if (cb_FST_ShowImage_BBarrayB == null)
                cb_FST_ShowImage_BBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBL_I (n_FST_ShowImage_BBarrayB));
            return cb_FST_ShowImage_BBarrayB;
        }

        /// <summary>
        /// Marshals one array, EPC, around the virtual call and writes its contents back to Java
        /// afterward.
        /// </summary>
        static int n_FST_ShowImage_BBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ENum, IntPtr native_EPC)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.FST_ShowImage (ComAddr, ENum, EPC);
            if (EPC != null)
                JNIEnv.CopyArray (EPC, native_EPC);
            return __ret;
        }

        [Register ("FST_ShowImage", "(BB[B)I", "GetFST_ShowImage_BBarrayBHandler")]
        public virtual unsafe int FST_ShowImage (sbyte ComAddr, sbyte ENum, byte[] EPC)
        {
            const string __id = "FST_ShowImage.(BB[B)I";
            IntPtr native_EPC = JNIEnv.NewArray (EPC);
            try {
                // There are three slots, matching ComAddr, ENum and EPC in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (ENum);
                __args [2] = new JniArgumentValue (native_EPC);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // EPC is copied back even on exception, then its local reference is released. A
                // null EPC skips both steps.
                if (EPC != null) {
                    JNIEnv.CopyArray (native_EPC, EPC);
                    JNIEnv.DeleteLocalRef (native_EPC);
                }
                global::System.GC.KeepAlive (EPC);
            }
        }

        /// <summary>
        /// Caches the delegate for n_FST_TranImage, which takes two sbytes and two array handles.
        /// </summary>
        static Delegate GetFST_TranImage_BBarrayBarrayBHandler ()
        {
            if (cb_FST_TranImage_BBarrayBarrayB == null)
                cb_FST_TranImage_BBarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLL_I (n_FST_TranImage_BBarrayBarrayB));
            return cb_FST_TranImage_BBarrayBarrayB;
        }

        /// <summary>
        /// DataLen is a scalar, while StartAddr and ImageDate are arrays. Both arrays are copied to
        /// managed code before the call and back to Java after it.
        /// </summary>
        static int n_FST_TranImage_BBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte DataLen, IntPtr native_StartAddr, IntPtr native_ImageDate)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var StartAddr = (byte[]) JNIEnv.GetArray (native_StartAddr, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var ImageDate = (byte[]) JNIEnv.GetArray (native_ImageDate, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.FST_TranImage (ComAddr, DataLen, StartAddr, ImageDate);
            if (StartAddr != null)
                JNIEnv.CopyArray (StartAddr, native_StartAddr);
            if (ImageDate != null)
                JNIEnv.CopyArray (ImageDate, native_ImageDate);
            return __ret;
        }

        [Register ("FST_TranImage", "(BB[B[B)I", "GetFST_TranImage_BBarrayBarrayBHandler")]
        public virtual unsafe int FST_TranImage (sbyte ComAddr, sbyte DataLen, byte[] StartAddr, byte[] ImageDate)
        {
            const string __id = "FST_TranImage.(BB[B[B)I";
            IntPtr native_StartAddr = JNIEnv.NewArray (StartAddr);
            IntPtr native_ImageDate = JNIEnv.NewArray (ImageDate);
            try {
                // There are four slots: ComAddr and DataLen as scalars, then the two array handles
                // in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (DataLen);
                __args [2] = new JniArgumentValue (native_StartAddr);
                __args [3] = new JniArgumentValue (native_ImageDate);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Both arrays are copied back and released on every exit path. A null array skips
                // its block.
                if (StartAddr != null) {
                    JNIEnv.CopyArray (native_StartAddr, StartAddr);
                    JNIEnv.DeleteLocalRef (native_StartAddr);
                }
                if (ImageDate != null) {
                    JNIEnv.CopyArray (native_ImageDate, ImageDate);
                    JNIEnv.DeleteLocalRef (native_ImageDate);
                }
                // KeepAlive keeps StartAddr and ImageDate reachable until their copy back has
                // completed.
                global::System.GC.KeepAlive (StartAddr);
                global::System.GC.KeepAlive (ImageDate);
            }
        }

        /// <summary>
        /// Caches the delegate for n_Fd_ExtReadMemory. Its marshaller type takes fifteen Java
        /// arguments after the two pointers. Every array, including the int array marked Iarray in
        /// the handler name, is passed as an L handle, just as byte arrays are.
        /// </summary>
        static Delegate GetFd_ExtReadMemory_BBarrayBarrayBarrayBarrayBBarrayBBarrayBBarrayBarrayBarrayIarrayBHandler ()
        {
            if (cb_Fd_ExtReadMemory_BBarrayBarrayBarrayBarrayBBarrayBBarrayBBarrayBarrayBarrayIarrayB == null)
                cb_Fd_ExtReadMemory_BBarrayBarrayBarrayBarrayBBarrayBBarrayBBarrayBarrayBarrayIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLLLLBLBLBLLLL_I (n_Fd_ExtReadMemory_BBarrayBarrayBarrayBarrayBBarrayBBarrayBBarrayBarrayBarrayIarrayB));
            return cb_Fd_ExtReadMemory_BBarrayBarrayBarrayBarrayBBarrayBBarrayBBarrayBarrayBarrayIarrayB;
        }
    }
}
