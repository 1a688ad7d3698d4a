/*
 * Exposes a Java class of build flags to .NET: one compile-time constant for card reversal and
 * four static booleans read live from the Java class's static fields through JNI. Field reads, the
 * class handle and the constructor all go through the shared static _members table, which binds
 * the Java class name to this managed type. The public constructor creates a new Java instance,
 * while the protected one only wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Helpers
{
    [global::Android.Runtime.Register("ru/cylario/PMCore/Helpers/BuildHelper", DoNotGenerateAcw=true)]
    public class BuildHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// A C# const, so its false value is copied into calling assemblies when they compile and
        /// is never read from the Java class at run time; changing the Java field has no effect on
        /// it.
        /// </summary>
        [global::Android.Runtime.Register("allowCardReverse")]
        public const bool AllowCardReverse = (bool) false;

        /// <summary>
        /// Each get does a fresh JNI read of the static field and caches nothing, so the value
        /// follows the Java class. In "isBeta.Z" the part before the dot is the Java field name,
        /// and Z is the JNI descriptor for boolean.
        /// </summary>
        [global::Android.Runtime.Register("isBeta")]
        public static new bool IsBeta {
            get {
                return _members.StaticFields.GetBooleanValue ("isBeta.Z");
            }
        }

        /// <summary>
        /// Same live, uncached read as IsBeta, against the static boolean field isDev.
        /// </summary>
        [global::Android.Runtime.Register("isDev")]
        public static new bool IsDev {
            get {
                return _members.StaticFields.GetBooleanValue ("isDev.Z");
            }
        }

        [global::Android.Runtime.Register("isStage")]
        public static new bool IsStage {
            get {
                return _members.StaticFields.GetBooleanValue ("isStage.Z");
            }
        }

        [global::Android.Runtime.Register("isTest")]
        public static new bool IsTest {
            get {
                return _members.StaticFields.GetBooleanValue ("isTest.Z");
            }
        }

        /// <summary>
        /// Handle of the Java class reference held by _members, for code in this assembly that
        /// needs the raw class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Creates a matching Java object through its no-argument constructor, whose JNI signature
        /// is ()V. If a handle is already set after the base call, the peer is already tied to a
        /// Java object, and returning early avoids making a second one. StartCreateInstance
        /// allocates the object and SetHandle takes ownership of the returned local reference. Only
        /// then can FinishCreateInstance run the Java constructor on this, because that step needs
        /// the handle in place.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter 'TInstance' of 'Java.Interop.JniPeerMembers.JniInstanceMethods.StartCreateInstance(string, System.Type, Java.Interop.JniArgumentValue*)' requires generic argument to implement 'Java.Interop.IJavaPeerable' interface. The type used in place of the generic parameter does not have to implement it.", Justification = "Interface is implemented by the class. Compiler is unable to see that. Implementation additionally enforced by annotation on the Ctor.")]
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BuildHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Binds the Java class name to this managed type. Every JNI field, method and class lookup
        /// in this class goes through this one static table.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/cylario/PMCore/Helpers/BuildHelper", typeof (BuildHelper));

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so base-class operations
        /// resolve against this Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(string)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Method 'EventHelper.LaunchListenerThread(Action, Func<bool>)' uses type returned by 'Java.Interop.ManagedPeer.get_PeerReference()' to call 'System.Void Android.Runtime.JNIEnv::FindClass(System.String)'. JNI types referenced from managed code are not discoverable.", Justification = ".NET Core only. This code will be rewritten in the future.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the base class which Java class handle and managed type this
        /// binding stands for.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(string)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Method 'EventHelper.LaunchListenerThread(Action, Func<bool>)' uses type returned by 'Java.Interop.ManagedPeer.get_PeerReference()' to call 'System.Void Android.Runtime.JNIEnv::FindClass(System.String)'. JNI types referenced from managed code are not discoverable.", Justification = ".NET Core only. This code will be rewritten in the future.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(string)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Method 'EventHelper.LaunchListenerThread(Action, Func<bool>)' uses type returned by 'Java.Interop.ManagedPeer.get_PeerReference()' to call 'System.Void Android.Runtime.JNIEnv::FindClass(System.String)'. JNI types referenced from managed code are not discoverable.", Justification = ".NET Core only. This code will be rewritten in the future.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected BuildHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    }
}
