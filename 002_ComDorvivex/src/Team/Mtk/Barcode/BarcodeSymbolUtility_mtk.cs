/*
 * Wraps a Java barcode utility class so .NET code can call it through JNI. The Instance property
 * calls the Java static getInstance and wraps the returned object. GetBarcodeName passes an int to
 * the Java getBarcodeName and turns the Java string it returns into a .NET string. The
 * n_GetBarcodeName_I callback runs the other way, letting Java reach a managed override. Every
 * call finds its Java class and method IDs through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode {

	/// <java-name>
	/// com/dorvivex/team/mtk/barcode/BarcodeSymbolUtility_mtk
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/BarcodeSymbolUtility_mtk", DoNotGenerateAcw=true)]
	public class BarcodeSymbolUtility_mtk : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeSymbolUtility {
		/// <summary>
		/// Gives the JNI handle of the bound Java class, looked up through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference.
		/// </summary>
		protected BarcodeSymbolUtility_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JNI class name; each member lookup in this class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/barcode/BarcodeSymbolUtility_mtk", typeof (BarcodeSymbolUtility_mtk));

		public static unsafe global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeSymbolUtility_mtk Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeSymbolUtility_mtk']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/team/mtk/barcode/BarcodeSymbolUtility_mtk;", "")]
			get {
				try {
					 // Passes null because getInstance takes no arguments; the call returns a
					 // local reference.
					 var __ret = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/team/mtk/barcode/BarcodeSymbolUtility_mtk;", null);
					// TransferLocalRef hands the local reference to the wrapper, so it is not
					// leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeSymbolUtility_mtk> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='BarcodeSymbolUtility_mtk']/method[@name='getBarcodeName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBarcodeName", "(I)Ljava/lang/String;", "GetGetBarcodeName_IHandler")]
		public virtual unsafe string GetBarcodeName (int p0)
		{
			try {
				// Makes a one-slot argument array on the stack for the single int, valid only
				// during this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The JNI signature string must match the Java method exactly, or the method
				// lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcodeName.(I)Ljava/lang/String;", this, __args);
				// Copies the Java string into a .NET string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the delegate so each registration request receives the same instance.
		/// </summary>
		static Delegate cb_getBarcodeName_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetBarcodeName names this handler for binding the native
		/// callback.
		/// </summary>
		static Delegate GetGetBarcodeName_IHandler ()
		{
			if (cb_getBarcodeName_I == null)
				cb_getBarcodeName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBarcodeName_I);
			return cb_getBarcodeName_I;
		}

		static IntPtr n_GetBarcodeName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller.
			global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeSymbolUtility_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.BarcodeSymbolUtility_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBarcodeName (p0));
		}
#pragma warning restore 0169

	}
}
