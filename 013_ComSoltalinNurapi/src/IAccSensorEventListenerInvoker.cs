/*
 * Lets a Java object implementing com.soltalin.nurapi.AccSensorEventListener be handled as
 * IAccSensorEventListener in managed code. The handle is validated against the interface before
 * the base constructor takes it. The object's concrete Java class is then held as a global
 * reference in class_ref, and Dispose frees that reference before the base tears down the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccSensorEventListener", DoNotGenerateAcw=true)]
	internal partial class IAccSensorEventListenerInvoker : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.IAccSensorEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccSensorEventListener", typeof (IAccSensorEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the concrete class of this instance, which is separate from the static
		/// java_class_ref of the interface. It is IntPtr.Zero before construction finishes and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Soltalin.Nurapi.IAccSensorEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IAccSensorEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.soltalin.nurapi.AccSensorEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion makes a repeated Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccSensorEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

