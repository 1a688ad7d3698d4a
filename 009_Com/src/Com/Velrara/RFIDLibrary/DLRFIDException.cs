/*
 * Wraps a Java exception class so managed code can create it and read it through JNI. Each
 * constructor first creates the Java object and binds its handle to this wrapper. The property
 * getters call the matching Java getters on that object and convert the results to managed strings
 * and lists. Every constructor and getter finds its Java members through the single static
 * _members table, which maps the Java class name to this type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Velrara.RFIDLibrary {
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDException", DoNotGenerateAcw=true)]
	public sealed class DLRFIDException : global::Java.Lang.Exception {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object instead of creating a new one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal DLRFIDException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public unsafe DLRFIDException (string? p0, global::System.Collections.IList? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Turns the managed list into a local Java list reference to match the ArrayList
			// parameter in the JNI signature.
			var native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				const string __id = "(Ljava/lang/String;Ljava/util/ArrayList;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2] { new JniArgumentValue (native_p0), new JniArgumentValue (native_p1) };
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new local reference before FinishCreateInstance runs the
				// Java constructor for this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local references are freed in finally, so they are released even if the Java
				// constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until the Java call that used its converted list has
				// finished.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DLRFIDException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1] { new JniArgumentValue (native_p0) };
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DLRFIDException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe string? Error {
			[global::Android.Runtime.Register ("getError", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getError.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion free the returned local reference after
				// copying the string; a null Java string comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Has no access modifier, so only this class can read it.
		/// </summary>
		unsafe global::System.Collections.Generic.IList<global::Com.Velrara.RFIDLibrary.DLRFIDTag>? Tags {
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getTags.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java ArrayList as a managed list of DLRFIDTag and takes over
				// its local reference.
				return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDTag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once per type and shared by all instances; the constructors and getters above
		/// resolve their Java constructors and methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDException", typeof (DLRFIDException));
	}
}
