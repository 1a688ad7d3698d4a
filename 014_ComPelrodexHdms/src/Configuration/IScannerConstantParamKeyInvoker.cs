/*
 * Wraps a Java object handle as the managed IScannerConstantParamKey interface. The constructor
 * first runs Validate, which throws InvalidCastException unless the handle is an instance of the
 * Java class that _members names. It then holds that object's class with a global reference, which
 * ThresholdClass returns and Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Hdms.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.configuration']/class[@name='ScannerConstant.ParamKey']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/configuration/ScannerConstant$ParamKey", DoNotGenerateAcw=true)]
	internal class IScannerConstantParamKeyInvoker : global::Java.Lang.Object, IScannerConstantParamKey {
		
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		IntPtr class_ref;
		
		public static new IScannerConstantParamKey GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScannerConstantParamKey> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type fails before any
		/// managed peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.pelrodex.hdms.configuration.ScannerConstant.ParamKey"));
			return handle;
		}
		
		/// <summary>
		/// Sets class_ref to zero after deleting it, so a second Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}
		
		public IScannerConstantParamKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is turned into a global reference that stays valid across calls, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Ties the Java type name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pelrodex/hdms/configuration/ScannerConstant$ParamKey", typeof (IScannerConstantParamKeyInvoker));
	}
}
