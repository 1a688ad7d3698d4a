/*
 * Wraps a Java ArrayAdapter subclass that lists OptionItem objects on an Android Activity; it
 * exposes only construction. The constructor turns the managed list into a Java list reference,
 * passes it with the Activity's handle to the Java constructor, and then releases the list
 * reference. Every JNI lookup goes through the static _members table for the Java class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItemArrayAdapter']"
	[global::Android.Runtime.Register ("ru/zendaren/drivers10/fptr/settings/OptionItemArrayAdapter", DoNotGenerateAcw=true)]
	public class OptionItemArrayAdapter : global::Android.Widget.ArrayAdapter {

		/// <summary>
		/// The JNI class handle of the Java adapter class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java adapter when Java hands one over.
		/// </summary>
		protected OptionItemArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItemArrayAdapter']/constructor[@name='OptionItemArrayAdapter' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.List&lt;ru.zendaren.drivers10.fptr.settings.OptionItem&gt;']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/util/List;)V", "")]
		public unsafe OptionItemArrayAdapter (global::Android.App.Activity? p0, global::System.Collections.Generic.IList<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem>? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java adapter already exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns p1 into a JNI local reference to a java.util.List so it can be a constructor
			// argument; the finally block deletes it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem>.ToLocalJniHandle (p1);
			try {
				const string __id = "(Landroid/app/Activity;Ljava/util/List;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity is sent as a null Java reference. Otherwise the activity's
				// existing handle is passed, which needs no release.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive holds p0 and p1 until the constructor returns, so their Java
				// references are not finalised while JNI still uses their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Created once, this table maps the Java class name to the managed adapter type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/zendaren/drivers10/fptr/settings/OptionItemArrayAdapter", typeof (OptionItemArrayAdapter));
	}
}
