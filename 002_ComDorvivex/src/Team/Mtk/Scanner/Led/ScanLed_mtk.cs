/*
 * Binds an abstract Java LED class. Managed callers drive the Java object through Init, the two
 * Blink overloads, Free, On and Off. They can also read or write its protected context field and
 * its static TAG field. Each member reaches Java by name and JNI signature through the shared
 * _members table. On and Off are abstract here, so concrete bindings or managed subclasses supply
 * them. ScanLed_mtkInvoker stands in when Java returns an instance whose class has no managed
 * binding. Each n_ method is the reverse path: Java reaches it through the delegate cached by its
 * Get...Handler. The n_ method then resolves the managed peer and calls the virtual member.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Scanner.Led {
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/mtk/scanner/led/ScanLed_mtk", DoNotGenerateAcw=true)]
	public abstract class ScanLed_mtk : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/field[@name='context']"
		[Register ("context")]
		protected unsafe global::Android.Content.Context? Context {
			// Reads the Java instance field on every access, so nothing is cached on the managed
			// side. A null field gives null.
			get {
				const string __id = "context.Landroid/content/Context;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "context.Landroid/content/Context;";

				// The setter makes a temporary local reference, stores it into the Java field,
				// then deletes it in finally. Java keeps its own reference in the field, and the
				// temporary does not pile up, even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/field[@name='TAG']"
		[Register ("TAG")]
		protected static unsafe string? Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// A new Java string is created for each write and freed in finally once the static
				// field holds it.
				nint native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_blink;
#pragma warning disable 0169
		/// <summary>
		/// Every Get...Handler here follows the same pattern: build the marshalling delegate once,
		/// then return the cached one.
		/// </summary>
		static Delegate GetBlinkHandler ()
		{
			if (cb_blink == null)
				cb_blink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Blink);
			return cb_blink;
		}

		static void n_Blink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Blink ();
		}
#pragma warning restore 0169

		static Delegate? cb_blink_II;
#pragma warning disable 0169
		static Delegate GetBlink_IIHandler ()
		{
			if (cb_blink_II == null)
				cb_blink_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Blink_II);
			return cb_blink_II;
		}

		/// <summary>
		/// The two ints arrive unconverted and pass straight to the managed overload in the same
		/// order.
		/// </summary>
		static void n_Blink_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Blink (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Free);
			return cb_free;
		}

		static void n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Free ();
		}
#pragma warning restore 0169

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context handle is wrapped without taking ownership, because the reference
			// belongs to the Java caller for the length of the call.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_off;
#pragma warning disable 0169
		static Delegate GetOffHandler ()
		{
			if (cb_off == null)
				cb_off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Off);
			return cb_off;
		}

		static void n_Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Off ();
		}
#pragma warning restore 0169

		static Delegate? cb_on;
#pragma warning disable 0169
		static Delegate GetOnHandler ()
		{
			if (cb_on == null)
				cb_on = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_On);
			return cb_on;
		}

		static void n_On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.On ();
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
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

		protected ScanLed_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member of this class; it resolves names against the abstract Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/scanner/led/ScanLed_mtk", typeof (ScanLed_mtk));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/constructor[@name='ScanLed_mtk' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanLed_mtk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is bound, so a second
			// one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType is passed so that a managed subclass creates an instance of its own Java
				// counterpart. The abstract Java class itself cannot be instantiated.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached between the start and finish steps. Any call back into
				// managed code during the finish step can then already find this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='blink' and count(parameter)=0]"
		[Register ("blink", "()V", "GetBlinkHandler")]
		public virtual unsafe void Blink ()
		{
			const string __id = "blink.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='blink' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("blink", "(II)V", "GetBlink_IIHandler")]
		public virtual unsafe void Blink (int p0, int p1)
		{
			const string __id = "blink.(II)V";

			// The arguments live on the stack only for the call. Slot 0 holds p0 and slot 1 holds
			// p1, matching the (II)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()V", "GetFreeHandler")]
		public virtual unsafe void Free ()
		{
			const string __id = "free.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? p0)
		{
			const string __id = "init.(Landroid/content/Context;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java. KeepAlive stops p0 from being collected, and
				// its handle from being released, before the call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='off' and count(parameter)=0]"
		[Register ("off", "()V", "GetOffHandler")]
		public abstract void Off ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='on' and count(parameter)=0]"
		[Register ("on", "()V", "GetOnHandler")]
		public abstract void On ();
	}


	/// <summary>
	/// Registered under the same Java class name. The runtime uses it to wrap Java objects whose
	/// concrete class has no managed binding, since the abstract ScanLed_mtk cannot be created.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/mtk/scanner/led/ScanLed_mtk", DoNotGenerateAcw=true)]
	internal class ScanLed_mtkInvoker : global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk {
		public ScanLed_mtkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table bound to the invoker type, so that ThresholdType reports
		/// ScanLed_mtkInvoker rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/scanner/led/ScanLed_mtk", typeof (ScanLed_mtkInvoker));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='off' and count(parameter)=0]"
		[Register ("off", "()V", "GetOffHandler")]
		public override unsafe void Off ()
		{
			const string __id = "off.()V";
			try {
				// The abstract method has no Java body at this level. The call always dispatches
				// on the Java object's real class, which supplies the implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='ScanLed_mtk']/method[@name='on' and count(parameter)=0]"
		[Register ("on", "()V", "GetOnHandler")]
		public override unsafe void On ()
		{
			const string __id = "on.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
