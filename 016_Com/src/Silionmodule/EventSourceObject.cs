/*
 * Wraps a Java event-source class that accepts data and status listeners and has two notify
 * methods, each taking a DataEvent. Every public method packs its argument's handle into a
 * one-slot array and calls the Java method by name and signature through _members. Each method
 * also has a static n_ callback and a cached delegate so that Java calls can reach a C# override.
 * StatusEvent turns the status-listener interface into a C# event: the first handler creates one
 * implementor, registers it through AddStatusEventListener and holds it through a weak reference,
 * and later handlers join that same implementor.
 */
using System;
using System.Linq;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

namespace Com.Silionmodule
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='EventSourceObject']"
	[global::Android.Runtime.Register ("com/silionmodule/EventSourceObject", DoNotGenerateAcw=true)]
	public partial class EventSourceObject : global::Java.Lang.Object {
		/// <summary>
		/// One table per class; every constructor and method call below resolves its Java member
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/EventSourceObject", typeof (EventSourceObject));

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

		protected EventSourceObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='EventSourceObject']/constructor[@name='EventSourceObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventSourceObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_addDataEventListener_Lcom_silionmodule_DataEventListener_;
		/// <summary>
		/// The delegate is built on first use and then reused for every later registration of this
		/// method.
		/// </summary>
		static Delegate GetAddDataEventListener_Lcom_silionmodule_DataEventListener_Handler ()
		{
			if (cb_addDataEventListener_Lcom_silionmodule_DataEventListener_ == null)
				cb_addDataEventListener_Lcom_silionmodule_DataEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataEventListener_Lcom_silionmodule_DataEventListener_);
			return cb_addDataEventListener_Lcom_silionmodule_DataEventListener_;
		}

		/// <summary>
		/// Called from Java; the listener handle is wrapped without taking ownership and then
		/// passed to the virtual AddDataEventListener.
		/// </summary>
		static void n_AddDataEventListener_Lcom_silionmodule_DataEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cel)
		{
			EventSourceObject __this = global::Java.Lang.Object.GetObject<EventSourceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Silionmodule.DataEventListener? cel = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.DataEventListener> (native_cel, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDataEventListener (cel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='EventSourceObject']/method[@name='addDataEventListener' and count(parameter)=1 and parameter[1][@type='com.silionmodule.DataEventListener']]"
		[Register ("addDataEventListener", "(Lcom/silionmodule/DataEventListener;)V", "GetAddDataEventListener_Lcom_silionmodule_DataEventListener_Handler")]
		public virtual unsafe void AddDataEventListener (global::Com.Silionmodule.DataEventListener? cel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (((object) cel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDataEventListener.(Lcom/silionmodule/DataEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cel);
			}
		}

		static Delegate cb_addStatusEventListener_Lcom_silionmodule_StatusEventListener_;
		static Delegate GetAddStatusEventListener_Lcom_silionmodule_StatusEventListener_Handler ()
		{
			if (cb_addStatusEventListener_Lcom_silionmodule_StatusEventListener_ == null)
				cb_addStatusEventListener_Lcom_silionmodule_StatusEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatusEventListener_Lcom_silionmodule_StatusEventListener_);
			return cb_addStatusEventListener_Lcom_silionmodule_StatusEventListener_;
		}

		static void n_AddStatusEventListener_Lcom_silionmodule_StatusEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cel)
		{
			EventSourceObject __this = global::Java.Lang.Object.GetObject<EventSourceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is resolved as the IStatusEventListener interface, so any object
			// implementing it can be wrapped, not only this library's classes.
			global::Com.Silionmodule.IStatusEventListener? cel = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.IStatusEventListener> (native_cel, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStatusEventListener (cel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='EventSourceObject']/method[@name='addStatusEventListener' and count(parameter)=1 and parameter[1][@type='com.silionmodule.StatusEventListener']]"
		[Register ("addStatusEventListener", "(Lcom/silionmodule/StatusEventListener;)V", "GetAddStatusEventListener_Lcom_silionmodule_StatusEventListener_Handler")]
		public virtual unsafe void AddStatusEventListener (global::Com.Silionmodule.IStatusEventListener? cel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) cel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cel).Handle);
				// This is also the registration call that the StatusEvent add accessor uses for
				// its implementor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addStatusEventListener.(Lcom/silionmodule/StatusEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cel);
			}
		}

		/// <summary>
		/// Weak reference to the single implementor shared by all StatusEvent handlers; it is empty
		/// until the first handler is added.
		/// </summary>
		WeakReference? weak_implementor_AddStatusEventListener;
		global::Com.Silionmodule.IStatusEventListenerImplementor __CreateIStatusEventListenerImplementor ()
		{
			// The implementor is built with this event source passed in; EventHelper calls this
			// only when it has no live implementor.
			return new global::Com.Silionmodule.IStatusEventListenerImplementor (this);
		}

		static Delegate cb_notifies_Lcom_silionmodule_DataEvent_;
		static Delegate GetNotifies_Lcom_silionmodule_DataEvent_Handler ()
		{
			if (cb_notifies_Lcom_silionmodule_DataEvent_ == null)
				cb_notifies_Lcom_silionmodule_DataEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notifies_Lcom_silionmodule_DataEvent_);
			return cb_notifies_Lcom_silionmodule_DataEvent_;
		}

		/// <summary>
		/// Bridges a Java call of notifies to the managed Notifies, wrapping the event handle
		/// without taking ownership.
		/// </summary>
		static void n_Notifies_Lcom_silionmodule_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tes)
		{
			EventSourceObject __this = global::Java.Lang.Object.GetObject<EventSourceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Silionmodule.DataEvent? tes = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.DataEvent> (native_tes, JniHandleOwnership.DoNotTransfer)!;
			__this.Notifies (tes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='EventSourceObject']/method[@name='notifies' and count(parameter)=1 and parameter[1][@type='com.silionmodule.DataEvent']]"
		[Register ("notifies", "(Lcom/silionmodule/DataEvent;)V", "GetNotifies_Lcom_silionmodule_DataEvent_Handler")]
		public virtual unsafe void Notifies (global::Com.Silionmodule.DataEvent? tes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) tes) == null ? IntPtr.Zero : ((global::Java.Lang.Object) tes).Handle);
				// The method name and signature string must match the Java notifies method exactly
				// for the call to resolve.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifies.(Lcom/silionmodule/DataEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (tes);
			}
		}

		static Delegate cb_notifies_status_Lcom_silionmodule_DataEvent_;
		static Delegate GetNotifies_status_Lcom_silionmodule_DataEvent_Handler ()
		{
			if (cb_notifies_status_Lcom_silionmodule_DataEvent_ == null)
				cb_notifies_status_Lcom_silionmodule_DataEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notifies_status_Lcom_silionmodule_DataEvent_);
			return cb_notifies_status_Lcom_silionmodule_DataEvent_;
		}

		/// <summary>
		/// Same bridge as for notifies, but it targets Notifies_status.
		/// </summary>
		static void n_Notifies_status_Lcom_silionmodule_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tes)
		{
			EventSourceObject __this = global::Java.Lang.Object.GetObject<EventSourceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Silionmodule.DataEvent? tes = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.DataEvent> (native_tes, JniHandleOwnership.DoNotTransfer)!;
			__this.Notifies_status (tes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='EventSourceObject']/method[@name='notifies_status' and count(parameter)=1 and parameter[1][@type='com.silionmodule.DataEvent']]"
		[Register ("notifies_status", "(Lcom/silionmodule/DataEvent;)V", "GetNotifies_status_Lcom_silionmodule_DataEvent_Handler")]
		public virtual unsafe void Notifies_status (global::Com.Silionmodule.DataEvent? tes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) tes) == null ? IntPtr.Zero : ((global::Java.Lang.Object) tes).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifies_status.(Lcom/silionmodule/DataEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (tes);
			}
		}

		/// <summary>
		/// Each added handler is attached to the shared implementor, and only the first one causes
		/// a Java registration.
		/// </summary>
		public event global::System.EventHandler<global::Com.Silionmodule.StatusEventEventArgs> StatusEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Silionmodule.IStatusEventListener, global::Com.Silionmodule.IStatusEventListenerImplementor>(
						ref weak_implementor_AddStatusEventListener,
						__CreateIStatusEventListenerImplementor,
						AddStatusEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// A removed handler is detached from the implementor; once __IsEmpty reports no
				// handlers left, the unregister callback runs and throws NotSupportedException,
				// since this class offers no method to remove a status listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Silionmodule.IStatusEventListener, global::Com.Silionmodule.IStatusEventListenerImplementor>(
						ref weak_implementor_AddStatusEventListener,
						global::Com.Silionmodule.IStatusEventListenerImplementor.__IsEmpty,
						__v => { throw new global::System.NotSupportedException("Cannot unregister from Com.Silionmodule.IStatusEventListener.AddStatusEventListener"); } ,
						__h => __h.Handler -= value);
			}
		}
	}
}
