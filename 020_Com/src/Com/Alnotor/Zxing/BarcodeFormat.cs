/*
 * Exposes the constants and static methods of the Java enum com.alnotor.zxing.BarcodeFormat to C#
 * through JNI. Each constant property looks up a static field by name and JNI type descriptor,
 * then wraps the returned local reference in a managed BarcodeFormat peer. ValueOf and Values call
 * the enum's static Java methods in the same way. Every member goes through the one shared
 * _members table for this Java class. The runtime uses class_ref, ThresholdClass and ThresholdType
 * to resolve the Java class and the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnotor.Zxing {
	/// <summary>
	/// Maps this managed type to the Java class by its JNI name, and sets DoNotGenerateAcw so no
	/// Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnotor/zxing/BarcodeFormat", DoNotGenerateAcw=true)]
	public sealed class BarcodeFormat : global::Java.Lang.Enum {

		 [global::Android.Runtime.Register ("AZTEC")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Aztec {
			// Every constant getter follows the same steps, and each read makes a fresh JNI static
			// field lookup rather than caching a value on the managed side.
			get {
				// The field id is the field name, a dot, then the JNI type descriptor, so "AZTEC"
				// with descriptor "Lcom/alnotor/zxing/BarcodeFormat;" names a static field of type
				// BarcodeFormat.
				const string __id = "AZTEC.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the JNI local reference to the wrapper, which takes
				// ownership of it, so this code must not delete the reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("CODABAR")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Codabar {
			// Same field lookup as Aztec; only the Java constant name in the id changes.
			get {
				const string __id = "CODABAR.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("CODE_128")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Code128 {
			get {
				const string __id = "CODE_128.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("CODE_39")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Code39 {
			get {
				const string __id = "CODE_39.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("CODE_93")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Code93 {
			get {
				const string __id = "CODE_93.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("DATA_MATRIX")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat DataMatrix {
			get {
				// Java constant names use underscores, so DATA_MATRIX is the field name even
				// though the C# property is DataMatrix.
				const string __id = "DATA_MATRIX.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("EAN_13")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Ean13 {
			get {
				const string __id = "EAN_13.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("EAN_8")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Ean8 {
			get {
				const string __id = "EAN_8.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("ITF")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Itf {
			get {
				const string __id = "ITF.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("MAXICODE")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Maxicode {
			get {
				const string __id = "MAXICODE.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("PDF_417")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Pdf417 {
			get {
				const string __id = "PDF_417.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("QR_CODE")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat QrCode {
			get {
				// Changing the text before the dot must keep it identical to the Java field name,
				// or the field lookup fails at run time.
				const string __id = "QR_CODE.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("RSS_14")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat Rss14 {
			get {
				const string __id = "RSS_14.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("RSS_EXPANDED")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat RssExpanded {
			get {
				const string __id = "RSS_EXPANDED.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("UPC_A")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat UpcA {
			get {
				const string __id = "UPC_A.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("UPC_E")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat UpcE {
			get {
				const string __id = "UPC_E.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		 [global::Android.Runtime.Register ("UPC_EAN_EXTENSION")]
		public static global::Com.Alnotor.Zxing.BarcodeFormat UpcEanExtension {
			get {
				// This is the last constant property, and its lookup matches the others.
				const string __id = "UPC_EAN_EXTENSION.Lcom/alnotor/zxing/BarcodeFormat;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the shared _members table.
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
		/// ThresholdClass and ThresholdType give the runtime the Java class handle and the managed
		/// type for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over the
		/// reference or copies it, and the base class handles it.
		/// </summary>
		internal BarcodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/alnotor/zxing/BarcodeFormat;", "")]
		public static unsafe global::Com.Alnotor.Zxing.BarcodeFormat ValueOf (string name)
		{
			// The name must match a Java constant exactly, for example "QR_CODE" and not the C#
			// property name QrCode.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/alnotor/zxing/BarcodeFormat;";
			// Creates a Java string as a JNI local reference, which has to be freed explicitly.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The one argument lives in a stack-allocated array, so nothing here is allocated
				// on the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so repeated lookups do not pile up JNI local
				// references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/alnotor/zxing/BarcodeFormat;", "")]
		public static unsafe global::Com.Alnotor.Zxing.BarcodeFormat[] Values ()
		{
			const string __id = "values.()[Lcom/alnotor/zxing/BarcodeFormat;";
			// Passes null for the arguments because values() takes none.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Turns the returned Java array into a managed array of BarcodeFormat wrappers and
			// takes over its local reference.
			return (global::Com.Alnotor.Zxing.BarcodeFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alnotor.Zxing.BarcodeFormat));
		}

		/// <summary>
		/// A static field initializer runs before any static member is first used, so its place at
		/// the end of the class does not matter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnotor/zxing/BarcodeFormat", typeof (BarcodeFormat));

	}
}
