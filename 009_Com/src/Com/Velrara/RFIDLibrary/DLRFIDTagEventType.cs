/*
 * Wraps a Java class, marked obsolete here, that exposes four preset instances of itself through
 * static fields, each fetched from Java again on every read. It also has a public parameterless
 * constructor that creates a new Java instance. All access goes through the _members table bound
 * to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute ("com/velrara/RFIDLibrary/DLRFIDTagEventType", DoNotGenerateAcw=true)]
	public class DLRFIDTagEventType : global::Java.Lang.Object
	{


		/// <summary>
		/// The four preset getters look up the Java static field by name plus type signature. The
		/// returned local reference is handed to the wrapper, which releases it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TAG_GLIMPSED")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType TagGlimpsed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType> (_members.StaticFields.GetObjectValue ("TAG_GLIMPSED.Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_LOST")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType TagLost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType> (_members.StaticFields.GetObjectValue ("TAG_LOST.Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_OBSERVED")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType TagObserved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType> (_members.StaticFields.GetObjectValue ("TAG_OBSERVED.Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_UNKNOWN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType TagUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType> (_members.StaticFields.GetObjectValue ("TAG_UNKNOWN.Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object rather than creating a new one.
		/// </summary>
		protected DLRFIDTagEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DLRFIDTagEventType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts from a zero handle. If a handle is already attached when the
			// body runs, a Java object already exists for this wrapper, so no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java class. SetHandle must store the handle before
				// FinishCreateInstance runs the ()V constructor on this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this type for every field read and constructor call above.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTagEventType", typeof (DLRFIDTagEventType));
	}
}
