/*
 * Wraps a Java LED object so managed code can get it through the static ScanLed getter and switch
 * it with On and Off. Each of these forwards over JNI to the Java method of the same lower-case
 * name. Calls also run the other way: when Java invokes on or off on an object with a managed
 * override, the runtime finds GetOnHandler or GetOffHandler through the Register attributes. The
 * delegate that handler caches then calls the managed method. Every lookup goes through the static
 * _members table, keyed by the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Scanner.Led {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the named
	/// Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/mtk/scanner/led/C6000_6762_ScanLed_mtk", DoNotGenerateAcw=true)]
	public class C6000_6762_ScanLed_mtk : global::Com.Dorvivex.Team.Mtk.Scanner.Led.ScanLed_mtk {
		/// <summary>
		/// Created on first request and then reused for every later registration of off.
		/// </summary>
		static Delegate? cb_off;
#pragma warning disable 0169
		static Delegate GetOffHandler ()
		{
			if (cb_off == null)
				cb_off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Off);
			return cb_off;
		}

		/// <summary>
		/// Java enters here with raw handles. DoNotTransfer leaves the caller's local reference
		/// where it is, and the virtual Off call lets a managed override run.
		/// </summary>
		static void n_Off (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Scanner.Led.C6000_6762_ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static void n_On (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Scanner.Led.C6000_6762_ScanLed_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected C6000_6762_ScanLed_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/scanner/led/C6000_6762_ScanLed_mtk", typeof (C6000_6762_ScanLed_mtk));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C6000_6762_ScanLed_mtk']/method[@name='getScanLed' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Team.Mtk.Scanner.Led.C6000_6762_ScanLed_mtk? ScanLed {
			[global::Android.Runtime.Register ("getScanLed", "()Lcom/dorvivex/team/mtk/scanner/led/C6000_6762_ScanLed_mtk;", "")]
			get {
				const string __id = "getScanLed.()Lcom/dorvivex/team/mtk/scanner/led/C6000_6762_ScanLed_mtk;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so nothing leaks per call.
					return global::Java.Lang.Object.GetObject<Com.Dorvivex.Team.Mtk.Scanner.Led.C6000_6762_ScanLed_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C6000_6762_ScanLed_mtk']/method[@name='off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("off", "()V", "GetOffHandler")]
		public override unsafe void Off ()
		{
			const string __id = "off.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.scanner.led']/class[@name='C6000_6762_ScanLed_mtk']/method[@name='on' and count(parameter)=0]"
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
