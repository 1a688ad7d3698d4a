/*
 * Exposes a Java LED object to managed code: the static ScanLed getter returns the Java-side
 * instance, and On and Off forward to the Java on and off methods by name and signature. For calls
 * that start in Java, the Register attributes name GetOnHandler and GetOffHandler. Their cached
 * delegates turn the incoming handles back into this managed wrapper and call the matching virtual
 * member. The Java class path is fixed once in _members, and every call in the type resolves
 * through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Scanner.Led {
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/mtk/scanner/led/C7X_6765_ScanLed_mtk", DoNotGenerateAcw=true)]
	public class C7X_6765_ScanLed_mtk : global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk {
		static Delegate? cb_off;
#pragma warning disable 0169
		static Delegate GetOffHandler ()
		{
			if (cb_off == null)
				cb_off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Off);
			return cb_off;
		}

		static void n_Off (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Scanner.Led.C7X_6765_ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled by GetOnHandler, so the marshalling delegate for on is built only once.
		/// </summary>
		static Delegate? cb_on;
#pragma warning disable 0169
		static Delegate GetOnHandler ()
		{
			if (cb_on == null)
				cb_on = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_On);
			return cb_on;
		}

		/// <summary>
		/// The ! asserts that the handle maps to a live object; DoNotTransfer leaves the reference
		/// owned by the Java caller.
		/// </summary>
		static void n_On (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Scanner.Led.C7X_6765_ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		protected C7X_6765_ScanLed_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This string must match the Java class path exactly, or method lookups fail the first
		/// time a member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/scanner/led/C7X_6765_ScanLed_mtk", typeof (C7X_6765_ScanLed_mtk));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C7X_6765_ScanLed_mtk']/method[@name='getScanLed' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Team.Mtk.Scanner.Led.C7X_6765_ScanLed_mtk? ScanLed {
			[global::Android.Runtime.Register ("getScanLed", "()Lcom/dorvivex/team/mtk/scanner/led/C7X_6765_ScanLed_mtk;", "")]
			get {
				const string __id = "getScanLed.()Lcom/dorvivex/team/mtk/scanner/led/C7X_6765_ScanLed_mtk;";
				try {
					// A static call with no arguments, so null is passed for the argument block.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// A null Java result comes back as a null managed reference, which is why
					// ScanLed is nullable.
					return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Scanner.Led.C7X_6765_ScanLed_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C7X_6765_ScanLed_mtk']/method[@name='off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("off", "()V", "GetOffHandler")]
		public override unsafe void Off ()
		{
			const string __id = "off.()V";
			try {
				// Dispatched on the Java object's actual class, so an override in Java runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C7X_6765_ScanLed_mtk']/method[@name='on' and count(parameter)=0]"
		[global::Android.Runtime.Register ("on", "()V", "GetOnHandler")]
		public override unsafe void On ()
		{
			const string __id = "on.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
