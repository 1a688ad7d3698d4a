/*
 * Exposes the Java class com/dorvivex/scanner/led/ScanLedManage to C# as a managed peer. Calls go
 * through the static _members table. Instance wraps the object from Java's static getInstance, and
 * the ScanLed getter wraps the object returned by getScanLed. Tag reads and writes the Java
 * instance field TAG directly, not through a method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Scanner.Led {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.scanner.led']/class[@name='ScanLedManage']"
	[global::Android.Runtime.Register ("com/dorvivex/scanner/led/ScanLedManage", DoNotGenerateAcw=true)]
	public partial class ScanLedManage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.scanner.led']/class[@name='ScanLedManage']/field[@name='TAG']"
		[Register ("TAG")]
		protected string? Tag {
			// Reads the TAG field by name and type; GetString copies the text and frees the
			// returned local reference.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A new Java string is created for the setter, or a null handle if value is null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stores the reference in the Java field, where the Java object then holds its
					// own reference to the string.
					_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI class handle from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class lookups at this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle that the base class compares against when dispatching calls for this
			// peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that the base class pairs with ThresholdClass during dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected ScanLedManage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the TAG field and every method in this class from their name-and-signature
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/scanner/led/ScanLedManage", typeof (ScanLedManage));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner.led']/class[@name='ScanLedManage']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Dorvivex.Scanner.Led.ScanLedManage? Instance {
			[Register ("getInstance", "()Lcom/dorvivex/scanner/led/ScanLedManage;", "")]
			get {
				// Static call; the returned object is wrapped as a peer, or null is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLedManage> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/scanner/led/ScanLedManage;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache used by the ScanLed getter, whose Register attribute names
		/// GetGetScanLedHandler.
		/// </summary>
		static Delegate? cb_getScanLed;
#pragma warning disable 0169
		static Delegate GetGetScanLedHandler ()
		{
			if (cb_getScanLed == null)
				cb_getScanLed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanLed);
			return cb_getScanLed;
		}

		/// <summary>
		/// Resolves the peer without ownership and gives Java a local reference to the override's
		/// ScanLed result.
		/// </summary>
		static IntPtr n_GetScanLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Scanner.Led.ScanLedManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLedManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanLed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner.led']/class[@name='ScanLedManage']/method[@name='getScanLed' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Scanner.Led.ScanLed? ScanLed {
			[Register ("getScanLed", "()Lcom/dorvivex/scanner/led/ScanLed;", "GetGetScanLedHandler")]
			get {
				// GetObject reuses or creates a ScanLed peer for the returned object and frees the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLed> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScanLed.()Lcom/dorvivex/scanner/led/ScanLed;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
