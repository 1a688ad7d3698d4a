/*
 * Connects managed code to a Java object that implements the DataPackageParser interface, in both
 * directions. The constructor checks that the handle is an instance of that interface. It caches
 * the object's own runtime class as a global reference, which ThresholdClass returns and Dispose
 * releases. RunReceiveDataCallback calls the Java method with a copied byte array and copies
 * Java's writes back. n_RunReceiveDataCallback is the path Java takes into a managed
 * implementation, and its delegate is built lazily by the handler getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {

	[global::Android.Runtime.Register ("com/module/interaction/DataPackageParser", DoNotGenerateAcw=true)]
	internal partial class IDataPackageParserInvoker : global::Java.Lang.Object, IDataPackageParser {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/DataPackageParser", typeof (IDataPackageParserInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference to the wrapped object's concrete class, not the interface
		/// class held in java_class_ref. It is zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDataPackageParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataPackageParser> (handle, transfer);
		}

		/// <summary>
		/// This runs as the base constructor's argument, so a handle of the wrong type is rejected
		/// before the peer takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.module.interaction.DataPackageParser'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the reference and then zeroing the field makes a second Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataPackageParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global one, and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass ((( global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_runReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_;
#pragma warning disable 0169
		static Delegate GetRunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_Handler ()
		{
			if (cb_runReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_ == null)
				cb_runReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_);
			return cb_runReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_;
		}

		/// <summary>
		/// Java passes references it owns, hence DoNotTransfer. The managed copy of the array is
		/// written back after the implementation returns, so its changes reach Java, and a null
		/// array skips the copy.
		/// </summary>
		static void n_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDataPackageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.DataPackageProcess> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RunReceiveDataCallback (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void RunReceiveDataCallback (byte[]? p0, global::Com.Module.Interaction.DataPackageProcess? p1)
		{
			const string __id = "runReceiveDataCallback.([BLcom/module/interaction/DataPackageProcess;)V";
			// Java receives a new array holding a copy of p0, and its writes land in that copy
			// until the finally block copies them back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// With a null p0 there is nothing to copy back or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// This keeps p1 alive so its handle stays valid until the Java call has returned.
				GC.KeepAlive (p1);
			}
		}
	}
}
