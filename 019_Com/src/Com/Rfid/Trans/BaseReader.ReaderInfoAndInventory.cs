/*
 * Carries calls in both directions between managed code and a Java reader object, for the
 * reader-information query, the write-power query and several inventory operations. Each public
 * virtual method turns its managed arguments into JNI values and invokes the matching Java method
 * by name and JNI signature. It then copies each Java array back into the caller's managed array,
 * so values the Java side wrote become visible. Each static n_ callback does the reverse when Java
 * calls into a managed override: it resolves the managed object, builds managed arrays from the
 * Java ones, calls the virtual method and copies the arrays back. The static handler methods
 * create and cache the delegates that bind those callbacks.
 */
using System;
using Android.Runtime;
using Com.Rfid.Trans;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Rfid.Trans {
    public partial class BaseReader : global::Java.Lang.Object {

        /// <summary>
        /// Entry point used when Java code calls GetReaderInformation on an object whose
        /// implementation is managed. It receives the JNI environment, the Java object handle and
        /// thirteen Java byte-array handles, and hands the override's int result straight back to
        /// Java. Every array is treated as in-out: whatever the managed method writes into it is
        /// pushed back before returning.
        /// </summary>
        static int n_GetReaderInformation_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ComAddr, IntPtr native_TVersionInfo, IntPtr native_ReaderType, IntPtr native_TrType, IntPtr native_band, IntPtr native_dmaxfre, IntPtr native_dminfre, IntPtr native_powerdBm, IntPtr native_ScanTime, IntPtr native_Ant, IntPtr native_BeepEn, IntPtr native_OutputRep, IntPtr native_CheckAnt)
        {
            // DoNotTransfer leaves ownership of the incoming handle with the Java caller, so this
            // method must not release it; the same holds for each array handle converted below.
            global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Edits the override makes to this managed array reach the Java array only through the
            // CopyArray calls after the override returns, so those calls must stay after it.
            byte[] ComAddr = (byte[]) JNIEnv.GetArray (native_ComAddr, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] TVersionInfo = (byte[]) JNIEnv.GetArray (native_TVersionInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] ReaderType = (byte[]) JNIEnv.GetArray (native_ReaderType, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] TrType = (byte[]) JNIEnv.GetArray (native_TrType, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] band = (byte[]) JNIEnv.GetArray (native_band, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] dmaxfre = (byte[]) JNIEnv.GetArray (native_dmaxfre, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] dminfre = (byte[]) JNIEnv.GetArray (native_dminfre, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] powerdBm = (byte[]) JNIEnv.GetArray (native_powerdBm, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] ScanTime = (byte[]) JNIEnv.GetArray (native_ScanTime, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] Ant = (byte[]) JNIEnv.GetArray (native_Ant, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] BeepEn = (byte[]) JNIEnv.GetArray (native_BeepEn, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] OutputRep = (byte[]) JNIEnv.GetArray (native_OutputRep, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] CheckAnt = (byte[]) JNIEnv.GetArray (native_CheckAnt, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Dispatches virtually, so a managed subclass override runs here; if it throws, the
            // copy-back steps below do not run because they are not in a finally block.
            int __result = __this.GetReaderInformation (ComAddr, TVersionInfo, ReaderType, TrType, band, dmaxfre, dminfre, powerdBm, ScanTime, Ant, BeepEn, OutputRep, CheckAnt);
            // Each array is copied back only when its managed counterpart is non-null, and each
            // check is independent, so one null array does not stop the others from being written
            // back.
            if (ComAddr != null)
                JNIEnv.CopyArray (ComAddr, native_ComAddr);
            if (TVersionInfo != null)
                JNIEnv.CopyArray (TVersionInfo, native_TVersionInfo);
            if (ReaderType != null)
                JNIEnv.CopyArray (ReaderType, native_ReaderType);
            if (TrType != null)
                JNIEnv.CopyArray (TrType, native_TrType);
            if (band != null)
                JNIEnv.CopyArray (band, native_band);
            if (dmaxfre != null)
                JNIEnv.CopyArray (dmaxfre, native_dmaxfre);
            if (dminfre != null)
                JNIEnv.CopyArray (dminfre, native_dminfre);
            if (powerdBm != null)
                JNIEnv.CopyArray (powerdBm, native_powerdBm);
            if (ScanTime != null)
                JNIEnv.CopyArray (ScanTime, native_ScanTime);
            if (Ant != null)
                JNIEnv.CopyArray (Ant, native_Ant);
            if (BeepEn != null)
                JNIEnv.CopyArray (BeepEn, native_BeepEn);
            if (OutputRep != null)
                JNIEnv.CopyArray (OutputRep, native_OutputRep);
            if (CheckAnt != null)
                JNIEnv.CopyArray (CheckAnt, native_CheckAnt);
            return __result;
        }

        /// <summary>
        /// Binds this method to the Java method GetReaderInformation, whose descriptor lists
        /// thirteen [B (byte array) parameters and an I (int) result. It also names the handler
        /// method that supplies the n_ callback for managed overrides.
        /// </summary>
        [global::Android.Runtime.Register ("GetReaderInformation", "([B[B[B[B[B[B[B[B[B[B[B[B[B)I", "GetGetReaderInformation_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBHandler")]
        public unsafe virtual int GetReaderInformation (byte[] ComAddr, byte[] TVersionInfo, byte[] ReaderType, byte[] TrType, byte[] band, byte[] dmaxfre, byte[] dminfre, byte[] powerdBm, byte[] ScanTime, byte[] Ant, byte[] BeepEn, byte[] OutputRep, byte[] CheckAnt)
        {
            // Each managed array gets a new Java array built from its contents before the call;
            // the finally block releases these local references, so this group must stay in front
            // of the try.
            var native_ComAddr = JNIEnv.NewArray (ComAddr);
            var native_TVersionInfo = JNIEnv.NewArray (TVersionInfo);
            var native_ReaderType = JNIEnv.NewArray (ReaderType);
            var native_TrType = JNIEnv.NewArray (TrType);
            var native_band = JNIEnv.NewArray (band);
            var native_dmaxfre = JNIEnv.NewArray (dmaxfre);
            var native_dminfre = JNIEnv.NewArray (dminfre);
            var native_powerdBm = JNIEnv.NewArray (powerdBm);
            var native_ScanTime = JNIEnv.NewArray (ScanTime);
            var native_Ant = JNIEnv.NewArray (Ant);
            var native_BeepEn = JNIEnv.NewArray (BeepEn);
            var native_OutputRep = JNIEnv.NewArray (OutputRep);
            var native_CheckAnt = JNIEnv.NewArray (CheckAnt);
            try {
                // Thirteen slots, one per JNI parameter, in descriptor order; stackalloc puts the
                // argument block on the stack for the duration of the call, which is why the
                // method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [13];
                __args [0] = new JniArgumentValue (native_ComAddr);
                __args [1] = new JniArgumentValue (native_TVersionInfo);
                __args [2] = new JniArgumentValue (native_ReaderType);
                __args [3] = new JniArgumentValue (native_TrType);
                __args [4] = new JniArgumentValue (native_band);
                __args [5] = new JniArgumentValue (native_dmaxfre);
                __args [6] = new JniArgumentValue (native_dminfre);
                __args [7] = new JniArgumentValue (native_powerdBm);
                __args [8] = new JniArgumentValue (native_ScanTime);
                __args [9] = new JniArgumentValue (native_Ant);
                __args [10] = new JniArgumentValue (native_BeepEn);
                __args [11] = new JniArgumentValue (native_OutputRep);
                __args [12] = new JniArgumentValue (native_CheckAnt);
                // The lookup key is the Java method name, a dot, then its JNI signature, and it
                // must match the Java declaration exactly for the virtual call to resolve.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetReaderInformation.([B[B[B[B[B[B[B[B[B[B[B[B[B)I", this, __args);
                return __rm;
            } finally {
                // Runs even when the Java call throws. Each non-null managed array first receives
                // the Java array's contents, which is how values the Java method filled in reach
                // the caller. Only then is the local reference deleted, since the handle cannot be
                // read after deletion.
                if (ComAddr != null) {
                    JNIEnv.CopyArray (native_ComAddr, ComAddr);
                    JNIEnv.DeleteLocalRef (native_ComAddr);
                }
                if (TVersionInfo != null) {
                    JNIEnv.CopyArray (native_TVersionInfo, TVersionInfo);
                    JNIEnv.DeleteLocalRef (native_TVersionInfo);
                }
                if (ReaderType != null) {
                    JNIEnv.CopyArray (native_ReaderType, ReaderType);
                    JNIEnv.DeleteLocalRef (native_ReaderType);
                }
                if (TrType != null) {
                    JNIEnv.CopyArray (native_TrType, TrType);
                    JNIEnv.DeleteLocalRef (native_TrType);
                }
                if (band != null) {
                    JNIEnv.CopyArray (native_band, band);
                    JNIEnv.DeleteLocalRef (native_band);
                }
                if (dmaxfre != null) {
                    JNIEnv.CopyArray (native_dmaxfre, dmaxfre);
                    JNIEnv.DeleteLocalRef (native_dmaxfre);
                }
                if (dminfre != null) {
                    JNIEnv.CopyArray (native_dminfre, dminfre);
                    JNIEnv.DeleteLocalRef (native_dminfre);
                }
                if (powerdBm != null) {
                    JNIEnv.CopyArray (native_powerdBm, powerdBm);
                    JNIEnv.DeleteLocalRef (native_powerdBm);
                }
                if (ScanTime != null) {
                    JNIEnv.CopyArray (native_ScanTime, ScanTime);
                    JNIEnv.DeleteLocalRef (native_ScanTime);
                }
                if (Ant != null) {
                    JNIEnv.CopyArray (native_Ant, Ant);
                    JNIEnv.DeleteLocalRef (native_Ant);
                }
                if (BeepEn != null) {
                    JNIEnv.CopyArray (native_BeepEn, BeepEn);
                    JNIEnv.DeleteLocalRef (native_BeepEn);
                }
                if (OutputRep != null) {
                    JNIEnv.CopyArray (native_OutputRep, OutputRep);
                    JNIEnv.DeleteLocalRef (native_OutputRep);
                }
                if (CheckAnt != null) {
                    JNIEnv.CopyArray (native_CheckAnt, CheckAnt);
                    JNIEnv.DeleteLocalRef (native_CheckAnt);
                }
                // Keeps every managed array reachable until the Java call and the copy-back have
                // finished, so none can be collected while its contents are still being
                // transferred.
                global::System.GC.KeepAlive (ComAddr);
                global::System.GC.KeepAlive (TVersionInfo);
                global::System.GC.KeepAlive (ReaderType);
                global::System.GC.KeepAlive (TrType);
                global::System.GC.KeepAlive (band);
                global::System.GC.KeepAlive (dmaxfre);
                global::System.GC.KeepAlive (dminfre);
                global::System.GC.KeepAlive (powerdBm);
                global::System.GC.KeepAlive (ScanTime);
                global::System.GC.KeepAlive (Ant);
                global::System.GC.KeepAlive (BeepEn);
                global::System.GC.KeepAlive (OutputRep);
                global::System.GC.KeepAlive (CheckAnt);
            }
        }
        #pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the GetWritePower callback on first request and stores it in
        /// cb_GetWritePower_BarrayB. The null check makes creation lazy, and every later request
        /// returns the stored instance.
        /// </summary>
        static Delegate GetGetWritePower_BarrayBHandler ()
        {
            if (cb_GetWritePower_BarrayB == null)
                cb_GetWritePower_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_GetWritePower_BarrayB);
            return cb_GetWritePower_BarrayB;
        }

        /// <summary>
        /// Java-to-managed path for GetWritePower: the first argument arrives as a Java byte, seen
        /// here as sbyte and passed by value, and only the WritePower array is carried back after
        /// the override returns.
        /// </summary>
        static int n_GetWritePower_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_WritePower)
        {
            global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] WritePower = (byte[]) JNIEnv.GetArray (native_WritePower, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.GetWritePower (ComAddr, WritePower);
            // Without this copy the Java caller would never see what the override stored in
            // WritePower.
            if (WritePower != null)
                JNIEnv.CopyArray (WritePower, native_WritePower);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// ComAddr maps to Java's signed byte: to pass 200, a caller supplies (sbyte)-56, which has
        /// the same bit pattern 0xC8.
        /// </summary>
        [global::Android.Runtime.Register ("GetWritePower", "(B[B)I", "GetGetWritePower_BarrayBHandler")]
        public unsafe virtual int GetWritePower (sbyte ComAddr, byte[] WritePower)
        {
            // WritePower is the only array here, so it is the only value carried back from Java
            // into the caller's buffer; the int return passes through unchanged.
            var native_WritePower = JNIEnv.NewArray (WritePower);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (native_WritePower);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetWritePower.(B[B)I", this, __args);
                return __rm;
            } finally {
                if (WritePower != null) {
                    JNIEnv.CopyArray (native_WritePower, WritePower);
                    JNIEnv.DeleteLocalRef (native_WritePower);
                }
                global::System.GC.KeepAlive (WritePower);
            }
        }
        #pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached delegate creation as the other handlers, here binding the
        /// seven-argument InventoryMutiple_6B callback.
        /// </summary>
        static Delegate GetInventoryMutiple_6B_BBBBarrayBarrayBarrayIHandler ()
        {
            if (cb_InventoryMutiple_6B_BBBBarrayBarrayBarrayI == null)
                cb_InventoryMutiple_6B_BBBBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBLLL_I) n_InventoryMutiple_6B_BBBBarrayBarrayBarrayI);
            return cb_InventoryMutiple_6B_BBBBarrayBarrayBarrayI;
        }

        /// <summary>
        /// Four scalar bytes come in by value and are not returned. The two byte arrays and the int
        /// array are converted in, handed to the override and written back, so all three can carry
        /// results to Java.
        /// </summary>
        static int n_InventoryMutiple_6B_BBBBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte Condition, sbyte Address, sbyte Mask, IntPtr native_Word_data, IntPtr native_id, IntPtr native_number)
        {
            global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] Word_data = (byte[]) JNIEnv.GetArray (native_Word_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] id = (byte[]) JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] number = (int[]) JNIEnv.GetArray (native_number, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __result = __this.InventoryMutiple_6B (ComAddr, Condition, Address, Mask, Word_data, id, number);
            if (Word_data != null)
                JNIEnv.CopyArray (Word_data, native_Word_data);
            if (id != null)
                JNIEnv.CopyArray (id, native_id);
            if (number != null)
                JNIEnv.CopyArray (number, native_number);
            return __result;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("InventoryMutiple_6B", "(BBBB[B[B[I)I", "GetInventoryMutiple_6B_BBBBarrayBarrayBarrayIHandler")]
        public unsafe virtual int InventoryMutiple_6B (sbyte ComAddr, sbyte Condition, sbyte Address, sbyte Mask, byte[] Word_data, byte[] id, int[] number)
        {
            var native_Word_data = JNIEnv.NewArray (Word_data);
            var native_id = JNIEnv.NewArray (id);
            // All three Java arrays are created before the try, and each is copied back and
            // released only if its managed source was non-null.
            var native_number = JNIEnv.NewArray (number);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (Condition);
                __args [2] = new JniArgumentValue (Address);
                __args [3] = new JniArgumentValue (Mask);
                __args [4] = new JniArgumentValue (native_Word_data);
                __args [5] = new JniArgumentValue (native_id);
                __args [6] = new JniArgumentValue (native_number);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("InventoryMutiple_6B.(BBBB[B[B[I)I", this, __args);
                return __rm;
            } finally {
                if (Word_data != null) {
                    JNIEnv.CopyArray (native_Word_data, Word_data);
                    JNIEnv.DeleteLocalRef (native_Word_data);
                }
                if (id != null) {
                    JNIEnv.CopyArray (native_id, id);
                    JNIEnv.DeleteLocalRef (native_id);
                }
                // The int array follows the same copy-then-delete order as the byte arrays, so the
                // Java method's count written into it lands in the caller's array before the
                // handle goes away.
                if (number != null) {
                    JNIEnv.CopyArray (native_number, number);
                    JNIEnv.DeleteLocalRef (native_number);
                }
                global::System.GC.KeepAlive (Word_data);
                global::System.GC.KeepAlive (id);
                global::System.GC.KeepAlive (number);
            }
        }
        #pragma warning disable 0169
        /// <summary>
        /// Uses the same delegate type as the GetWritePower handler, since both callbacks take one
        /// byte and one byte array and return an int, but caches its delegate in its own field.
        /// </summary>
        static Delegate GetInventorySingle_6B_BarrayBHandler ()
        {
            if (cb_InventorySingle_6B_BarrayB == null)
                cb_InventorySingle_6B_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_I) n_InventorySingle_6B_BarrayB);
            return cb_InventorySingle_6B_BarrayB;
        }

        /// <summary>
        /// Only id is carried back to Java; ComAddr is a value argument and cannot return anything.
        /// </summary>
        static int n_InventorySingle_6B_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_id)
        {
            global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] id = (byte[]) JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.InventorySingle_6B (ComAddr, id);
            if (id != null)
                JNIEnv.CopyArray (id, native_id);
            return __result;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("InventorySingle_6B", "(B[B)I", "GetInventorySingle_6B_BarrayBHandler")]
        public unsafe virtual int InventorySingle_6B (sbyte ComAddr, byte[] id)
        {
            var native_id = JNIEnv.NewArray (id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (native_id);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("InventorySingle_6B.(B[B)I", this, __args);
                return __rm;
            } finally {
                if (id != null) {
                    JNIEnv.CopyArray (native_id, id);
                    JNIEnv.DeleteLocalRef (native_id);
                }
                global::System.GC.KeepAlive (id);
            }
        }
        #pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for the InventorySingle_G2 callback on first request,
        /// reusing the stored delegate afterward.
        /// </summary>
        static Delegate GetInventorySingle_G2_BBBBBLjava_util_List_arrayIHandler ()
        {
            if (cb_InventorySingle_G2_BBBBBLjava_util_List_arrayI == null)
                cb_InventorySingle_G2_BBBBBLjava_util_List_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBBLL_I) n_InventorySingle_G2_BBBBBLjava_util_List_arrayI);
            return cb_InventorySingle_G2_BBBBBLjava_util_List_arrayI;
        }

        /// <summary>
        /// Handles a Java call to InventorySingle_G2. tagList is exposed as a managed IList over
        /// the Java list handle rather than turned into an array, and CardNum is the only argument
        /// copied back afterward.
        /// </summary>
        static int n_InventorySingle_G2_BBBBBLjava_util_List_arrayI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte QValue, sbyte Session, sbyte AdrTID, sbyte LenTID, IntPtr native_tagList, IntPtr native_CardNum)
        {
            global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle gives a JavaList view of the Java list. This code has no copy-back
            // step for it, so any results left in the list depend on changes made through that
            // view.
            IList<global::Com.Rfid.Trans.ReadTag> tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer);
            // CardNum is read as an int array and written back after the override, so any value
            // the override stores in it reaches the Java caller.
            int[] CardNum = (int[]) JNIEnv.GetArray (native_CardNum, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __result = __this.InventorySingle_G2 (ComAddr, QValue, Session, AdrTID, LenTID, tagList, CardNum);
            if (CardNum != null)
                JNIEnv.CopyArray (CardNum, native_CardNum);
            return __result;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("InventorySingle_G2", "(BBBBBLjava/util/List;[I)I", "GetInventorySingle_G2_BBBBBLjava_util_List_arrayIHandler")]
        public unsafe virtual int InventorySingle_G2 (sbyte ComAddr, sbyte QValue, sbyte Session, sbyte AdrTID, sbyte LenTID, global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag> tagList, int[] CardNum)
        {
            // ToLocalJniHandle produces a local reference for the list, passed at argument index
            // 5. The finally block deletes it without a null check, unlike the arrays, and has no
            // step that copies list contents back.
            IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
            var native_CardNum = JNIEnv.NewArray (CardNum);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (QValue);
                __args [2] = new JniArgumentValue (Session);
                __args [3] = new JniArgumentValue (AdrTID);
                __args [4] = new JniArgumentValue (LenTID);
                __args [5] = new JniArgumentValue (native_tagList);
                __args [6] = new JniArgumentValue (native_CardNum);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("InventorySingle_G2.(BBBBBLjava/util/List;[I)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_tagList);
                if (CardNum != null) {
                    JNIEnv.CopyArray (native_CardNum, CardNum);
                    JNIEnv.DeleteLocalRef (native_CardNum);
                }
                // tagList is kept alive along with CardNum, so the managed list object stays
                // reachable until the Java call and the cleanup are done.
                global::System.GC.KeepAlive (tagList);
                global::System.GC.KeepAlive (CardNum);
            }
        }
        #pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for the fifteen-parameter Inventory_G2 callback.
        /// </summary>
        static Delegate GetInventory_G2_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZHandler ()
        {
            if (cb_Inventory_G2_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ == null)
                cb_Inventory_G2_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBBBBBBLBLLLZ_I) n_Inventory_G2_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ);
            return cb_Inventory_G2_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ;
        }

        /// <summary>
        /// The widest callback here: nine leading bytes, then MaskAdr, MaskLen, MaskData, tagList,
        /// CardNum and the bool readsingle. MaskAdr, MaskData and CardNum are written back; the
        /// scalar bytes, readsingle and the list get no copy-back.
        /// </summary>
        static int n_Inventory_G2_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZ (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte QValue, sbyte Session, sbyte AdrTID, sbyte LenTID, sbyte Target, sbyte Ant, sbyte Scantime, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_tagList, IntPtr native_CardNum, bool readsingle)
        {
            global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IList<global::Com.Rfid.Trans.ReadTag> tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer);
            int[] CardNum = (int[]) JNIEnv.GetArray (native_CardNum, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __result = __this.Inventory_G2 (ComAddr, QValue, Session, AdrTID, LenTID, Target, Ant, Scantime, MaskMem, MaskAdr, MaskLen, MaskData, tagList, CardNum, readsingle);
            if (MaskAdr != null)
                JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
            if (MaskData != null)
                JNIEnv.CopyArray (MaskData, native_MaskData);
            if (CardNum != null)
                JNIEnv.CopyArray (CardNum, native_CardNum);
            return __result;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("Inventory_G2", "(BBBBBBBBB[BB[BLjava/util/List;[IZ)I", "GetInventory_G2_BBBBBBBBBarrayBBarrayBLjava_util_List_arrayIZHandler")]
        public unsafe virtual int Inventory_G2 (sbyte ComAddr, sbyte QValue, sbyte Session, sbyte AdrTID, sbyte LenTID, sbyte Target, sbyte Ant, sbyte Scantime, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag> tagList, int[] CardNum, bool readsingle)
        {
            var native_MaskAdr = JNIEnv.NewArray (MaskAdr);
            var native_MaskData = JNIEnv.NewArray (MaskData);
            // Conversion follows parameter order: MaskAdr, MaskData, the list, then CardNum. Each
            // gets its own local reference, and all are released in finally.
            IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
            var native_CardNum = JNIEnv.NewArray (CardNum);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [15];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (QValue);
                __args [2] = new JniArgumentValue (Session);
                __args [3] = new JniArgumentValue (AdrTID);
                __args [4] = new JniArgumentValue (LenTID);
                __args [5] = new JniArgumentValue (Target);
                __args [6] = new JniArgumentValue (Ant);
                __args [7] = new JniArgumentValue (Scantime);
                __args [8] = new JniArgumentValue (MaskMem);
                __args [9] = new JniArgumentValue (native_MaskAdr);
                __args [10] = new JniArgumentValue (MaskLen);
                __args [11] = new JniArgumentValue (native_MaskData);
                __args [12] = new JniArgumentValue (native_tagList);
                __args [13] = new JniArgumentValue (native_CardNum);
                // readsingle is a C# bool passed as a Java boolean (Z), the last parameter in the
                // descriptor.
                __args [14] = new JniArgumentValue (readsingle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Inventory_G2.(BBBBBBBBB[BB[BLjava/util/List;[IZ)I", this, __args);
                return __rm;
            } finally {
                // MaskAdr and MaskData are copied back even though they appear to be inputs, so
                // any change the Java method makes to them also appears in the caller's arrays.
                if (MaskAdr != null) {
                    JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
                    JNIEnv.DeleteLocalRef (native_MaskAdr);
                }
                if (MaskData != null) {
                    JNIEnv.CopyArray (native_MaskData, MaskData);
                    JNIEnv.DeleteLocalRef (native_MaskData);
                }
                JNIEnv.DeleteLocalRef (native_tagList);
                if (CardNum != null) {
                    JNIEnv.CopyArray (native_CardNum, CardNum);
                    JNIEnv.DeleteLocalRef (native_CardNum);
                }
                global::System.GC.KeepAlive (MaskAdr);
                global::System.GC.KeepAlive (MaskData);
                global::System.GC.KeepAlive (tagList);
                global::System.GC.KeepAlive (CardNum);
            }
        }
        #pragma warning disable 0169
        /// <summary>
        /// Creates the Inventory_GB callback delegate on first request and returns the cached one
        /// thereafter.
        /// </summary>
        static Delegate GetInventory_GB_BBBLjava_util_List_arrayIHandler ()
        {
            if (cb_Inventory_GB_BBBLjava_util_List_arrayI == null)
                cb_Inventory_GB_BBBLjava_util_List_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBLL_I) n_Inventory_GB_BBBLjava_util_List_arrayI);
            return cb_Inventory_GB_BBBLjava_util_List_arrayI;
        }

        /// <summary>
        /// Five-argument form: three bytes, the tag list and the CardNum array; only CardNum is
        /// copied back to Java after the override runs.
        /// </summary>
        static int n_Inventory_GB_BBBLjava_util_List_arrayI (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte Ant, sbyte Scantime, IntPtr native_tagList, IntPtr native_CardNum)
        {
            global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<global::Com.Rfid.Trans.ReadTag> tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer);
            int[] CardNum = (int[]) JNIEnv.GetArray (native_CardNum, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __result = __this.Inventory_GB (ComAddr, Ant, Scantime, tagList, CardNum);
            if (CardNum != null)
                JNIEnv.CopyArray (CardNum, native_CardNum);
            return __result;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("Inventory_GB", "(BBBLjava/util/List;[I)I", "GetInventory_GB_BBBLjava_util_List_arrayIHandler")]
        public unsafe virtual int Inventory_GB (sbyte ComAddr, sbyte Ant, sbyte Scantime, global::System.Collections.Generic.IList<global::Com.Rfid.Trans.ReadTag> tagList, int[] CardNum)
        {
            IntPtr native_tagList = global::Android.Runtime.JavaList<global::Com.Rfid.Trans.ReadTag>.ToLocalJniHandle (tagList);
            var native_CardNum = JNIEnv.NewArray (CardNum);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (ComAddr);
                __args [1] = new JniArgumentValue (Ant);
                __args [2] = new JniArgumentValue (Scantime);
                __args [3] = new JniArgumentValue (native_tagList);
                __args [4] = new JniArgumentValue (native_CardNum);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Inventory_GB.(BBBLjava/util/List;[I)I", this, __args);
                return __rm;
            } finally {
                // Cleanup mirrors InventorySingle_G2: the list reference is always deleted, while
                // CardNum is deleted only when non-null, after its contents are copied back.
                JNIEnv.DeleteLocalRef (native_tagList);
                if (CardNum != null) {
                    JNIEnv.CopyArray (native_CardNum, CardNum);
                    JNIEnv.DeleteLocalRef (native_CardNum);
                }
                global::System.GC.KeepAlive (tagList);
                global::System.GC.KeepAlive (CardNum);
            }
        }
        #pragma warning disable 0169
        /// <summary>
        /// Creates the Inventory_GJB delegate from n_Inventory_GJB_BBBBLjava_util_List_arrayI on
        /// first request and returns the cached instance on later calls.
        /// </summary>
        static Delegate GetInventory_GJB_BBBBLjava_util_List_arrayIHandler ()
        {
            if (cb_Inventory_GJB_BBBBLjava_util_List_arrayI == null)
                cb_Inventory_GJB_BBBBLjava_util_List_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBLL_I) n_Inventory_GJB_BBBBLjava_util_List_arrayI);
            return cb_Inventory_GJB_BBBBLjava_util_List_arrayI;
        }
#pragma warning restore 0169
	}
}
