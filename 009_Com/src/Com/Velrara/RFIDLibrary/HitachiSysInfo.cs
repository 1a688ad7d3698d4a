/*
 * Gives read-only managed access to a Java system-information object, and the class is marked
 * obsolete. Each property forwards to a Java getter with no caching, so every read is a new JNI
 * call. The short properties use getters with signature ()S and the sbyte properties use ()B.
 * Because the class is sealed and its only constructor is internal, outside code cannot create
 * instances; it only receives wrappers made by the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.RFIDLibrary {
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/velrara/RFIDLibrary/HitachiSysInfo", DoNotGenerateAcw=true)]
	public sealed class HitachiSysInfo : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the Java class name; every getter below finds its method here by
		/// its "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/HitachiSysInfo", typeof (HitachiSysInfo));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java reference, and transfer decides who owns
		/// that reference.
		/// </summary>
		internal HitachiSysInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe short BankLock {
			[Register ("GetBankLock", "()S", "")]
			get {
				// Uses dynamic dispatch on the Java object, so the Java class that actually backs
				// the object supplies the value.
				return _members.InstanceMethods.InvokeAbstractInt16Method ("GetBankLock.()S", this, null);
			}
		}

		public unsafe short BlockReadLock {
			[Register ("GetBlockReadLock", "()S", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt16Method ("GetBlockReadLock.()S", this, null);
			}
		}

		public unsafe short BlockReadWriteLock {
			[Register ("GetBlockReadWriteLock", "()S", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt16Method ("GetBlockReadWriteLock.()S", this, null);
			}
		}

		public unsafe short BlockWriteLock {
			[Register ("GetBlockWriteLock", "()S", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt16Method ("GetBlockWriteLock.()S", this, null);
			}
		}

		public unsafe short InfoFlag {
			[Register ("GetInfoFlag", "()S", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt16Method ("GetInfoFlag.()S", this, null);
			}
		}

		public unsafe sbyte Reserved {
			[Register ("getReserved", "()B", "")]
			get {
				// A Java byte is signed, so a raw byte of 0xFF reads here as -1. Mask with 0xFF
				// before using it as an unsigned value.
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getReserved.()B", this, null);
			}
		}

		public unsafe sbyte SetAttenuateLevel {
			[Register ("getSetAttenuateLevel", "()B", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getSetAttenuateLevel.()B", this, null);
			}
		}

		public unsafe sbyte TID {
			[Register ("getTID", "()B", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getTID.()B", this, null);
			}
		}

		public unsafe sbyte UII {
			[Register ("getUII", "()B", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getUII.()B", this, null);
			}
		}

		public unsafe sbyte User {
			[Register ("getUser", "()B", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getUser.()B", this, null);
			}
		}
	}
}
