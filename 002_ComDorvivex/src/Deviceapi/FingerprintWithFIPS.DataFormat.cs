/*
 * Presents a Java enum to C# as a sealed class whose values are wrappers around the Java
 * constants, not C# enum members. Each static property reads one constant from the Java class's
 * static fields. ValueOf and Values call the enum's own static lookup methods. All of them go
 * through the shared _members table, which resolves fields and methods from the
 * name-and-descriptor strings written in each member. There is no public constructor, so values
 * reach C# only through these members or when the runtime wraps a reference handed over from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	public partial class FingerprintWithFIPS {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.DataFormat']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat", DoNotGenerateAcw=true)]
		public sealed partial class DataFormat : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the wrapper to the Java class by its JNI name. If this string did not match
			/// the real class, every field and method lookup below would fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat", typeof (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat));

			/// <summary>
			/// Returns the class handle that _members holds. It is shared, so callers use it
			/// without deleting it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[Register ("ANSI")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat Ansi {
				get {
					// The key is the field name, a dot, then the field's JNI type descriptor.
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so no DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (_members.StaticFields.GetObjectValue ("ANSI.Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO_FMC_COMPACT")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat IsoFmcCompact {
				get {
					// Same static-field read as Ansi; only the name before the dot in the key
					// differs.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (_members.StaticFields.GetObjectValue ("ISO_FMC_COMPACT.Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO_FMC_NORMAL")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat IsoFmcNormal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (_members.StaticFields.GetObjectValue ("ISO_FMC_NORMAL.Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO_FMR")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat IsoFmr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (_members.StaticFields.GetObjectValue ("ISO_FMR.Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java constant; transfer says
			/// whether the new wrapper takes ownership of javaReference.
			/// </summary>
			internal DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.DataFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;";
				// The name is first copied into a Java local string, and the finally deletes it
				// whether the call returns or throws. A name that matches no constant makes Java's
				// valueOf throw, and that surfaces here as an exception.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Example: ValueOf ("ISO_FMR") returns a wrapper for the same Java constant
					// that IsoFmr reads.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS.DataFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat[] Values ()
			{
				const string __id = "values.()[Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the returned Java array into a managed array of wrappers, one
					// per constant in declaration order. With TransferLocalRef it also releases
					// the array reference, which is why the finally block has nothing to do.
					return (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat));
				} finally {
				}
			}
		}
	}
}
