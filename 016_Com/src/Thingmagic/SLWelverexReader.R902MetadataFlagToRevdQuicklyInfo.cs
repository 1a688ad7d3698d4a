/*
 * Lets managed code build and query Java objects of the classes nested in SLWelverexReader through
 * JNI. Each wrapper has a static peer-members table keyed by its Java class name, and every public
 * method or field accessor passes a "name.signature" key to that table to reach the Java member.
 * For each overridable method, a static handler getter creates and caches a delegate to an n_
 * callback on first use. Java calls that delegate to run a managed override after finding the
 * managed wrapper for its native this. Constructors turn managed arrays into Java arrays, create
 * the Java object with the outer reader as first argument and bind its handle, then copy the
 * arrays back and release them. R902TagsInvenInfo.GetTag hands back R902Taginfo wrappers, and
 * R902Taginfo's second constructor takes an R902MetadataFlag.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Thingmagic
{
    public partial class SLWelverexReader : Java.Lang.Object
    {
        public partial class R902MetadataFlag : Java.Lang.Object
        {
            /// <summary>
            /// Peer-members table for the Java class named by the string. Every InstanceMethods
            /// call in this class resolves its member through it, so the name must match the Java
            /// class exactly, including the $ before the nested class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/thingmagic/SLWelverexReader$R902MetadataFlag", typeof(SLWelverexReader.R902MetadataFlag));

            /// <summary>
            /// Named as the third Register argument on Rssi. It creates the JNI-callable delegate
            /// for n_Rssi on the first request and returns that cached delegate on later requests.
            /// </summary>
            static Delegate GetRssiHandler()
            {
                if (cb_Rssi == null)
                    cb_Rssi = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Rssi);
                return cb_Rssi;
            }

            /// <summary>
            /// Java calls this when Rssi runs on a Java object backed by a managed subclass.
            /// DoNotTransfer is used because the calling JNI frame keeps ownership of native__this.
            /// </summary>
            static bool n_Rssi(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902MetadataFlag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Rssi();
            }

            /// <summary>
            /// "()Z" is the JNI signature of a method with no arguments that returns a Java
            /// boolean.
            /// </summary>
            [Register("Rssi", "()Z", "GetRssiHandler")]
            public virtual unsafe bool Rssi()
            {
                try
                {
                    // The key "Rssi.()Z" joins the Java method name and its signature.
                    // InvokeVirtualBooleanMethod looks the pair up on this object's Java class and
                    // returns the boolean as a C# bool.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("Rssi.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Same lazy-cache pattern as GetRssiHandler, for the boolean TagReadDataCount method.
            /// </summary>
            static Delegate GetTagReadDataCountHandler()
            {
                if (cb_TagReadDataCount == null)
                    cb_TagReadDataCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_TagReadDataCount);
                return cb_TagReadDataCount;
            }

            static bool n_TagReadDataCount(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902MetadataFlag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.TagReadDataCount();
            }

            [Register("TagReadDataCount", "()Z", "GetTagReadDataCountHandler")]
            public virtual unsafe bool TagReadDataCount()
            {
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("TagReadDataCount.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            static Delegate GetTo_CmdDataHandler()
            {
                if (cb_To_CmdData == null)
                    cb_To_CmdData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_To_CmdData);
                return cb_To_CmdData;
            }

            /// <summary>
            /// Turns the byte[] returned by the managed override into a new Java byte array and
            /// hands Java its handle as the return value.
            /// </summary>
            static IntPtr n_To_CmdData(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902MetadataFlag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.To_CmdData());
            }

            /// <summary>
            /// "()[B" means a primitive Java byte array result, which is marshaled to a managed
            /// byte[].
            /// </summary>
            [Register("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
            public virtual unsafe byte[] To_CmdData()
            {
                try
                {
                    JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("To_CmdData.()[B", this, null);
                    // TransferLocalRef gives GetArray the local reference returned by the call.
                    // GetArray releases that reference after filling the managed byte[] from the
                    // Java array.
                    return (byte[])JNIEnv.GetArray(value.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            static Delegate GetTo_CmdData_ByteHandler()
            {
                if (cb_To_CmdData_Byte == null)
                    cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_To_CmdData_Byte);
                return cb_To_CmdData_Byte;
            }

            static IntPtr n_To_CmdData_Byte(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902MetadataFlag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.To_CmdData_Byte());
            }

            /// <summary>
            /// "[Ljava/lang/Byte;" is an array of boxed java.lang.Byte objects, unlike the
            /// primitive byte[] of To_CmdData. Each element therefore arrives as a Java.Lang.Byte
            /// wrapper.
            /// </summary>
            [Register("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
            public virtual unsafe global::Java.Lang.Byte[] To_CmdData_Byte()
            {
                try
                {
                    JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
                    // Same ownership hand-off as To_CmdData. Because Java.Lang.Byte is the element
                    // type given to GetArray, each slot holds a peer wrapper and not a raw byte.
                    return (global::Java.Lang.Byte[])JNIEnv.GetArray(value.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Lang.Byte));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Register binds this type to the nested Java class. DoNotGenerateAcw stops a Java
        /// callable wrapper from being produced, because the Java class already exists.
        /// </summary>
        [Register("com/thingmagic/SLWelverexReader$R902Taginfo", DoNotGenerateAcw = true)]
        public class R902Taginfo : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/thingmagic/SLWelverexReader$R902Taginfo", typeof(SLWelverexReader.R902Taginfo));
            /// <summary>
            /// One cached callback delegate per overridable getter. Each is filled on first use by
            /// the matching Get...Handler.
            /// </summary>
            static Delegate cb_AntennaId;
            static Delegate cb_CRC;
            static Delegate cb_EPC;
            static Delegate cb_EPCLength;
            static Delegate cb_Frequency;
            static Delegate cb_PC;
            static Delegate cb_Rssi;
            static Delegate cb_TagReadCount;
            /// <summary>
            /// JNI class handle taken from the peer table. ThresholdClass and ThresholdType give
            /// the Java.Lang.Object base this binding's class and managed type, so it can tell this
            /// binding apart from a managed subclass.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The runtime uses this to wrap an existing Java object, such as one returned from
            /// GetTag. transfer says whether the wrapper takes ownership of javaReference.
            /// </summary>
            protected R902Taginfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The JNI signature takes the outer SLWelverexReader first, then byte[] epc, then int
            /// pepclength. The outer instance comes first because this is a Java inner class.
            /// </summary>
            [Register(".ctor", "(Lcom/thingmagic/SLWelverexReader;[BI)V", "")]
            public unsafe R902Taginfo(global::Com.Thingmagic.SLWelverexReader __self, byte[] epc, int pepclength) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // When the runtime type is R902Taginfo itself, its declaring type is
                // SLWelverexReader. The string then becomes "(L" + the outer class's JNI name +
                // ";[BI)V", which matches the Register signature.
                string __id = "(L" + JNIEnv.GetJniName(base.GetType().DeclaringType) + ";[BI)V";

                // A nonzero Handle means a Java object is already attached to this wrapper.
                // Returning here avoids creating a second Java instance.
                if (Handle != IntPtr.Zero)
                    return;

                var native_epc = JNIEnv.NewArray(epc);
                try
                {
                    // Argument slots must follow the signature order: outer reader, epc array,
                    // then pepclength. For example, epc {1,2} with length 2 fills slots 0, 1 and 2
                    // with the reader handle, the Java array and 2.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    // A null reader is passed to Java as a null reference.
                    __args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    __args[1] = new JniArgumentValue(native_epc);
                    __args[2] = new JniArgumentValue(pepclength);
                    // StartCreateInstance returns the new Java object's reference. SetHandle then
                    // binds it to this wrapper and takes over the local reference, and
                    // FinishCreateInstance completes construction with the same key and arguments.
                    // Binding before the finish step means later lookups of that Java object find
                    // this wrapper.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Copies Java's version of the epc array back into the managed array, then
                    // frees the local reference. Both steps run only when epc was not null.
                    if (epc != null)
                    {
                        JNIEnv.CopyArray(native_epc, epc);
                        JNIEnv.DeleteLocalRef(native_epc);
                    }
                    // Keeps the managed objects reachable until the JNI work is done, because only
                    // their raw handles were handed to Java.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(epc);
                }
            }

            /// <summary>
            /// Adds byte[] metadata and an R902MetadataFlag after epc and pepclength. It follows
            /// the same create-and-bind sequence with five argument slots.
            /// </summary>
            [Register(".ctor", "(Lcom/thingmagic/SLWelverexReader;[BI[BLcom/thingmagic/SLWelverexReader$R902MetadataFlag;)V", "")]
            public unsafe R902Taginfo(global::Com.Thingmagic.SLWelverexReader __self, byte[] epc, int pepclength, byte[] metadata, global::Com.Thingmagic.SLWelverexReader.R902MetadataFlag metasign) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                string __id = "(L" + JNIEnv.GetJniName(base.GetType().DeclaringType) + ";[BI[BLcom/thingmagic/SLWelverexReader$R902MetadataFlag;)V";

                if (Handle != IntPtr.Zero)
                    return;

                var native_epc = JNIEnv.NewArray(epc);
                // Both Java arrays are created before the try block, so the finally block can copy
                // back and release each one.
                var native_metadata = JNIEnv.NewArray(metadata);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                    __args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    __args[1] = new JniArgumentValue(native_epc);
                    __args[2] = new JniArgumentValue(pepclength);
                    __args[3] = new JniArgumentValue(native_metadata);
                    // A null metasign reaches Java as a null reference.
                    __args[4] = new JniArgumentValue(metasign == null ? IntPtr.Zero : metasign.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Each array is copied back and released separately. A null metadata with a
                    // non-null epc still copies epc back and frees only epc's local reference.
                    if (epc != null)
                    {
                        JNIEnv.CopyArray(native_epc, epc);
                        JNIEnv.DeleteLocalRef(native_epc);
                    }
                    if (metadata != null)
                    {
                        JNIEnv.CopyArray(native_metadata, metadata);
                        JNIEnv.DeleteLocalRef(native_metadata);
                    }
                    GC.KeepAlive(__self);
                    GC.KeepAlive(epc);
                    GC.KeepAlive(metadata);
                    // metasign has to stay alive too, because only its handle went into the
                    // argument block.
                    GC.KeepAlive(metasign);
                }
            }

            /// <summary>
            /// _JniMarshal_PP_I fits a callback that receives env and this and returns a Java int.
            /// </summary>
            static Delegate GetAntennaIdHandler()
            {
                if (cb_AntennaId == null)
                    cb_AntennaId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_AntennaId);
                return cb_AntennaId;
            }

            static int n_AntennaId(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902Taginfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902Taginfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.AntennaId();
            }

            [Register("AntennaId", "()I", "GetAntennaIdHandler")]
            public virtual unsafe int AntennaId()
            {
                try
                {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("AntennaId.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            /// <summary>
            /// _JniMarshal_PP_S is the callback shape for a method that returns a Java short.
            /// </summary>
            static Delegate GetCRCHandler()
            {
                if (cb_CRC == null)
                    cb_CRC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_S)n_CRC);
                return cb_CRC;
            }

            static short n_CRC(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902Taginfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902Taginfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CRC();
            }

            /// <summary>
            /// "()S" is a Java short result; Java short and C# short are both signed 16-bit.
            /// </summary>
            [Register("CRC", "()S", "GetCRCHandler")]
            public virtual unsafe short CRC()
            {
                try
                {
                    // InvokeVirtualInt16Method returns the Java short unchanged, so a Java value
                    // with bits 0xFFFF reads as -1, not 65535.
                    short __rm = _members.InstanceMethods.InvokeVirtualInt16Method("CRC.()S", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            static Delegate GetEPCHandler()
            {
                if (cb_EPC == null)
                    cb_EPC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EPC);
                return cb_EPC;
            }

            /// <summary>
            /// Builds a fresh Java byte array from the override's byte[] and returns its local
            /// handle to Java.
            /// </summary>
            static IntPtr n_EPC(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902Taginfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902Taginfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.EPC());
            }

            [Register("EPC", "()[B", "GetEPCHandler")]
            public virtual unsafe byte[] EPC()
            {
                try
                {
                    JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("EPC.()[B", this, null);
                    // The returned local reference passes to GetArray, which builds the managed
                    // byte[] and releases that reference.
                    return (byte[])JNIEnv.GetArray(value.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            static Delegate GetEPCLengthHandler()
            {
                if (cb_EPCLength == null)
                    cb_EPCLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_EPCLength);
                return cb_EPCLength;
            }

            static int n_EPCLength(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902Taginfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902Taginfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.EPCLength();
            }

            /// <summary>
            /// Reads the Java int from EPCLength through its own JNI call; it is not derived from
            /// the array that EPC returns.
            /// </summary>
            [Register("EPCLength", "()I", "GetEPCLengthHandler")]
            public virtual unsafe int EPCLength()
            {
                try
                {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("EPCLength.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            static Delegate GetFrequencyHandler()
            {
                if (cb_Frequency == null)
                    cb_Frequency = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Frequency);
                return cb_Frequency;
            }

            static int n_Frequency(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902Taginfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902Taginfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Frequency();
            }

            /// <summary>
            /// "()I" is a Java int, returned as a C# int without conversion.
            /// </summary>
            [Register("Frequency", "()I", "GetFrequencyHandler")]
            public virtual unsafe int Frequency()
            {
                try
                {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("Frequency.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            static Delegate GetPCHandler()
            {
                if (cb_PC == null)
                    cb_PC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_S)n_PC);
                return cb_PC;
            }

            static short n_PC(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902Taginfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902Taginfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PC();
            }

            /// <summary>
            /// PC returns a Java short, handled like CRC.
            /// </summary>
            [Register("PC", "()S", "GetPCHandler")]
            public virtual unsafe short PC()
            {
                try
                {
                    short __rm = _members.InstanceMethods.InvokeVirtualInt16Method("PC.()S", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Uses _JniMarshal_PP_I because Rssi returns int in this class, unlike the boolean
            /// Rssi of R902MetadataFlag. Each class keeps its own static cb_Rssi.
            /// </summary>
            static Delegate GetRssiHandler()
            {
                if (cb_Rssi == null)
                    cb_Rssi = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Rssi);
                return cb_Rssi;
            }

            static int n_Rssi(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902Taginfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902Taginfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Rssi();
            }

            /// <summary>
            /// The Register name and signature "Rssi", "()I" must match the Java method exactly, or
            /// the virtual lookup in the body fails to find it.
            /// </summary>
            [Register("Rssi", "()I", "GetRssiHandler")]
            public virtual unsafe int Rssi()
            {
                try
                {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("Rssi.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            static Delegate GetTagReadCountHandler()
            {
                if (cb_TagReadCount == null)
                    cb_TagReadCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_TagReadCount);
                return cb_TagReadCount;
            }

            static int n_TagReadCount(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902Taginfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902Taginfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.TagReadCount();
            }

            /// <summary>
            /// Int getter, handled like Frequency and AntennaId.
            /// </summary>
            [Register("TagReadCount", "()I", "GetTagReadCountHandler")]
            public virtual unsafe int TagReadCount()
            {
                try
                {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("TagReadCount.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Exposes Java instance fields, not methods. Each property reads or writes the field on
        /// every access and caches nothing on the managed side.
        /// </summary>
        [Register("com/thingmagic/SLWelverexReader$R902TagMeta", DoNotGenerateAcw = true)]
        public class R902TagMeta : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/thingmagic/SLWelverexReader$R902TagMeta", typeof(SLWelverexReader.R902TagMeta));

            [Register("antennaid")]
            public sbyte Antennaid
            {
                get
                {
                    // "antennaid.B" names the field and its JNI type B, a signed Java byte, which
                    // surfaces as sbyte. A stored bit pattern 0xFF reads back as -1.
                    sbyte __v = _members.InstanceFields.GetSByteValue("antennaid.B", this);
                    return __v;
                }
                set
                {
                    try
                    {
                        // Writes the sbyte straight into the Java byte field with no range
                        // conversion.
                        _members.InstanceFields.SetValue("antennaid.B", this, value);
                    }
                    finally
                    {
                    }
                }
            }

            [Register("frequencybyte")]
            public IList<byte> Frequencybyte
            {
                get
                {
                    // GetObjectValue returns a local reference to the field's Java byte array.
                    // TransferLocalRef lets the JavaArray<byte> wrapper returned as IList<byte>
                    // take it over.
                    return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("frequencybyte.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Builds a new local Java byte array from the list. Once SetValue stores it,
                    // the field holds its own reference, so the local one is deleted in finally
                    // whether or not the set succeeds.
                    var native_value = JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("frequencybyte.[B", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("rssi")]
            public sbyte Rssi
            {
                get
                {
                    // Same signed-byte field access as Antennaid, for the Java field rssi.
                    sbyte __v = _members.InstanceFields.GetSByteValue("rssi.B", this);
                    return __v;
                }
                set
                {
                    try
                    {
                        _members.InstanceFields.SetValue("rssi.B", this, value);
                    }
                    finally
                    {
                    }
                }
            }

            [Register("tagreadcountbyte")]
            public IList<byte> Tagreadcountbyte
            {
                get
                {
                    // Same array-field read as Frequencybyte, for tagreadcountbyte.
                    return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("tagreadcountbyte.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    var native_value = JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        // Stores the new array in the field; the temporary local reference is
                        // released right after, in finally.
                        _members.InstanceFields.SetValue("tagreadcountbyte.[B", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java R902TagMeta, such as one the runtime meets when reading a
            /// field or return value.
            /// </summary>
            protected R902TagMeta(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/thingmagic/SLWelverexReader;)V", "")]
            public unsafe R902TagMeta(global::Com.Thingmagic.SLWelverexReader __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // With no arguments beyond the outer instance, the signature is "(L" + outer JNI
                // name + ";)V".
                string __id = "(L" + JNIEnv.GetJniName(base.GetType().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // The single slot carries the outer reader handle, or zero for a null reader.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// "[B[BBB" means two Java byte arrays followed by two Java bytes. They map in order to
            /// fre, tag, rsi and ant.
            /// </summary>
            [Register(".ctor", "(Lcom/thingmagic/SLWelverexReader;[B[BBB)V", "")]
            public unsafe R902TagMeta(global::Com.Thingmagic.SLWelverexReader __self, byte[] fre, byte[] tag, sbyte rsi, sbyte ant) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                string __id = "(L" + JNIEnv.GetJniName(base.GetType().DeclaringType) + ";[B[BBB)V";
                if (Handle != IntPtr.Zero)
                    return;

                var native_fre = JNIEnv.NewArray(fre);
                var native_tag = JNIEnv.NewArray(tag);
                try
                {
                    // Slot order must follow the signature: reader, fre, tag, rsi, ant. Swapping
                    // rsi and ant would store each value in the other Java parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                    __args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    __args[1] = new JniArgumentValue(native_fre);
                    __args[2] = new JniArgumentValue(native_tag);
                    // sbyte values go in as Java bytes, so rsi = -50 arrives in Java as -50.
                    __args[3] = new JniArgumentValue(rsi);
                    __args[4] = new JniArgumentValue(ant);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // fre and tag are copied back and released separately, each only when its
                    // managed array was non-null.
                    if (fre != null)
                    {
                        JNIEnv.CopyArray(native_fre, fre);
                        JNIEnv.DeleteLocalRef(native_fre);
                    }
                    if (tag != null)
                    {
                        JNIEnv.CopyArray(native_tag, tag);
                        JNIEnv.DeleteLocalRef(native_tag);
                    }
                    // Keeps the reader and both arrays alive until the JNI calls finish with their
                    // handles.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(fre);
                    GC.KeepAlive(tag);
                }
            }
        }

        /// <summary>
        /// Built from one raw byte array; its contents are then read through Count, SendLast and
        /// GetTag, each a separate Java call.
        /// </summary>
        [Register("com/thingmagic/SLWelverexReader$R902TagsInvenInfo", DoNotGenerateAcw = true)]
        public class R902TagsInvenInfo : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/thingmagic/SLWelverexReader$R902TagsInvenInfo", typeof(SLWelverexReader.R902TagsInvenInfo));
            static Delegate cb_Count;
            static Delegate cb_SendLast;
            static Delegate cb_getTag_I;
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            protected R902TagsInvenInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/thingmagic/SLWelverexReader;[B)V", "")]
            public unsafe R902TagsInvenInfo(global::Com.Thingmagic.SLWelverexReader __self, byte[] data) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The JNI signature is the outer reader's JNI name followed by a single byte[]
                // parameter.
                string __id = "(L" + JNIEnv.GetJniName(base.GetType().DeclaringType) + ";[B)V";

                if (Handle != IntPtr.Zero)
                    return;

                var native_data = JNIEnv.NewArray(data);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    // The Java copy of data is the only payload argument; the Java constructor
                    // reads it.
                    __args[1] = new JniArgumentValue(native_data);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Any change Java makes to its copy of data is written back to the caller's
                    // array before the local reference is freed.
                    if (data != null)
                    {
                        JNIEnv.CopyArray(native_data, data);
                        JNIEnv.DeleteLocalRef(native_data);
                    }
                    GC.KeepAlive(__self);
                    GC.KeepAlive(data);
                }
            }

            static Delegate GetCountHandler()
            {
                if (cb_Count == null)
                    cb_Count = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Count);
                return cb_Count;
            }

            /// <summary>
            /// Returns the int produced by a managed override of Count to the calling Java code.
            /// </summary>
            static int n_Count(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902TagsInvenInfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902TagsInvenInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Count();
            }

            [Register("Count", "()I", "GetCountHandler")]
            public virtual unsafe int Count()
            {
                try
                {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("Count.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            static Delegate GetSendLastHandler()
            {
                if (cb_SendLast == null)
                    cb_SendLast = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_SendLast);
                return cb_SendLast;
            }

            static bool n_SendLast(IntPtr jnienv, IntPtr native__this)
            {
                SLWelverexReader.R902TagsInvenInfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902TagsInvenInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SendLast();
            }

            /// <summary>
            /// Boolean method with no arguments, bound with the "()Z" signature like Rssi in
            /// R902MetadataFlag.
            /// </summary>
            [Register("SendLast", "()Z", "GetSendLastHandler")]
            public virtual unsafe bool SendLast()
            {
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("SendLast.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            /// <summary>
            /// _JniMarshal_PPI_L fits a callback that receives env, this and one int and returns an
            /// object reference.
            /// </summary>
            static Delegate GetGetTag_IHandler()
            {
                if (cb_getTag_I == null)
                    cb_getTag_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetTag_I);
                return cb_getTag_I;
            }

            static IntPtr n_GetTag_I(IntPtr jnienv, IntPtr native__this, int index)
            {
                SLWelverexReader.R902TagsInvenInfo __this = global::Java.Lang.Object.GetObject<SLWelverexReader.R902TagsInvenInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle turns the R902Taginfo returned by a managed override into a
                // local reference that Java receives as the result.
                return JNIEnv.ToLocalJniHandle(__this.GetTag(index));
            }

            /// <summary>
            /// The Java method name is lower-case getTag while the C# name is GetTag. Register maps
            /// the two, so the key below must keep the Java spelling.
            /// </summary>
            [Register("getTag", "(I)Lcom/thingmagic/SLWelverexReader$R902Taginfo;", "GetGetTag_IHandler")]
            public virtual unsafe global::Com.Thingmagic.SLWelverexReader.R902Taginfo GetTag(int index)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // index is passed to Java as the only int argument, unchanged.
                    __args[0] = new JniArgumentValue(index);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTag.(I)Lcom/thingmagic/SLWelverexReader$R902Taginfo;", this, __args);
                    // GetObject takes over the returned local reference. It reuses an existing
                    // wrapper for that Java object or builds one through R902Taginfo's protected
                    // (IntPtr, JniHandleOwnership) constructor, and a zero handle yields null.
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.R902Taginfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        [Register("com/thingmagic/SLWelverexReader$RevdQuicklyInfo", DoNotGenerateAcw = true)]
        public partial class RevdQuicklyInfo : Java.Lang.Object
        {
            /// <summary>
            /// Cached callback delegates for the Count and getTag handlers of this class.
            /// </summary>
            static Delegate cb_Count;
            static Delegate cb_getTag_I;
            /// <summary>
            /// Class handle and threshold members work as in the other nested wrappers, through the
            /// _members peer table.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java RevdQuicklyInfo object given by reference, with transfer
            /// deciding ownership of that reference.
            /// </summary>
            protected RevdQuicklyInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
