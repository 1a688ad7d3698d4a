/*
 * Wraps a Java event-object class (a java.util.EventObject subclass) so C# can use it, forwarding
 * every member access through JNI. One instance field and two static string fields are read and
 * written through the shared _members table, keyed by field name plus JNI type descriptor. The
 * public constructor creates a new Java object from a source argument, and the protected IntPtr
 * constructor wraps a Java instance that already exists. SetSource forwards to Java, and its
 * static n_ callback and cached delegate let Java calls reach a C# override.
 */
using System;
using System.Text;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

namespace Com.Silionmodule
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='DataEvent']"
	[global::Android.Runtime.Register ("com/silionmodule/DataEvent", DoNotGenerateAcw=true)]
	public partial class DataEvent : global::Java.Util.EventObject {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='DataEvent']/field[@name='baseTime_de']"
		[Register ("baseTime_de")]
		public long BaseTimeDe {
			get {
				// J is the JNI descriptor for a Java long, so this reads the field as a 64-bit
				// value; the name and descriptor must both match the Java field or the lookup
				// fails.
				return _members.InstanceFields.GetInt64Value ("baseTime_de.J", this);
			}
			set {
				try {
					// A long goes across by value, so unlike the string setters there is no local
					// reference to release afterwards.
					_members.InstanceFields.SetValue ("baseTime_de.J", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='DataEvent']/field[@name='DE_CONNECTED']"
		[Register ("DE_CONNECTED")]
		public static string DeConnected {
			get {
				// GetObjectValue returns a local reference; TransferLocalRef lets GetString free
				// it after copying the text, and a null Java field comes back as a null C# string.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DE_CONNECTED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a temporary Java string; the finally deletes that local
				// reference even if SetValue throws, while the static field keeps its own
				// reference to the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DE_CONNECTED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='DataEvent']/field[@name='DE_DISCONNECTED']"
		[Register ("DE_DISCONNECTED")]
		public static string DeDisconnected {
			get {
				// Same read path as DE_CONNECTED, keyed by this field's own name and the
				// java/lang/String descriptor.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DE_DISCONNECTED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DE_DISCONNECTED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every member of this class; it caches the Java class and the field and method
		/// IDs, so the class path here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/DataEvent", typeof (DataEvent));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides point the base peer logic at this class's Java type and managed type,
		/// which it uses when dispatching the virtual calls below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// handle it is given.
		/// </summary>
		protected DataEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='DataEvent']/constructor[@name='DataEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe DataEvent (global::Java.Lang.Object source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed to Java as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue (((object) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Passing GetType lets a C# subclass create its own Java counterpart; the handle
				// is bound with SetHandle before FinishCreateInstance so the constructor completes
				// against this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Only the raw handle sits in the argument array, so this keeps source from being
				// collected until the JNI call returns.
				global::System.GC.KeepAlive (source);
			}
		}

		static Delegate cb_setSource_Ljava_lang_Object_;
		/// <summary>
		/// Named in SetSource's Register attribute; the delegate is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate GetSetSource_Ljava_lang_Object_Handler ()
		{
			if (cb_setSource_Ljava_lang_Object_ == null)
				cb_setSource_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSource_Ljava_lang_Object_);
			return cb_setSource_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for calls from Java: it wraps the raw handles without taking ownership and
		/// calls the virtual SetSource, so a C# override runs.
		/// </summary>
		static void n_SetSource_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			DataEvent __this = global::Java.Lang.Object.GetObject<DataEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? source = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.SetSource (source);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='DataEvent']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setSource", "(Ljava/lang/Object;)V", "GetSetSource_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetSource (global::Java.Lang.Object source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSource.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}
	}
}
