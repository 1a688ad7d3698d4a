/*
 * Exposes a Java reader object to .NET code by forwarding each property and method to the Java
 * method of the same name through JNI. A call from .NET builds an argument block, turns strings,
 * lists and arrays into Java local references, invokes the Java method through the shared _members
 * cache, converts the result back and deletes the local references in a finally block. For each
 * virtual member, a static n_ callback and a connector that caches its delegate let Java reach a
 * managed subclass's override, so data also flows from Java into .NET along the same paths.
 * Instances come from the static Instance property or from handles that Java returns, because the
 * only constructor takes an existing handle.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Dorvivex.Deviceapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']"
    [global::Android.Runtime.Register("com/dorvivex/deviceapi/RFIDWithUHFBLE", DoNotGenerateAcw = true)]
    public class RFIDWithUHFBLE : global::Com.Dorvivex.Deviceapi.BluetoothReader
    {
        /// <summary>
        /// Holds the reference to this Java class and a cache of method IDs keyed by the
        /// "name.signature" text in each __id. The first use of a key looks up the JNI method ID,
        /// and later calls reuse it. The field is static, so every instance and every thread shares
        /// one cache.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/RFIDWithUHFBLE", typeof(RFIDWithUHFBLE));

        /// <summary>
        /// Hides the base type's class_ref with new, so code that reads class_ref through this type
        /// gets this Java class rather than the BluetoothReader class. It reads the handle from the
        /// peer type already resolved in _members, so no lookup happens on each read.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this type's cache instead of the base type's, so the invocation helpers resolve
        /// method IDs against this Java class. The two attributes only hide the member from the
        /// debugger and from the editor's completion list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the runtime the Java class at which this binding stops. It reads the same cached
        /// handle as class_ref, so the two values cannot disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass by naming the managed type bound to that Java class. A managed
        /// subclass still reports RFIDWithUHFBLE here, because the value comes from _members and
        /// not from GetType().
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle, and transfer states whether the new wrapper takes
        /// over the reference it was given or leaves it with the caller. No public constructor is
        /// declared, so managed code gets instances through Instance or from values Java hands
        /// back, and a managed subclass must chain to this constructor.
        /// </summary>
        protected RFIDWithUHFBLE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getAllTagTotalFromFlash' and count(parameter)=0]"
        public unsafe virtual int AllTagTotalFromFlash
        {
            // Links the getter to the Java method getAllTagTotalFromFlash with JNI signature ()I,
            // which means no arguments and an int result. The third value names the connector
            // below, which the runtime calls when a managed subclass overrides this property.
            [global::Android.Runtime.Register("getAllTagTotalFromFlash", "()I", "GetGetAllTagTotalFromFlashHandler")]
            get
            {
                // The key is the Java name, a dot and the JNI signature. It must match the Java
                // method exactly, because _members looks the method up by this text, and an
                // unknown key fails on first use rather than at build time.
                const string __id = "getAllTagTotalFromFlash.()I";

                // Null is a valid argument block here because the Java method takes no parameters.
                // The virtual-invoke helper uses normal Java dispatch when the object is exactly
                // this type. When the object's type is a managed subclass, it calls this class's
                // Java implementation non-virtually, so a base call from an override does not loop
                // back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the delegate that the connector builds. The field is static and shared by every
        /// instance, and it stays null until the runtime first asks for the delegate.
        /// </summary>
        static Delegate? cb_getAllTagTotalFromFlash;

        /// <summary>
        /// The runtime finds this connector by the name given in the Register attribute and calls
        /// it when it binds the Java native method of a managed subclass. The delegate it returns
        /// is what Java actually calls, so it must keep the (IntPtr, IntPtr) to int shape of
        /// n_GetAllTagTotalFromFlash.
        /// </summary>
        static Delegate GetGetAllTagTotalFromFlashHandler()
        {
            // Builds the wrapper delegate on the first request only. Later requests return the
            // same object, so repeated registrations do not allocate new delegates.
            if (cb_getAllTagTotalFromFlash is null)
                cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAllTagTotalFromFlash);
            return cb_getAllTagTotalFromFlash;
        }

        /// <summary>
        /// Entry point when Java calls getAllTagTotalFromFlash on an object whose class is a
        /// managed subclass. jnienv is the calling thread's JNI environment, and native__this is a
        /// local reference to the Java object.
        /// </summary>
        static int n_GetAllTagTotalFromFlash(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up, or creates, the managed wrapper for the Java object. DoNotTransfer leaves
            // the incoming local reference alone, because JNI releases it when the native method
            // returns.
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property through virtual dispatch, so the subclass override runs and its
            // int goes back to Java unchanged.
            var __ret = __this.AllTagTotalFromFlash;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getCW' and count(parameter)=0]"
        public unsafe virtual int CW
        {
            // Binds to the Java getter getCW with signature ()I. The int comes back exactly as
            // Java produced it, with no range check or conversion on this side.
            [global::Android.Runtime.Register("getCW", "()I", "GetGetCWHandler")]
            get
            {
                const string __id = "getCW.()I";

                // Goes through the same cached method ID on every read after the first, so reading
                // CW repeatedly costs one JNI call each time and no repeated lookup.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Starts null and is filled by GetGetCWHandler, after which the runtime reuses the same
        /// delegate for every managed subclass that overrides CW.
        /// </summary>
        static Delegate? cb_getCW;

        static Delegate GetGetCWHandler()
        {
            // Wraps n_GetCW in a delegate shaped Func<IntPtr, IntPtr, int>. The two IntPtr values
            // are the JNI environment and the Java this reference, and the int is the value handed
            // back to Java.
            if (cb_getCW is null)
                cb_getCW = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCW);
            return cb_getCW;
        }

        /// <summary>
        /// Runs when Java code calls getCW on a managed subclass instance. It resolves the wrapper
        /// and returns the override's int directly, because an int needs no conversion across JNI.
        /// </summary>
        static int n_GetCW(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.CW;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getEPCAndTIDUserMode' and count(parameter)=0]"
        public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode
        {
            // Binds to getEPCAndTIDUserMode, whose signature returns an InventoryModeEntity object
            // instead of a primitive, so the result must be wrapped as a managed peer.
            [global::Android.Runtime.Register("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
            get
            {
                const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";

                // Returns a JNI object reference that the caller owns, so it has to be either
                // wrapped with ownership or deleted. The next line does the former.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the local reference to the wrapper, which releases it, so
                // no local reference is left behind. If a managed peer already exists for that
                // Java object it is reused. The null-forgiving ! only silences the compiler, and a
                // null Java result still yields null.
                return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for the object-returning getter. It is typed by its shape Func&lt;IntPtr,
        /// IntPtr, IntPtr&gt;, because the object crosses JNI as a handle.
        /// </summary>
        static Delegate? cb_getEPCAndTIDUserMode;

        static Delegate GetGetEPCAndTIDUserModeHandler()
        {
            if (cb_getEPCAndTIDUserMode is null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEPCAndTIDUserMode);
            return cb_getEPCAndTIDUserMode;
        }

        /// <summary>
        /// Converts in the opposite direction from the getter. The override's InventoryModeEntity
        /// has to become a JNI handle that Java can receive as the return value.
        /// </summary>
        static IntPtr n_GetEPCAndTIDUserMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.EPCAndTIDUserMode;
            // Creates a new local reference for the returned object, or a zero handle for null,
            // which Java sees as null. JNI takes ownership of a local reference returned from a
            // native method, so it is not deleted here.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getFrequencyMode' and count(parameter)=0]"
        public unsafe virtual int FrequencyMode
        {
            // Binds to getFrequencyMode with signature ()I, so the mode arrives as a plain int,
            // with no enum or range applied in this wrapper.
            [global::Android.Runtime.Register("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
            get
            {
                const string __id = "getFrequencyMode.()I";

                // Passes no arguments, so no stack block is allocated. The int result is returned
                // exactly as received.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getFrequencyMode;

        static Delegate GetGetFrequencyModeHandler()
        {
            // Creates the delegate for n_GetFrequencyMode once and stores it, so every later
            // registration of an override returns the stored instance.
            if (cb_getFrequencyMode is null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFrequencyMode);
            return cb_getFrequencyMode;
        }

        /// <summary>
        /// Lets Java read a managed override of FrequencyMode. The override's int is returned
        /// unchanged, so any value range is up to the override.
        /// </summary>
        static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.FrequencyMode;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getGen2' and count(parameter)=0]"
        public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2
        {
            // Binds to getGen2, which returns a Gen2Entity object. The same entity type is
            // accepted by SetGen2 further down.
            [global::Android.Runtime.Register("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
            get
            {
                const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";

                // Invokes through the instance cache with no arguments, and receives an owned
                // local reference to the Gen2Entity.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the entity and gives up the local reference. A null reference from Java
                // produces null despite the ! in the expression.
                return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getGen2;

        static Delegate GetGetGen2Handler()
        {
            if (cb_getGen2 is null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGen2);
            return cb_getGen2;
        }

        /// <summary>
        /// Java-side entry for a managed override of Gen2. It returns a local reference to the
        /// entity the override produced.
        /// </summary>
        static IntPtr n_GetGen2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Gen2;
            // Turns the managed entity into a fresh local reference for Java, and null into a zero
            // handle, leaving ownership with the JNI caller.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getInstance' and count(parameter)=0]"
        public unsafe static global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE? Instance
        {
            // The empty connector name means no override callback exists, because static members
            // cannot be overridden. For that reason there is no cb_ field or n_ method for
            // Instance.
            [global::Android.Runtime.Register("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFBLE;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFBLE;";

                // Calls the static Java method without any object, through the static part of the
                // same member cache.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Returns a managed wrapper for the Java object, or null when Java returns null.
                // If a managed peer already exists for that Java object it is reused, so repeated
                // reads return the same wrapper for the same Java instance.
                return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='isWorking' and count(parameter)=0]"
        public unsafe virtual bool IsWorking
        {
            // Binds to isWorking with signature ()Z. The JNI boolean result maps directly to a
            // .NET bool.
            [global::Android.Runtime.Register("isWorking", "()Z", "GetIsWorkingHandler")]
            get
            {
                const string __id = "isWorking.()Z";

                // Uses the Boolean variant of the virtual-invoke helper. Its dispatch rule matches
                // the other members, so a subclass's base call reaches Java.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_isWorking;

        static Delegate GetIsWorkingHandler()
        {
            // Builds the delegate with a bool result, matching the ()Z signature. A mismatch in
            // shape between this cast and n_IsWorking would fail when the delegate is created.
            if (cb_isWorking is null)
                cb_isWorking = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsWorking);
            return cb_isWorking;
        }

        /// <summary>
        /// Called by Java when IsWorking is overridden in a managed subclass. The override's bool
        /// is returned to Java as a JNI boolean.
        /// </summary>
        static bool n_IsWorking(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.IsWorking;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getNewTagTotalFromFlash' and count(parameter)=0]"
        public unsafe virtual int NewTagTotalFromFlash
        {
            // Binds to getNewTagTotalFromFlash, ()I. It shares its shape with AllTagTotalFromFlash
            // but has its own method ID, cache field and connector.
            [global::Android.Runtime.Register("getNewTagTotalFromFlash", "()I", "GetGetNewTagTotalFromFlashHandler")]
            get
            {
                const string __id = "getNewTagTotalFromFlash.()I";

                // The result is the raw int from Java. Nothing here checks for negative values or
                // caches a count between reads, so each read asks Java again.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getNewTagTotalFromFlash;

        static Delegate GetGetNewTagTotalFromFlashHandler()
        {
            // Lazily creates the delegate for n_GetNewTagTotalFromFlash. The null test keeps it to
            // one creation per process in the usual single-threaded registration path.
            if (cb_getNewTagTotalFromFlash is null)
                cb_getNewTagTotalFromFlash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNewTagTotalFromFlash);
            return cb_getNewTagTotalFromFlash;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides NewTagTotalFromFlash. The int is
        /// passed back without conversion.
        /// </summary>
        static int n_GetNewTagTotalFromFlash(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.NewTagTotalFromFlash;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getPower' and count(parameter)=0]"
        public unsafe virtual int Power
        {
            // Binds to getPower, ()I. The setter counterpart is the separate method SetPower(int)
            // below, because Java exposes no property pair.
            [global::Android.Runtime.Register("getPower", "()I", "GetGetPowerHandler")]
            get
            {
                const string __id = "getPower.()I";

                // Reads the value from Java on each access. No value is cached in the wrapper, so
                // changes made through SetPower show up on the next read.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getPower;

        static Delegate GetGetPowerHandler()
        {
            // Creates and keeps the delegate for n_GetPower, which the runtime registers as the
            // native body of getPower in a managed subclass.
            if (cb_getPower is null)
                cb_getPower = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPower);
            return cb_getPower;
        }

        /// <summary>
        /// Returns a managed override's Power to Java unchanged.
        /// </summary>
        static int n_GetPower(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Power;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getProtocol' and count(parameter)=0]"
        public unsafe virtual int Protocol
        {
            // Binds to getProtocol, ()I. It pairs with SetProtocol(int), which takes the same int
            // form.
            [global::Android.Runtime.Register("getProtocol", "()I", "GetGetProtocolHandler")]
            get
            {
                const string __id = "getProtocol.()I";

                // Each read is one virtual JNI call with no arguments. The value is returned
                // exactly as Java supplied it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getProtocol;

        static Delegate GetGetProtocolHandler()
        {
            // Delegate for n_GetProtocol, built once and reused.
            if (cb_getProtocol is null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetProtocol);
            return cb_getProtocol;
        }

        /// <summary>
        /// Java-to-managed path for an overridden Protocol getter. It returns the override's int.
        /// </summary>
        static int n_GetProtocol(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Protocol;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getRFLink' and count(parameter)=0]"
        public unsafe virtual int RFLink
        {
            // Binds to getRFLink, ()I. It pairs with SetRFLink(int) below.
            [global::Android.Runtime.Register("getRFLink", "()I", "GetGetRFLinkHandler")]
            get
            {
                const string __id = "getRFLink.()I";

                // Calls Java each time with a null argument block, since getRFLink has no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getRFLink;

        static Delegate GetGetRFLinkHandler()
        {
            // Builds the delegate for n_GetRFLink the first time the runtime asks.
            if (cb_getRFLink is null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRFLink);
            return cb_getRFLink;
        }

        /// <summary>
        /// Used when Java invokes getRFLink on a managed subclass. The override's int goes straight
        /// back.
        /// </summary>
        static int n_GetRFLink(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.RFLink;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getReaderAwaitSleepTime' and count(parameter)=0]"
        public unsafe virtual int ReaderAwaitSleepTime
        {
            // Binds to getReaderAwaitSleepTime, ()I. The int is returned in whatever unit Java
            // uses, and no unit conversion happens in this wrapper.
            [global::Android.Runtime.Register("getReaderAwaitSleepTime", "()I", "GetGetReaderAwaitSleepTimeHandler")]
            get
            {
                const string __id = "getReaderAwaitSleepTime.()I";

                // Plain int call with no arguments. It pairs with SetReaderAwaitSleepTime(int),
                // which sends the same int form.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getReaderAwaitSleepTime;

        static Delegate GetGetReaderAwaitSleepTimeHandler()
        {
            // Delegate for n_GetReaderAwaitSleepTime, created lazily and then reused.
            if (cb_getReaderAwaitSleepTime is null)
                cb_getReaderAwaitSleepTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetReaderAwaitSleepTime);
            return cb_getReaderAwaitSleepTime;
        }

        /// <summary>
        /// Passes a managed override's value back to Java as an int.
        /// </summary>
        static int n_GetReaderAwaitSleepTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReaderAwaitSleepTime;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getTagDataFromFlash' and count(parameter)=0]"
        public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> TagDataFromFlash
        {
            // Binds to getTagDataFromFlash, which returns java.util.List. The element type
            // UHFTAGInfo is fixed only on the managed side, since JNI carries no generic type.
            [global::Android.Runtime.Register("getTagDataFromFlash", "()Ljava/util/List;", "GetGetTagDataFromFlashHandler")]
            get
            {
                const string __id = "getTagDataFromFlash.()Ljava/util/List;";

                // Gets an owned local reference to the Java list, or a zero handle if Java
                // returned null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the Java list instead of copying it, so reading elements or the count goes
                // through JNI each time, and each element is wrapped as a UHFTAGInfo when read.
                // The ! does not stop a null Java result from arriving as null.
                return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getTagDataFromFlash;

        static Delegate GetGetTagDataFromFlashHandler()
        {
            if (cb_getTagDataFromFlash is null)
                cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTagDataFromFlash);
            return cb_getTagDataFromFlash;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides TagDataFromFlash. The managed list
        /// has to become a Java list handle.
        /// </summary>
        static IntPtr n_GetTagDataFromFlash(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // If the override returns a list that already wraps a Java list, that list's handle is
            // passed. Otherwise the elements are copied into a new Java ArrayList. Null becomes a
            // zero handle.
            var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle(__this.TagDataFromFlash);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getTemperature' and count(parameter)=0]"
        public unsafe virtual int Temperature
        {
            // Binds to getTemperature, ()I. The int is passed through in Java's own scale, with no
            // scaling on this side.
            [global::Android.Runtime.Register("getTemperature", "()I", "GetGetTemperatureHandler")]
            get
            {
                const string __id = "getTemperature.()I";

                // Reads the temperature on each access. The value is not cached, so two reads can
                // differ.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getTemperature;

        static Delegate GetGetTemperatureHandler()
        {
            // Delegate for n_GetTemperature, built once.
            if (cb_getTemperature is null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTemperature);
            return cb_getTemperature;
        }

        /// <summary>
        /// Returns a managed override's temperature to Java as an int.
        /// </summary>
        static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Temperature;
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getVersion' and count(parameter)=0]"
        public unsafe virtual string? Version
        {
            // Binds to getVersion, which returns java.lang.String. The property is nullable
            // because Java may return null.
            [global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                const string __id = "getVersion.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the Java string into a new .NET string and releases the local reference.
                // A zero handle produces null rather than an empty string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getVersion;

        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion is null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Entry for a managed override of Version, returning a Java string handle.
        /// </summary>
        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a new Java string from the override's value, or a zero handle when it is
            // null. JNI takes ownership of the returned reference.
            var __ret = JNIEnv.NewString(__this.Version);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='blockWriteData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
        [global::Android.Runtime.Register("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public unsafe virtual bool BlockWriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            // The JNI signature lists three strings and six ints: string, three ints, string,
            // three ints, string. The slots filled below must follow this order exactly.
            const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";

            // Each string is copied into a new Java string with its own local reference. A null
            // argument gives a zero handle, which Java receives as null.
            var native_p0 = JNIEnv.NewString(p0);
            var native_p4 = JNIEnv.NewString(p4);
            var native_p8 = JNIEnv.NewString(p8);
            // The try block exists so that the finally can release the three string references
            // even if the Java call throws.
            try
            {
                // The argument block lives on the stack for this call only, and its length matches
                // the nine Java parameters. For example, BlockWriteData("a", 1, 2, 3, "b", 5, 6,
                // 7, "c") fills slot 0 with the handle for "a", slots 1 to 3 with 1, 2, 3, slot 4
                // with "b", and so on to slot 8.
                var __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(native_p8);
                // Returns Java's boolean unchanged. A Java exception surfaces as a managed
                // exception, and the finally still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deletes the local reference for the first string. Deleting a zero handle from a
                // null argument does nothing, so no null check is needed.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }

        /// <summary>
        /// Delegate cache for the nine-argument callback. Its long name encodes the JNI signature
        /// so that it stays distinct from other overloads.
        /// </summary>
        static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Warning 0169, about an unused private member, stays silenced from here to the restore
        /// below. The connector returns a delegate with eleven inputs and a bool result: the
        /// environment, this, then the nine Java parameters with strings carried as IntPtr.
        /// </summary>
        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ is null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>)n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides BlockWriteData. Strings arrive as
        /// handles that this method does not own, and ints arrive as values.
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the first Java string into .NET without taking ownership. A zero handle
            // yields null even though ! is present, so an override can receive null here.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed method virtually, so the override receives the converted arguments
            // in the same order as Java's nine parameters.
            var __ret = __this.BlockWriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='deleteAllTagToFlash' and count(parameter)=0]"
        [global::Android.Runtime.Register("deleteAllTagToFlash", "()Z", "GetDeleteAllTagToFlashHandler")]
        public unsafe virtual bool DeleteAllTagToFlash()
        {
            // Key for deleteAllTagToFlash with signature ()Z: no arguments and a boolean result.
            const string __id = "deleteAllTagToFlash.()Z";

            // The boolean comes straight from Java. This wrapper sets no flag and clears no cache,
            // so a later read of the flash totals is another Java call.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_deleteAllTagToFlash;

        static Delegate GetDeleteAllTagToFlashHandler()
        {
            if (cb_deleteAllTagToFlash is null)
                cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_DeleteAllTagToFlash);
            return cb_deleteAllTagToFlash;
        }

        /// <summary>
        /// Lets Java run a managed override of DeleteAllTagToFlash and receive its bool.
        /// </summary>
        static bool n_DeleteAllTagToFlash(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DeleteAllTagToFlash();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='eraseData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
        public unsafe virtual bool EraseData(string? p0, int p1, int p2, int p3)
        {
            // Four-parameter form: one string followed by three ints. It is kept apart from the
            // eight-parameter form only by this signature text.
            const string __id = "eraseData.(Ljava/lang/String;III)Z";

            // Creates the single string reference that the finally below releases.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Slot 0 holds the string handle and slots 1 to 3 hold p1, p2 and p3 in order. For
                // example, EraseData("x", 3, 0, 4) passes the handle for "x", then 3, 0 and 4.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // Invokes the four-argument Java method and returns its boolean.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the string reference whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the four-argument EraseData callback. It is separate from the eight-argument
        /// overload's cache because the runtime registers each JNI signature by itself.
        /// </summary>
        static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
        /// <summary>
        /// Builds a delegate taking the environment, this, one string handle and three ints, with a
        /// bool result.
        /// </summary>
        static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_III is null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>)n_EraseData_Ljava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Java entry for an override of the four-argument EraseData. The string is copied into
        /// .NET, and the three ints pass through unchanged.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Overload resolution picks the four-parameter managed method from the argument count,
            // so the matching override runs.
            var __ret = __this.EraseData(p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='eraseData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
        [global::Android.Runtime.Register("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public unsafe virtual bool EraseData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            // Eight-parameter form: string, three ints, string, three ints. It has two string
            // references to manage.
            const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";

            // The two strings get separate local references, both deleted in the finally below.
            var native_p0 = JNIEnv.NewString(p0);
            var native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Eight slots, with strings at 0 and 4 and ints at 1 to 3 and 5 to 7. Moving a
                // string to another slot would pass the wrong JNI type and break the call.
                var __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                // Returns Java's boolean result for the eight-argument erase.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases both string references. This runs even when an exception leaves the try
                // block.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        /// <summary>
        /// Delegate shape for the eight-argument overload: environment, this, IntPtr, three ints,
        /// IntPtr, three ints, and a bool result.
        /// </summary>
        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III is null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, bool>)n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts both incoming string handles without taking ownership, then calls the
        /// eight-parameter managed overload.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.EraseData(p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='generateLockCode' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
        public unsafe virtual string? GenerateLockCode(global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0, int p1)
        {
            // The Java parameter type is ArrayList, not List, and the result is a String. The list
            // holds boxed Java Integer objects, so elements can be null.
            const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";

            // A managed list that already wraps a Java list passes that list's handle. Any other
            // IList has its elements copied into a new Java ArrayList, so later changes to the
            // .NET list after this point do not reach Java.
            var native_p0 = global::Android.Runtime.JavaList<Java.Lang.Integer?>.ToLocalJniHandle(p0);
            try
            {
                // Two slots: the list handle at 0 and the int p1 at 1.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Converts the returned Java string into .NET and releases its reference. A null
                // result from Java gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the list's local reference, which is a zero handle when p0 was null.
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the managed list reachable until the call has finished, so a wrapper
                // around a Java list cannot be collected while Java is still using its handle.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
        {
            // Delegate shape: environment, this, list handle and int, returning the handle of the
            // result string.
            if (cb_generateLockCode_Ljava_util_ArrayList_I is null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_GenerateLockCode_Ljava_util_ArrayList_I);
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Java entry for an override of GenerateLockCode. The list and the returned string both
        /// cross as handles.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java list without owning its reference, so the override sees
            // Java's list itself rather than a copy. A zero handle gives null.
            var p0 = global::Android.Runtime.JavaList<Java.Lang.Integer?>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's string becomes a new Java string handle that Java takes as the return
            // value.
            var __ret = JNIEnv.NewString(__this.GenerateLockCode(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getPwm' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPwm", "()[I", "GetGetPwmHandler")]
        public unsafe virtual int[]? GetPwm()
        {
            // Binds to getPwm, ()[I, which returns a Java int array.
            const string __id = "getPwm.()[I";

            // Returns an owned reference to the Java int array.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Copies the Java array into a new managed int[] and releases the reference. Writing
            // into the returned array does not change anything on the Java side, and a zero handle
            // gives null.
            return (int[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        static Delegate? cb_getPwm;

        static Delegate GetGetPwmHandler()
        {
            // Delegate for n_GetPwm, shaped to return an IntPtr because the array crosses JNI as a
            // handle.
            if (cb_getPwm is null)
                cb_getPwm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPwm);
            return cb_getPwm;
        }

        static IntPtr n_GetPwm(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the override's managed array into a new Java int array, or returns a zero
            // handle for null.
            var __ret = JNIEnv.NewArray(__this.GetPwm());
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='inventorySingleTag' and count(parameter)=0]"
        [global::Android.Runtime.Register("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
        public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag()
        {
            // Signature returns a UHFTAGInfo object. The managed return type is nullable, so
            // callers must handle null.
            const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the returned tag object with ownership of the local reference. No ! is used
            // here, matching the nullable return type.
            return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_inventorySingleTag;

        static Delegate GetInventorySingleTagHandler()
        {
            // Delegate for n_InventorySingleTag, created on the first request.
            if (cb_inventorySingleTag is null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_InventorySingleTag);
            return cb_inventorySingleTag;
        }

        static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.InventorySingleTag();
            // Returns a new local reference to the override's tag, or a zero handle for null.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
        public unsafe virtual bool KillTag(string? p0)
        {
            // One-string form of killTag with a boolean result. A separate overload below adds
            // ints and a second string.
            const string __id = "killTag.(Ljava/lang/String;)Z";

            // Creates one Java string reference, released in the finally below.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The single slot holds the string handle, which is zero when p0 is null.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the string reference even if killTag throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_Handler()
        {
            // Delegate shape for the one-string overload: environment, this, string handle, bool
            // result.
            if (cb_killTag_Ljava_lang_String_ is null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_KillTag_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for an override of the one-string KillTag. It copies the string into .NET
        /// before calling the override.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.KillTag(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='killTag' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public unsafe virtual bool KillTag(string? p0, int p1, int p2, int p3, string? p4)
        {
            // Five-parameter killTag: string, three ints, string. This text distinguishes it from
            // the one-string overload.
            const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";

            var native_p0 = JNIEnv.NewString(p0);
            var native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Strings sit at slots 0 and 4 and ints at 1 to 3. For example, KillTag("a", 1, 2,
                // 3, "b") passes "a", 1, 2, 3, "b" in that order.
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deletes both string references. A zero handle from a null argument makes these
                // calls no-ops.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ is null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java entry for an override of the five-parameter KillTag. Both strings are copied
        /// without taking ownership.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.KillTag(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='lockMem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [global::Android.Runtime.Register("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool LockMem(string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            // Six parameters: string, three ints, then two strings in a row. That means three
            // local references must be released.
            const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";

            var native_p0 = JNIEnv.NewString(p0);
            var native_p4 = JNIEnv.NewString(p4);
            var native_p5 = JNIEnv.NewString(p5);
            try
            {
                // Slots 0, 4 and 5 carry string handles, and slots 1 to 3 carry the ints.
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases all three string references once the call ends, whether normally or by
                // an exception.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            // Delegate shape: environment, this, IntPtr, three ints, two IntPtr values and a bool
            // result, which is six Java parameters after the two JNI inputs.
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>)n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the six-parameter LockMem override. The three strings are copied into
        /// .NET before the call.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.LockMem(p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool LockMem(string? p0, string? p1)
        {
            // Two-string form of lockMem with a boolean result.
            const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";

            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Only string handles are passed, in slots 0 and 1, matching the (String, String)
                // signature.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deletes both string references in the same order they were created.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_LockMem_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for an override of the two-string LockMem. Both handles are borrowed, not
        /// owned.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.LockMem(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
        public unsafe virtual string? ReadData(string? p0, int p1, int p2, int p3)
        {
            // Four-parameter readData returning a String. It is the only shape here where the
            // call's result is text read back from Java.
            const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";

            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                // String at slot 0 and three ints at slots 1 to 3.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Converts the returned Java string, releasing its reference. A null result from
                // Java gives null rather than an empty string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the argument string after the result has already been converted, so
                // deleting it cannot affect the returned text.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_III is null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>)n_ReadData_Ljava_lang_String_III);
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Java entry for the four-parameter ReadData override. The override's string becomes a new
        /// Java string handle.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.NewString(__this.ReadData(p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
        [global::Android.Runtime.Register("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public unsafe virtual string? ReadData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            // Eight-parameter readData: string, three ints, string, three ints, returning a
            // String.
            const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";

            var native_p0 = JNIEnv.NewString(p0);
            var native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Eight slots, with strings at 0 and 4 and ints everywhere else.
                var __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Copies the Java result into a .NET string and gives up the reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes both argument strings. The result was copied on the line before, so it
                // is unaffected.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III is null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr>)n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Java entry for the eight-parameter ReadData override. It converts both string handles,
        /// calls the override, and returns its string as a new handle.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.NewString(__this.ReadData(p0, p1, p2, p3, p4, p5, p6, p7));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readTagFromBuffer' and count(parameter)=0]"
        [global::Android.Runtime.Register("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
        public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer()
        {
            // Signature returns one UHFTAGInfo object, or null.
            const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the returned object with ownership of its local reference. A null from Java
            // gives null, which the nullable return type allows.
            return Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_readTagFromBuffer;

        static Delegate GetReadTagFromBufferHandler()
        {
            if (cb_readTagFromBuffer is null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFromBuffer);
            return cb_readTagFromBuffer;
        }

        /// <summary>
        /// Java entry for a managed override of ReadTagFromBuffer.
        /// </summary>
        static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReadTagFromBuffer();
            // Returns a new local reference to the override's tag, or a zero handle.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readTagFromBufferList' and count(parameter)=0]"
        [global::Android.Runtime.Register("readTagFromBufferList", "()Ljava/util/List;", "GetReadTagFromBufferListHandler")]
        public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList()
        {
            // Returns java.util.List, seen in .NET as IList<UHFTAGInfo>.
            const string __id = "readTagFromBufferList.()Ljava/util/List;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the Java list, or returns null for a zero handle, so elements are read through
            // JNI on demand rather than copied at once.
            return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_readTagFromBufferList;

        static Delegate GetReadTagFromBufferListHandler()
        {
            if (cb_readTagFromBufferList is null)
                cb_readTagFromBufferList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFromBufferList);
            return cb_readTagFromBufferList;
        }

        static IntPtr n_ReadTagFromBufferList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An override returning a Java-backed list passes that list through. Any other list is
            // copied into a new Java ArrayList.
            var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle(__this.ReadTagFromBufferList());
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readTagFromBufferList_EpcTidUser' and count(parameter)=0]"
        [global::Android.Runtime.Register("readTagFromBufferList_EpcTidUser", "()Ljava/util/List;", "GetReadTagFromBufferList_EpcTidUserHandler")]
        public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList_EpcTidUser()
        {
            // Same shape as readTagFromBufferList but a different Java method, so it has its own
            // key, cache field and connector.
            const string __id = "readTagFromBufferList_EpcTidUser.()Ljava/util/List;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the returned Java list without copying it, and gives null for a zero handle.
            return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_readTagFromBufferList_EpcTidUser;

        static Delegate GetReadTagFromBufferList_EpcTidUserHandler()
        {
            if (cb_readTagFromBufferList_EpcTidUser is null)
                cb_readTagFromBufferList_EpcTidUser = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFromBufferList_EpcTidUser);
            return cb_readTagFromBufferList_EpcTidUser;
        }

        static IntPtr n_ReadTagFromBufferList_EpcTidUser(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's list to a Java list handle, reusing an existing Java list
            // where possible and copying otherwise.
            var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle(__this.ReadTagFromBufferList_EpcTidUser());
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setCW' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setCW", "(I)Z", "GetSetCW_IHandler")]
        public unsafe virtual bool SetCW(int p0)
        {
            // Signature (I)Z: one int in, boolean out.
            const string __id = "setCW.(I)Z";

            // One stack slot holds the int. No try/finally is needed because no local reference is
            // created.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Returns Java's boolean. This wrapper does not update CW, so the next CW read asks
            // Java again.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setCW_I;
#pragma warning disable 0169
        static Delegate GetSetCW_IHandler()
        {
            // Delegate shape: environment, this, the int argument and a bool result.
            if (cb_setCW_I is null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetCW_I);
            return cb_setCW_I;
        }

        /// <summary>
        /// Java entry for an override of SetCW. The int arrives as a value and is passed straight
        /// on.
        /// </summary>
        static bool n_SetCW_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetCW(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setEPCAndTIDMode' and count(parameter)=0]"
        [global::Android.Runtime.Register("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
        public unsafe virtual bool SetEPCAndTIDMode()
        {
            // No-argument mode switch, ()Z.
            const string __id = "setEPCAndTIDMode.()Z";

            // Returns Java's boolean from the call.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_setEPCAndTIDMode;

        static Delegate GetSetEPCAndTIDModeHandler()
        {
            if (cb_setEPCAndTIDMode is null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_SetEPCAndTIDMode);
            return cb_setEPCAndTIDMode;
        }

        /// <summary>
        /// Java entry for an override of SetEPCAndTIDMode.
        /// </summary>
        static bool n_SetEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetEPCAndTIDMode();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setEPCAndTIDUserMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
        public unsafe virtual bool SetEPCAndTIDUserMode(int p0, int p1)
        {
            // Signature (II)Z: two ints, boolean result.
            const string __id = "setEPCAndTIDUserMode.(II)Z";

            // Slot 0 holds p0 and slot 1 holds p1. Swapping them would silently pass the values to
            // the wrong Java parameters, since both are ints.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            // Returns Java's boolean. The values are not stored here, so EPCAndTIDUserMode
            // reflects them only through Java.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDUserMode_IIHandler()
        {
            if (cb_setEPCAndTIDUserMode_II is null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>)n_SetEPCAndTIDUserMode_II);
            return cb_setEPCAndTIDUserMode_II;
        }

        /// <summary>
        /// Java entry for an override of SetEPCAndTIDUserMode. Both ints pass through unchanged.
        /// </summary>
        static bool n_SetEPCAndTIDUserMode_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetEPCAndTIDUserMode(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setEPCMode' and count(parameter)=0]"
        [global::Android.Runtime.Register("setEPCMode", "()Z", "GetSetEPCModeHandler")]
        public unsafe virtual bool SetEPCMode()
        {
            // No-argument mode switch with a boolean result.
            const string __id = "setEPCMode.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_setEPCMode;

        static Delegate GetSetEPCModeHandler()
        {
            if (cb_setEPCMode is null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_SetEPCMode);
            return cb_setEPCMode;
        }

        /// <summary>
        /// Java entry for an override of SetEPCMode.
        /// </summary>
        static bool n_SetEPCMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetEPCMode();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
        public unsafe virtual bool SetFastID(bool p0)
        {
            // Signature (Z)Z: a Java boolean in and a Java boolean out.
            const string __id = "setFastID.(Z)Z";

            var __args = stackalloc JniArgumentValue[1];
            // The .NET bool is stored as a JNI boolean in the single slot.
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
        static Delegate GetSetFastID_ZHandler()
        {
            if (cb_setFastID_Z is null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_SetFastID_Z);
            return cb_setFastID_Z;
        }

        /// <summary>
        /// The delegate receives the JNI boolean as a .NET bool and forwards it to the override.
        /// </summary>
        static bool n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetFastID(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setFilter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
        public unsafe virtual bool SetFilter(int p0, int p1, int p2, string? p3)
        {
            // Signature (IIILjava/lang/String;)Z: three ints, then a string last.
            const string __id = "setFilter.(IIILjava/lang/String;)Z";

            // Creates the string reference for p3, the last parameter. A null p3 gives a zero
            // handle.
            var native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Ints fill slots 0 to 2 and the string handle goes in slot 3. For example,
                // SetFilter(1, 32, 96, "ab") passes 1, 32, 96 and the handle for "ab".
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the string reference after the call, or after an exception.
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFilter_IIILjava_lang_String_Handler()
        {
            if (cb_setFilter_IIILjava_lang_String_ is null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_SetFilter_IIILjava_lang_String_);
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java entry for an override of SetFilter. Only the last argument needs conversion.
        /// </summary>
        static bool n_SetFilter_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetFilter(p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setFreHop' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
        public unsafe virtual bool SetFreHop(float p0)
        {
            // Signature (F)Z: one float, boolean result.
            const string __id = "setFreHop.(F)Z";

            var __args = stackalloc JniArgumentValue[1];
            // The float is passed as a JNI float in single precision, matching the Java float
            // parameter with no rounding to double.
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
        static Delegate GetSetFreHop_FHandler()
        {
            if (cb_setFreHop_F is null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, bool>)n_SetFreHop_F);
            return cb_setFreHop_F;
        }

        /// <summary>
        /// The delegate receives the float directly and passes it to the override.
        /// </summary>
        static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetFreHop(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
        public unsafe virtual bool SetFrequencyMode(int p0)
        {
            // Signature (I)Z: one int selecting the mode, boolean result.
            const string __id = "setFrequencyMode.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Returns Java's boolean. A later FrequencyMode read fetches the current value from
            // Java.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
        static Delegate GetSetFrequencyMode_IHandler()
        {
            if (cb_setFrequencyMode_I is null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetFrequencyMode_I);
            return cb_setFrequencyMode_I;
        }

        /// <summary>
        /// Java entry for an override of SetFrequencyMode.
        /// </summary>
        static bool n_SetFrequencyMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetFrequencyMode(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setGen2' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.Gen2Entity']]"
        [global::Android.Runtime.Register("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
        public unsafe virtual bool SetGen2(global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
        {
            // Takes a Gen2Entity object, the same type the Gen2 property returns.
            const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";

            // The try block exists only so that the finally can keep p0 alive until the Java call
            // has returned.
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Passes the entity's own handle, or a zero handle for null. No local reference is
                // created, so nothing is deleted afterwards.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the managed entity reachable until the call ends, so its handle stays
                // valid while Java reads it.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
        static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler()
        {
            if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ is null)
                cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
            return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        }

        static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming entity handle without taking ownership before calling the
            // override.
            var p0 = Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetGen2(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IUHFInventoryCallback']]"
        [global::Android.Runtime.Register("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
        public unsafe virtual void SetInventoryCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
        {
            // Signature returns V, so the managed method is void and uses the void invoke helper.
            const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object requires the callback to be a Java.Lang.Object
                // subclass. Any other IUHFInventoryCallback implementation throws
                // InvalidCastException here. Null passes a zero handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // No result is read. A Java exception still surfaces as a managed exception after
                // the finally runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback object reachable for the length of the call.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
        {
            // Uses Action instead of Func because the Java method returns nothing.
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ is null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Java entry for an override of SetInventoryCallback. It wraps the callback handle as the
        /// managed interface type.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInventoryCallback(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setPower", "(I)Z", "GetSetPower_IHandler")]
        public unsafe virtual bool SetPower(int p0)
        {
            // Signature (I)Z: one int, boolean result.
            const string __id = "setPower.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Returns Java's boolean. The Power getter reads the value back from Java and not from
            // a local field.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setPower_I;
#pragma warning disable 0169
        static Delegate GetSetPower_IHandler()
        {
            if (cb_setPower_I is null)
                cb_setPower_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetPower_I);
            return cb_setPower_I;
        }

        /// <summary>
        /// Java entry for an override of SetPower.
        /// </summary>
        static bool n_SetPower_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetPower(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
        public unsafe virtual bool SetProtocol(int p0)
        {
            // Signature (I)Z. It pairs with the Protocol getter.
            const string __id = "setProtocol.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
        static Delegate GetSetProtocol_IHandler()
        {
            if (cb_setProtocol_I is null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetProtocol_I);
            return cb_setProtocol_I;
        }

        /// <summary>
        /// Java entry for an override of SetProtocol.
        /// </summary>
        static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetProtocol(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setPwm' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setPwm", "(II)Z", "GetSetPwm_IIHandler")]
        public unsafe virtual bool SetPwm(int p0, int p1)
        {
            // Signature (II)Z. The two ints go in order, and GetPwm returns an int array instead
            // of a pair.
            const string __id = "setPwm.(II)Z";

            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            // Slot 1 carries p1 after p0 in slot 0, matching the Java parameter order.
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setPwm_II;
#pragma warning disable 0169
        static Delegate GetSetPwm_IIHandler()
        {
            if (cb_setPwm_II is null)
                cb_setPwm_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>)n_SetPwm_II);
            return cb_setPwm_II;
        }

        /// <summary>
        /// Java entry for an override of SetPwm. Both ints pass through.
        /// </summary>
        static bool n_SetPwm_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetPwm(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setRFLink' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
        public unsafe virtual bool SetRFLink(int p0)
        {
            // Signature (I)Z. It pairs with the RFLink getter.
            const string __id = "setRFLink.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
        static Delegate GetSetRFLink_IHandler()
        {
            if (cb_setRFLink_I is null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetRFLink_I);
            return cb_setRFLink_I;
        }

        /// <summary>
        /// Java entry for an override of SetRFLink.
        /// </summary>
        static bool n_SetRFLink_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetRFLink(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setReaderAwaitSleepTime' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setReaderAwaitSleepTime", "(I)Z", "GetSetReaderAwaitSleepTime_IHandler")]
        public unsafe virtual bool SetReaderAwaitSleepTime(int p0)
        {
            // Signature (I)Z. The int is sent as given, with no range check on this side.
            const string __id = "setReaderAwaitSleepTime.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setReaderAwaitSleepTime_I;
#pragma warning disable 0169
        static Delegate GetSetReaderAwaitSleepTime_IHandler()
        {
            if (cb_setReaderAwaitSleepTime_I is null)
                cb_setReaderAwaitSleepTime_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetReaderAwaitSleepTime_I);
            return cb_setReaderAwaitSleepTime_I;
        }

        /// <summary>
        /// Java entry for an override of SetReaderAwaitSleepTime.
        /// </summary>
        static bool n_SetReaderAwaitSleepTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetReaderAwaitSleepTime(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
        public unsafe virtual bool SetTagFocus(bool p0)
        {
            // Signature (Z)Z: a boolean switch with a boolean result.
            const string __id = "setTagFocus.(Z)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
        static Delegate GetSetTagFocus_ZHandler()
        {
            if (cb_setTagFocus_Z is null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_SetTagFocus_Z);
            return cb_setTagFocus_Z;
        }

        /// <summary>
        /// Java entry for an override of SetTagFocus. The flag arrives as a .NET bool.
        /// </summary>
        static bool n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetTagFocus(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='startInventoryTag' and count(parameter)=0]"
        [global::Android.Runtime.Register("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
        public unsafe virtual bool StartInventoryTag()
        {
            // No-argument start call. Its boolean result is the only status this wrapper reports.
            const string __id = "startInventoryTag.()Z";

            // Returns Java's boolean. Nothing here tracks whether an inventory is running, so
            // pairing with StopInventory is left to the caller.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_startInventoryTag;

        static Delegate GetStartInventoryTagHandler()
        {
            if (cb_startInventoryTag is null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StartInventoryTag);
            return cb_startInventoryTag;
        }

        /// <summary>
        /// Java entry for an override of StartInventoryTag.
        /// </summary>
        static bool n_StartInventoryTag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.StartInventoryTag();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='startLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFLocationCallback']]"
        [global::Android.Runtime.Register("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
        public unsafe virtual bool StartLocation(global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
        {
            // Five parameters: an Android Context, a string, two ints and an IUHFLocationCallback.
            const string __id = "startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z";

            // Only the string needs a new local reference. The Context and the callback are passed
            // by their existing handles.
            var native_p1 = JNIEnv.NewString(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                // A null Context gives a zero handle. The cast to Java.Lang.Object always succeeds
                // for a Context, since Context derives from it.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // The callback must be a Java.Lang.Object subclass for this cast to succeed, and
                // null passes a zero handle.
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deletes only the string reference, because the other handles belong to their
                // managed wrappers.
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the Context and the callback reachable until the Java call has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        static Delegate? cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
        static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler()
        {
            // Delegate shape: environment, this, Context handle, string handle, two ints, callback
            // handle and a bool result.
            if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ is null)
                cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>)n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
            return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
        }

        /// <summary>
        /// Java entry for an override of StartLocation. It wraps both objects and copies the
        /// string, all without taking ownership.
        /// </summary>
        static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p4 = Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.StartLocation(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='stopInventory' and count(parameter)=0]"
        [global::Android.Runtime.Register("stopInventory", "()Z", "GetStopInventoryHandler")]
        public unsafe virtual bool StopInventory()
        {
            // No-argument stop call for inventory, returning Java's boolean.
            const string __id = "stopInventory.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_stopInventory;

        static Delegate GetStopInventoryHandler()
        {
            if (cb_stopInventory is null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StopInventory);
            return cb_stopInventory;
        }

        /// <summary>
        /// Java entry for an override of StopInventory.
        /// </summary>
        static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.StopInventory();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='stopLocation' and count(parameter)=0]"
        [global::Android.Runtime.Register("stopLocation", "()Z", "GetStopLocationHandler")]
        public unsafe virtual bool StopLocation()
        {
            // No-argument stop call for location. It is a separate method from StopInventory.
            const string __id = "stopLocation.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_stopLocation;

        static Delegate GetStopLocationHandler()
        {
            if (cb_stopLocation is null)
                cb_stopLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StopLocation);
            return cb_stopLocation;
        }

        /// <summary>
        /// Java entry for an override of StopLocation.
        /// </summary>
        static bool n_StopLocation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.StopLocation();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfBlockPermalock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='byte[]']]"
        [global::Android.Runtime.Register("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
        public unsafe virtual bool UhfBlockPermalock(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
        {
            // Ten parameters: string, three ints, string, four ints and a byte array at the end.
            const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";

            var native_p0 = JNIEnv.NewString(p0);
            var native_p4 = JNIEnv.NewString(p4);
            // Copies the managed byte array into a new Java byte array, or gives a zero handle
            // when p9 is null.
            var native_p9 = JNIEnv.NewArray(p9);
            try
            {
                // Strings go in slots 0 and 4, ints in 1 to 3 and 5 to 8, and the array handle in
                // slot 9.
                var __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                __args[9] = new JniArgumentValue(native_p9);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                // A null p9 produced no Java array, so there is nothing to copy back or delete.
                if (p9 != null)
                {
                    // Copies the Java array's contents back into p9, so any bytes Java changed
                    // become visible to the caller. This also happens when the call threw.
                    JNIEnv.CopyArray(native_p9, p9);
                    JNIEnv.DeleteLocalRef(native_p9);
                }
                // Keeps the managed array reachable until the copy-back has finished.
                GC.KeepAlive(p9);
            }
        }

        static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
        {
            // Delegate shape: environment, this and ten Java parameters, with strings and the
            // array carried as IntPtr, and a bool result.
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB is null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, int, IntPtr, bool>)n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Java entry for an override of UhfBlockPermalock. The byte array is copied into a new
        /// managed array before the call.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java bytes into a new managed array without taking ownership of the
            // reference. A zero handle gives null.
            var p9 = (byte[]?)JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.UhfBlockPermalock(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            // Writes the override's changes back into Java's array, so the Java caller sees them.
            // This is skipped when the array was null.
            if (p9 != null)
                JNIEnv.CopyArray(p9, native_p9);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfJump2Boot' and count(parameter)=0]"
        [global::Android.Runtime.Register("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
        public unsafe virtual bool UhfJump2Boot()
        {
            // No-argument form of uhfJump2Boot. A separate overload takes an int.
            const string __id = "uhfJump2Boot.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_uhfJump2Boot;

        static Delegate GetUhfJump2BootHandler()
        {
            if (cb_uhfJump2Boot is null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UhfJump2Boot);
            return cb_uhfJump2Boot;
        }

        /// <summary>
        /// Java entry for an override of the no-argument UhfJump2Boot.
        /// </summary>
        static bool n_UhfJump2Boot(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.UhfJump2Boot();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfJump2Boot' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
        public unsafe virtual bool UhfJump2Boot(int p0)
        {
            // One-int form of uhfJump2Boot, with its own key and callback.
            const string __id = "uhfJump2Boot.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            // The int goes in the single slot. No local references are created.
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
        static Delegate GetUhfJump2Boot_IHandler()
        {
            if (cb_uhfJump2Boot_I is null)
                cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_UhfJump2Boot_I);
            return cb_uhfJump2Boot_I;
        }

        /// <summary>
        /// Java entry for an override of the one-int UhfJump2Boot.
        /// </summary>
        static bool n_UhfJump2Boot_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.UhfJump2Boot(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfJump2BootSTM32' and count(parameter)=0]"
        [global::Android.Runtime.Register("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler")]
        public unsafe virtual bool UhfJump2BootSTM32()
        {
            // No-argument call with a boolean result, separate from both UhfJump2Boot overloads.
            const string __id = "uhfJump2BootSTM32.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_uhfJump2BootSTM32;

        static Delegate GetUhfJump2BootSTM32Handler()
        {
            if (cb_uhfJump2BootSTM32 is null)
                cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UhfJump2BootSTM32);
            return cb_uhfJump2BootSTM32;
        }

        /// <summary>
        /// Java entry for an override of UhfJump2BootSTM32.
        /// </summary>
        static bool n_UhfJump2BootSTM32(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.UhfJump2BootSTM32();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfStartUpdate' and count(parameter)=0]"
        [global::Android.Runtime.Register("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
        public unsafe virtual bool UhfStartUpdate()
        {
            // No-argument start call, returning Java's boolean.
            const string __id = "uhfStartUpdate.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_uhfStartUpdate;

        static Delegate GetUhfStartUpdateHandler()
        {
            if (cb_uhfStartUpdate is null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UhfStartUpdate);
            return cb_uhfStartUpdate;
        }

        /// <summary>
        /// Java entry for an override of UhfStartUpdate.
        /// </summary>
        static bool n_UhfStartUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.UhfStartUpdate();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfStopUpdate' and count(parameter)=0]"
        [global::Android.Runtime.Register("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
        public unsafe virtual bool UhfStopUpdate()
        {
            // No-argument stop call, returning Java's boolean.
            const string __id = "uhfStopUpdate.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        static Delegate? cb_uhfStopUpdate;

        static Delegate GetUhfStopUpdateHandler()
        {
            if (cb_uhfStopUpdate is null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UhfStopUpdate);
            return cb_uhfStopUpdate;
        }

        /// <summary>
        /// Java entry for an override of UhfStopUpdate.
        /// </summary>
        static bool n_UhfStopUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.UhfStopUpdate();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfUpdating' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
        public unsafe virtual bool UhfUpdating(byte[]? p0)
        {
            // Signature ([B)Z: one byte array, boolean result.
            const string __id = "uhfUpdating.([B)Z";

            // Copies the bytes into a new Java array. A null array gives a zero handle.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Copy-back and deletion apply only when a Java array was created, which is when
                // p0 is not null.
                if (p0 != null)
                {
                    // Copies Java's view of the bytes back into p0, so changes made by Java reach
                    // the caller.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps the managed array reachable until the copy-back is done.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
        static Delegate GetUhfUpdating_arrayBHandler()
        {
            if (cb_uhfUpdating_arrayB is null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_UhfUpdating_arrayB);
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Java entry for an override of UhfUpdating. The bytes are copied in, and any changes are
        /// copied back after the override returns.
        /// </summary>
        static bool n_UhfUpdating_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a managed copy of the Java bytes without owning the reference, or null for a
            // zero handle.
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.UhfUpdating(p0);
            // Pushes the override's changes back into the Java array that the Java caller holds.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public unsafe virtual bool WriteData(string? p0, int p1, int p2, int p3, string? p4)
        {
            // Five parameters: string, three ints, string, with a boolean result.
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";

            var native_p0 = JNIEnv.NewString(p0);
            var native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Strings go in slots 0 and 4 and ints in 1 to 3. For example, WriteData("a", 1,
                // 2, 3, "b") passes them in exactly that order.
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases both string references, even on an exception.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ is null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java entry for an override of the five-parameter WriteData. Both strings are copied into
        /// .NET.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.WriteData(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='writeData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
        [global::Android.Runtime.Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public unsafe virtual bool WriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            // Nine parameters: string, three ints, string, three ints, string. This is the same
            // signature as blockWriteData but a different Java method.
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";

            var native_p0 = JNIEnv.NewString(p0);
            var native_p4 = JNIEnv.NewString(p4);
            var native_p8 = JNIEnv.NewString(p8);
            try
            {
                // Nine slots, with strings at 0, 4 and 8 and ints in all the other slots.
                var __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(native_p8);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deletes the three string references created above.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }

        static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ is null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>)n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java entry for the nine-parameter WriteData override. The three strings are converted
        /// without taking ownership.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.WriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='writeDataToEpc' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [global::Android.Runtime.Register("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool WriteDataToEpc(string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            // Six parameters: string, three ints, then two strings.
            const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";

            var native_p0 = JNIEnv.NewString(p0);
            var native_p4 = JNIEnv.NewString(p4);
            var native_p5 = JNIEnv.NewString(p5);
            try
            {
                // Strings occupy slots 0, 4 and 5, and ints occupy slots 1 to 3.
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases all three string references after the call.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }

        static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>)n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the six-parameter WriteDataToEpc override.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.WriteDataToEpc(p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='writeDataToEpc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool WriteDataToEpc(string? p0, string? p1)
        {
            // Two-string form of writeDataToEpc with a boolean result.
            const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";

            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Only two string handles are passed, in slots 0 and 1.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deletes both string references, whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the two-string WriteDataToEpc override. Both handles are borrowed and
        /// copied into .NET strings.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFBLE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.WriteDataToEpc(p0, p1);
            return __ret;
        }
#pragma warning restore 0169
    }
}
