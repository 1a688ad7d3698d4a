/*
 * Exposes the Java class rs/core/hw/BasePrinterConfig to .NET through JNI: four instance fields, a
 * no-argument constructor and the btChoose method. Each field access reads or writes the Java
 * object directly through the shared _members table, so nothing is cached on the managed side.
 * Java can route btChoose to a C# override through a handler delegate that is built once and
 * reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace SELDANOR.Core.HW {
	[global::Android.Runtime.Register ("rs/core/hw/BasePrinterConfig", DoNotGenerateAcw=true)]
	public class BasePrinterConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='BasePrinterConfig']/field[@name='ADDRESS']"
		[Register ("ADDRESS")]
		public string Address {
			get {
				// Each read copies the current Java string into a .NET string and releases the
				// local reference. Setting the property creates a new Java string, and that
				// temporary handle is deleted once the field holds it.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ADDRESS.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ADDRESS.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='BasePrinterConfig']/field[@name='DRIVER']"
		[Register ("DRIVER")]
		public string Driver {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DRIVER.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DRIVER.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='BasePrinterConfig']/field[@name='HEIGHT']"
		[Register ("HEIGHT")]
		public int Height {
			get {
				// The int fields HEIGHT and WIDTH pass by value, so unlike the string fields they
				// need no local references or finally cleanup.
				return _members.InstanceFields.GetInt32Value ("HEIGHT.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("HEIGHT.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='BasePrinterConfig']/field[@name='WIDTH']"
		[Register ("WIDTH")]
		public int Width {
			get {
				return _members.InstanceFields.GetInt32Value ("WIDTH.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("WIDTH.I", this, value);
			}
		}

		/// <summary>
		/// This cache of the class, field and method IDs for rs/core/hw/BasePrinterConfig is shared
		/// by all members of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/BasePrinterConfig", typeof (BasePrinterConfig));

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

		protected BasePrinterConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='BasePrinterConfig']/constructor[@name='BasePrinterConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BasePrinterConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" constructor takes no arguments, so null is passed for them. The handle is
			// attached before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_btChoose_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BtChoose names this handler. It wraps
		/// n_BtChoose_Landroid_view_View_ in a delegate on first use and returns the cached
		/// delegate after that.
		/// </summary>
		static Delegate GetBtChoose_Landroid_view_View_Handler ()
		{
			if (cb_btChoose_Landroid_view_View_ == null)
				cb_btChoose_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BtChoose_Landroid_view_View_);
			return cb_btChoose_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this entry point. It wraps the Java this and the View without taking
		/// ownership, then calls BtChoose virtually, so an override gets the call.
		/// </summary>
		static void n_BtChoose_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::SELDANOR.Core.HW.BasePrinterConfig __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.BasePrinterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BtChoose (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='BasePrinterConfig']/method[@name='btChoose' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("btChoose", "(Landroid/view/View;)V", "GetBtChoose_Landroid_view_View_Handler")]
		public virtual unsafe void BtChoose (global::Android.Views.View p0)
		{
			const string __id = "btChoose.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null View is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the View wrapper reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
