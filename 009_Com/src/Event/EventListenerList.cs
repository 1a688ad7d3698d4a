/*
 * Exposes the Java listener registry class event/EventListenerList to managed code. Each public
 * member packs its arguments into JNI values and invokes the Java method through the shared
 * _members table, keyed by method name plus JNI signature. The paired static n_ methods, with
 * their lazily cached delegates, work in the other direction: they turn a Java call into a call on
 * the virtual managed member, so a managed subclass can override it. Listeners are counted and
 * fetched per Java Class, and add and remove take the class together with the listener.
 * ListenerList reads and writes the protected Java array field directly.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='event']/class[@name='EventListenerList']"
	[global::Android.Runtime.Register ("event/EventListenerList", DoNotGenerateAcw=true)]
	public class EventListenerList : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
		/// <summary>
		/// Callback delegates, one per overridable method, each built on first request by its
		/// Get...Handler method and reused afterwards.
		/// </summary>
		static Delegate cb_getListenerCount;
		static Delegate cb_add_Ljava_lang_Class_Ljava_util_EventListener_;
		static Delegate cb_getListenerCount_Ljava_lang_Class_;
		static Delegate cb_getListenerList;
		static Delegate cb_getListeners_Ljava_lang_Class_;
		static Delegate cb_remove_Ljava_lang_Class_Ljava_util_EventListener_;
		/// <summary>
		/// Both the getter and the setter go straight to the Java field listenerList, an Object
		/// array, without calling any Java method.
		/// </summary>
		[global::Android.Runtime.Register ("listenerList")]
		protected global::System.Collections.Generic.IList<global::Java.Lang.Object> ListenerList {
			get {
				// The field read returns a local reference. TransferLocalRef lets the array
				// wrapper take it over and release it, so repeated reads do not accumulate local
				// references.
				return global::Android.Runtime.JavaArray<Java.Lang.Object>.FromJniHandle (_members.InstanceFields.GetObjectValue ("listenerList.[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is copied into a new Java array. Its local reference is deleted
				// in the finally block after the field is set, even if setting the field throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("listenerList.[Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class named in _members; it hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field name must match the overridden managed method name.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field name must match the overridden managed method name.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the class of event/EventListenerList itself rather than the runtime class of
			// this instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field name must match the overridden managed method name.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// that reference.
		/// </summary>
		protected EventListenerList (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='event']/class[@name='EventListenerList']/constructor[@name='EventListenerList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventListenerList ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the wrapper is already bound and no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// counterpart. The handle is attached before FinishCreateInstance runs the Java
				// no-argument constructor, so this wrapper is already bound while that constructor
				// runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetListenerCountHandler ()
		{
			if (cb_getListenerCount == null)
				cb_getListenerCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetListenerCount));
			return cb_getListenerCount;
		}

		static int n_GetListenerCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java receiver and reads the virtual ListenerCount,
			// so an override in a managed subclass answers Java's call.
			global::Event.EventListenerList __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ListenerCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='getListenerCount' and count(parameter)=0]"
		public virtual unsafe int ListenerCount {
			[Register ("getListenerCount", "()I", "GetGetListenerCountHandler")]
			get {
				const string __id = "getListenerCount.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetAdd_Ljava_lang_Class_Ljava_util_EventListener_Handler ()
		{
			if (cb_add_Ljava_lang_Class_Ljava_util_EventListener_ == null)
				cb_add_Ljava_lang_Class_Ljava_util_EventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Add_Ljava_lang_Class_Ljava_util_EventListener_));
			return cb_add_Ljava_lang_Class_Ljava_util_EventListener_;
		}

		static void n_Add_Ljava_lang_Class_Ljava_util_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Event.EventListenerList __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a plain Java.Lang.Object, which matches the managed Add
			// signature.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='add' and count(parameter)=2 and (parameter[1]['java.lang.Class&lt;T&gt;'] and (parameter[2]['T'] or parameter[2]['T extends java.util.EventListener']))"
		[Register ("add", "(Ljava/lang/Class;Ljava/util/EventListener;)V", "GetAdd_Ljava_lang_Class_Ljava_util_EventListener_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.util.EventListener"})]
		public virtual unsafe void Add (global::Java.Lang.Class p0, global::Java.Lang.Object p1)
		{
			const string __id = "add.(Ljava/lang/Class;Ljava/util/EventListener;)V";
			// The listener is converted to a local JNI reference, which the finally block deletes
			// after the call. The class argument is passed by its existing handle instead.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null class becomes a Java null reference; how that is handled is left to the
				// Java add method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both arguments reachable until the Java call returns, so a garbage
				// collection cannot release their handles mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetGetListenerCount_Ljava_lang_Class_Handler ()
		{
			if (cb_getListenerCount_Ljava_lang_Class_ == null)
				cb_getListenerCount_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetListenerCount_Ljava_lang_Class_));
			return cb_getListenerCount_Ljava_lang_Class_;
		}

		static int n_GetListenerCount_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Event.EventListenerList __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method, so an override decides the count Java
			// receives.
			int __ret = __this.GetListenerCount (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='getListenerCount' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getListenerCount", "(Ljava/lang/Class;)I", "GetGetListenerCount_Ljava_lang_Class_Handler")]
		public virtual unsafe int GetListenerCount (global::Java.Lang.Class p0)
		{
			const string __id = "getListenerCount.(Ljava/lang/Class;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns whatever count the Java method reports for the given class.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetListenerListHandler ()
		{
			if (cb_getListenerList == null)
				cb_getListenerList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetListenerList));
			return cb_getListenerList;
		}

		static IntPtr n_GetListenerList (IntPtr jnienv, IntPtr native__this)
		{
			global::Event.EventListenerList __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array, whose reference is returned to
			// the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetListenerList ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='getListenerList' and count(parameter)=0]"
		[Register ("getListenerList", "()[Ljava/lang/Object;", "GetGetListenerListHandler")]
		public virtual unsafe global::Java.Lang.Object[] GetListenerList ()
		{
			const string __id = "getListenerList.()[Ljava/lang/Object;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java array is copied into a managed Object array, and
				// TransferLocalRef releases its local reference.
				return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		static Delegate GetGetListeners_Ljava_lang_Class_Handler ()
		{
			if (cb_getListeners_Ljava_lang_Class_ == null)
				cb_getListeners_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetListeners_Ljava_lang_Class_));
			return cb_getListeners_Ljava_lang_Class_;
		}

		static IntPtr n_GetListeners_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Event.EventListenerList __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Works like n_GetListenerList, but returns the listeners registered for the given
			// class.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetListeners (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='getListeners' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getListeners", "(Ljava/lang/Class;)[Ljava/util/EventListener;", "GetGetListeners_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.util.EventListener"})]
		public virtual unsafe global::Java.Lang.Object[] GetListeners (global::Java.Lang.Class p0)
		{
			const string __id = "getListeners.(Ljava/lang/Class;)[Ljava/util/EventListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java declares an EventListener array here, but the elements are read back as
				// Java.Lang.Object, matching the managed return type.
				return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetRemove_Ljava_lang_Class_Ljava_util_EventListener_Handler ()
		{
			if (cb_remove_Ljava_lang_Class_Ljava_util_EventListener_ == null)
				cb_remove_Ljava_lang_Class_Ljava_util_EventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Remove_Ljava_lang_Class_Ljava_util_EventListener_));
			return cb_remove_Ljava_lang_Class_Ljava_util_EventListener_;
		}

		static void n_Remove_Ljava_lang_Class_Ljava_util_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Event.EventListenerList __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='remove' and count(parameter)=2 and (parameter[1]['java.lang.Class&lt;T&gt;'] and (parameter[2]['T'] or parameter[2]['T extends java.util.EventListener']))"
		[Register ("remove", "(Ljava/lang/Class;Ljava/util/EventListener;)V", "GetRemove_Ljava_lang_Class_Ljava_util_EventListener_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.util.EventListener"})]
		public virtual unsafe void Remove (global::Java.Lang.Class p0, global::Java.Lang.Object p1)
		{
			const string __id = "remove.(Ljava/lang/Class;Ljava/util/EventListener;)V";
			// Handles arguments the same way Add does: a local reference for the listener, deleted
			// in finally, with both arguments kept alive until Java returns.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static and shared by all instances: it caches the Java class and the method and field
		/// IDs that every member of this class goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("event/EventListenerList", typeof (EventListenerList));
	}
}
