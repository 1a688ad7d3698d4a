/*
 * Binds the Java class com/tool/api/cls/TimeControl to a managed peer so C# code can create
 * instances, read the timeout and set a new one. Outgoing calls go through the static _members
 * table, keyed by "name.signature" strings. Each n_ method is the entry point Java uses to reach a
 * managed override, and its delegate is built lazily by the Get...Handler method named in the
 * Register attribute. The nested ITC_Fun interface and its invoker let a Java object implementing
 * TimeControl$TC_Fun be used as a managed ITC_Fun.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tool.Api.Cls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tool.api.cls']/class[@name='TimeControl']"
	[global::Android.Runtime.Register ("com/tool/api/cls/TimeControl", DoNotGenerateAcw=true)]
	public class TimeControl : global::Java.Lang.Object
	{

		/// <summary>
		/// Handle of the Java class, read from the static _members table, so every peer of this
		/// type shares it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding stands
		/// for when virtual calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes ownership of the
		/// passed handle.
		/// </summary>
		protected TimeControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tool.api.cls']/class[@name='TimeControl']/constructor[@name='TimeControl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeControl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so no second
			// Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two steps: the new reference is attached with SetHandle
				// before FinishCreateInstance runs the ()V constructor, so the peer is already
				// bound if that constructor calls back into managed code.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared JNI member table for this binding; its JNI name must match the Java class, or
		/// every lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tool/api/cls/TimeControl", typeof (TimeControl));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tool.api.cls']/class[@name='TimeControl']/method[@name='GetTimeout' and count(parameter)=0]"
		public virtual unsafe int Timeout {
			[Register ("GetTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "GetTimeout.()I";
				try {
					// Virtual dispatch runs the Java method, so an override in a Java subclass is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetTimeout;
		static Delegate GetGetTimeoutHandler ()
		{
			// The delegate is built on the first request and reused on later ones.
			if (cb_GetTimeout == null)
				cb_GetTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeout);
			return cb_GetTimeout;
		}

		/// <summary>
		/// Called from Java for a managed override: finds the managed peer for native__this without
		/// taking ownership of the handle, then runs its Timeout getter.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tool.Api.Cls.TimeControl __this = global::Java.Lang.Object.GetObject<global::Com.Tool.Api.Cls.TimeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tool.api.cls']/class[@name='TimeControl']/method[@name='SetTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTimeout", "(I)Z", "GetSetTimeout_IHandler")]
		public virtual unsafe bool SetTimeout (int returntime)
		{
			const string __id = "SetTimeout.(I)Z";
			try {
				// One stack slot for the int argument; (I)Z means the method takes an int and
				// returns a boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (returntime);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_SetTimeout_I;
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_SetTimeout_I == null)
				cb_SetTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTimeout_I);
			return cb_SetTimeout_I;
		}

		/// <summary>
		/// Java-to-managed entry for SetTimeout: resolves the peer without owning the handle and
		/// forwards the argument unchanged.
		/// </summary>
		static bool n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int returntime)
		{
			global::Com.Tool.Api.Cls.TimeControl __this = global::Java.Lang.Object.GetObject<global::Com.Tool.Api.Cls.TimeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimeout (returntime);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tool.api.cls']/class[@name='TimeControl']/interface[@name='TC_Fun']"
		[Register ("com/tool/api/cls/TimeControl$TC_Fun", "", "Com.Tool.Api.Cls.TimeControl/ITC_FunInvoker")]
		public interface ITC_Fun : IJavaObject, global::System.IDisposable, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tool.api.cls']/class[@name='TimeControl']/interface[@name='TC_Fun']/method[@name='OnTimeControl' and count(parameter)=0]"
			[Register ("OnTimeControl", "()V", "GetOnTimeControlHandler:Com.Tool.Api.Cls.TimeControl/ITC_FunInvoker, BrilaZo")]
			void OnTimeControl ();

		}

		/// <summary>
		/// Wraps a Java object that implements TC_Fun and has no managed peer of its own,
		/// forwarding OnTimeControl to that object.
		/// </summary>
		[global::Android.Runtime.Register ("com/tool/api/cls/TimeControl$TC_Fun", DoNotGenerateAcw=true)]
		internal class ITC_FunInvoker : global::Java.Lang.Object, ITC_Fun {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class; it is created in the
			/// constructor, freed in Dispose and used for method ID lookups.
			/// </summary>
			IntPtr class_ref;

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

			public static ITC_Fun GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITC_Fun> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor because it sits in the base argument list, so a
				// handle of the wrong type is rejected before it is wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tool.api.cls.TimeControl.TC_Fun"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The guard and the reset to zero keep a second Dispose from deleting the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITC_FunInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one so it
				// outlives this JNI frame, then the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_OnTimeControl;
			#pragma warning disable 0169
			static Delegate GetOnTimeControlHandler ()
			{
				if (cb_OnTimeControl == null)
					cb_OnTimeControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTimeControl);
				return cb_OnTimeControl;
			}

			static void n_OnTimeControl (IntPtr jnienv, IntPtr native__this)
			{
				ITC_Fun __this = global::Java.Lang.Object.GetObject<ITC_Fun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTimeControl ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on the first call; zero means it has not been looked
			/// up yet.
			/// </summary>
			IntPtr id_OnTimeControl;
			public void OnTimeControl ()
			{
				if (id_OnTimeControl == IntPtr.Zero)
					id_OnTimeControl = JNIEnv.GetMethodID (class_ref, "OnTimeControl", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnTimeControl);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tool/api/cls/TimeControl$TC_Fun", typeof (ITC_FunInvoker));
		}
	}
}
