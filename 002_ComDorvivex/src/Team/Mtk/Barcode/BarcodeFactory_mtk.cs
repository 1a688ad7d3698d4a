/*
 * Gives managed code access to a Java factory class: Instance calls its static getInstance, and
 * BarcodeDecoder calls getBarcodeDecoder on that instance. A managed subclass that overrides
 * BarcodeDecoder is reached from Java through n_GetBarcodeDecoder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeFactory_mtk']"
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/BarcodeFactory_mtk", DoNotGenerateAcw=true)]
	public class BarcodeFactory_mtk : global::Java.Lang.Object {
		/// <summary>
		/// Cached lookup table keyed by the JNI class name, shared by the static and instance calls
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/barcode/BarcodeFactory_mtk", typeof (BarcodeFactory_mtk));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// The only constructor. Instances come from the runtime wrapping existing Java objects,
		/// mainly through Instance.
		/// </summary>
		protected BarcodeFactory_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Built lazily on first use. The handler named in the Register attribute returns it when a
		/// managed subclass overrides BarcodeDecoder.
		/// </summary>
		static Delegate cb_getBarcodeDecoder;
#pragma warning disable 0169
		static Delegate GetGetBarcodeDecoderHandler ()
		{
			if (cb_getBarcodeDecoder == null)
				cb_getBarcodeDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeDecoder);
			return cb_getBarcodeDecoder;
		}

		/// <summary>
		/// Reads the managed override and returns a new local reference to its Java object as the
		/// JNI result.
		/// </summary>
		static IntPtr n_GetBarcodeDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeFactory_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeFactory_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDecoder);
		}
#pragma warning restore 0169
		
		public virtual unsafe global::Com.Dorvivex.Barcode.BarcodeDecoder BarcodeDecoder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeFactory_mtk']/method[@name='getBarcodeDecoder' and count(parameter)=0]"
			[Register ("getBarcodeDecoder", "()Lcom/dorvivex/barcode/BarcodeDecoder;", "GetGetBarcodeDecoderHandler")]
			get {
				try {
					// Virtual dispatch, with threshold checks, so a managed subclass calling base
					// does not come back into itself.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcodeDecoder.()Lcom/dorvivex/barcode/BarcodeDecoder;", this, null);
					// TransferLocalRef takes over and releases the returned local reference. An
					// already registered managed peer is reused rather than wrapped again.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		public static unsafe global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeFactory_mtk Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeFactory_mtk']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/team/mtk/barcode/BarcodeFactory_mtk;", "")]
			get {
				try {
					// Static JNI call with no instance and no arguments, so it does not depend on
					// any existing wrapper.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/team/mtk/barcode/BarcodeFactory_mtk;", null);
					// The returned object is wrapped without a public constructor, and the local
					// reference is taken over and released.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeFactory_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
	
}
