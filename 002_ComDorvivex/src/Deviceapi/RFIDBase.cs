/*
 * Exposes the Java class com/dorvivex/deviceapi/RFIDBase to C#. Each wrapped member names a Java
 * method by name and JNI signature, resolves it through the shared _members table and invokes it
 * on the Java instance behind this wrapper. Arguments go into a stack-allocated JNI argument
 * array. The one Java array made for a call is copied back into the caller's array and freed
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Written from its uses in this binding: the base class of RFIDWithISO14443A and RFIDWithISO15693,
	// which take from it the IRFIDBase members (Java names and signatures as IRFIDBase gives them).
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDBase", DoNotGenerateAcw=true)]
	public partial class RFIDBase : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase {
		/// <summary>
		/// Keyed on the Java class path; method IDs resolved through it are kept for reuse by later
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDBase", typeof (RFIDBase));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the JNI reference it is given.
		/// </summary>
		protected RFIDBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "")]
			get {
				const string __id = "isPowerOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Under TransferLocalRef, GetString deletes the returned local reference after
				// copying it; a null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("free", "()Z", "")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("init", "()Z", "")]
		public virtual unsafe bool Init ()
		{
			const string __id = "init.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Told apart from the no-argument init only by the (Z)Z signature in __id.
		/// </summary>
		[Register ("init", "(Z)Z", "")]
		public virtual unsafe bool Init (bool p0)
		{
			const string __id = "init.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("rfidUpgrade", "(III[B)Z", "")]
		public virtual unsafe bool RfidUpgrade (int p0, int p1, int p2, byte[]? p3)
		{
			const string __id = "rfidUpgrade.(III[B)Z";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The Java byte[] is copied back into p3, so any changes Java made reach the
				// caller, and is then freed. When p3 is null no Java array was made, so both steps
				// are skipped.
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

	}
}
