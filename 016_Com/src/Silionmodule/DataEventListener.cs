/*
 * Wraps a Java listener class that implements java.util.EventListener, giving it a parameterless
 * constructor and one virtual method, FireCusEvent, which takes a DataEvent. A C# subclass can
 * override FireCusEvent, and the registered n_ callback routes Java calls of fireCusEvent to that
 * override. Called from C#, FireCusEvent sends the call into Java through _members. Instances of
 * this class are what EventSourceObject.AddDataEventListener accepts.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

using Java.Util;

using Object = Java.Lang.Object;

namespace Com.Silionmodule
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='DataEventListener']"
	[global::Android.Runtime.Register ("com/silionmodule/DataEventListener", DoNotGenerateAcw=true)]
	public partial class DataEventListener : global::Java.Lang.Object, global::Java.Util.IEventListener {
		/// <summary>
		/// Caches the Java class and method IDs that the constructor and FireCusEvent look up by
		/// name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/DataEventListener", typeof (DataEventListener));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='DataEventListener']/constructor[@name='DataEventListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists when Java created it and then activated this managed
			// peer, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments, a null argument pointer is passed; the handle is bound before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_fireCusEvent_Lcom_silionmodule_DataEvent_;
		/// <summary>
		/// Lazily creates and caches the delegate through which the JVM calls the managed
		/// FireCusEvent for C# subclasses.
		/// </summary>
		static Delegate GetFireCusEvent_Lcom_silionmodule_DataEvent_Handler ()
		{
			if (cb_fireCusEvent_Lcom_silionmodule_DataEvent_ == null)
				cb_fireCusEvent_Lcom_silionmodule_DataEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FireCusEvent_Lcom_silionmodule_DataEvent_);
			return cb_fireCusEvent_Lcom_silionmodule_DataEvent_;
		}

		/// <summary>
		/// Turns the JNI handles into wrappers without taking ownership, since Java still owns
		/// these references, and then dispatches virtually to FireCusEvent.
		/// </summary>
		static void n_FireCusEvent_Lcom_silionmodule_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			DataEventListener __this = global::Java.Lang.Object.GetObject<DataEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			DataEvent? e = global::Java.Lang.Object.GetObject<DataEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.FireCusEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='DataEventListener']/method[@name='fireCusEvent' and count(parameter)=1 and parameter[1][@type='com.silionmodule.DataEvent']]"
		[Register ("fireCusEvent", "(Lcom/silionmodule/DataEvent;)V", "GetFireCusEvent_Lcom_silionmodule_DataEvent_Handler")]
		public virtual unsafe void FireCusEvent (global::Com.Silionmodule.DataEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) e) == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The key joins the Java method name and its JNI signature, and it must match the
				// Java method exactly for the lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fireCusEvent.(Lcom/silionmodule/DataEvent;)V", this, __args);
			} finally {
				// Keeps e alive until Java returns, because only its handle was passed.
				global::System.GC.KeepAlive (e);
			}
		}
	}
}
