/*
 * Mirrors a Java enum that lists supported reader models. Each static property reads the matching
 * static field of the Java class on every access and returns a managed wrapper for it. ValueOf and
 * Values call the enum's static methods of the same names. All lookups share one _members instance
 * bound to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace RenbeTra.Ru.Cylario.PMCore.Devices.Readers {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/class[@name='Readers']"
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Devices/Readers/Readers", DoNotGenerateAcw=true)]
	public sealed class Readers : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the static field AudioCombo each time. TransferLocalRef hands ownership of the
		/// returned local reference to the wrapper, which releases it.
		/// </summary>
		[global::Android.Runtime.Register ("AudioCombo")]
		public static global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers? AudioCombo {
			get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (_members.StaticFields.GetObjectValue ("AudioCombo.Lru/cylario/PMCore/Devices/Readers/Readers;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Maps the Java constant ICR_K2; the managed name differs from the Java field name given
		/// in the lookup string.
		/// </summary>
		[global::Android.Runtime.Register ("ICR_K2")]
		public static global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers? IcrK2 {
			get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (_members.StaticFields.GetObjectValue ("ICR_K2.Lru/cylario/PMCore/Devices/Readers/Readers;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads the static field RP750x and takes ownership of the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("RP750x")]
		public static global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers? RP750x {
			get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (_members.StaticFields.GetObjectValue ("RP750x.Lru/cylario/PMCore/Devices/Readers/Readers;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads the static field Vi218 and takes ownership of the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("Vi218")]
		public static global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers? Vi218 {
			get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (_members.StaticFields.GetObjectValue ("Vi218.Lru/cylario/PMCore/Devices/Readers/Readers;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the Java enum class. It hides the inherited member so lookups made through
		/// this type refer to this enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
		  Justification = "JniPeerMembers does array marshaling.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the Java enum class from the shared members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed callers outside this assembly cannot create values. Instances only
		/// come from wrapping the Java constants.
		/// </summary>
		internal Readers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/class[@name='Readers']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lru/cylario/PMCore/Devices/Readers/Readers;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The return types are in the same Java library")]
		public static unsafe global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers? ValueOf (string? p0)
		{
			// The name becomes a local reference, freed in finally. Java's valueOf throws
			// IllegalArgumentException when no constant has that name, and that exception reaches
			// the caller.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lru/cylario/PMCore/Devices/Readers/Readers;", __args);
				// The returned constant's local reference is handed to the wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore.Devices.Readers']/class[@name='Readers']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lru/cylario/PMCore/Devices/Readers/Readers;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The return types are in the same Java library")]
		public static unsafe global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers?[]? Values ()
		{
			// Calls the static values(), which returns a fresh Java array in declaration order. It
			// is converted into a managed array of wrappers, and ownership of the array reference
			// is transferred so it is released.
			return (global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lru/cylario/PMCore/Devices/Readers/Readers;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers));
		}

		/// <summary>
		/// Shared lookup for the Java enum class. Every property and method above reads its fields
		/// and methods through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Devices/Readers/Readers", typeof (Readers));
	}
}
