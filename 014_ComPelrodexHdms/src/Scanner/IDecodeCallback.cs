/*
 * Lets a managed implementation receive the Java decode callback, and lets managed code call a
 * Java implementation of it. Java calls land in n_OnDecodeResult, which is found through the
 * handler named in the Register connector. Managed calls on a Java-side object go through the
 * invoker's OnDecodeResult into JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Scanner {
	// Defined by no file of the part. ScanManager only passes it to Java; its one callback is
	// named by no caller and is shaped after ScanManager's BROADCAST_BARCODE_EXTRA_* values
	// (data, length, barcode type).
	[Register ("com/pelrodex/scanner/IDecodeCallback", "", "Com.Pelrodex.Scanner.IDecodeCallbackInvoker")]
	public interface IDecodeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("onDecodeResult", "(Ljava/lang/String;II)V", "GetOnDecodeResult_Ljava_lang_String_IIHandler:Com.Pelrodex.Scanner.IDecodeCallbackInvoker, 014_ComPelrodexHdms")]
		void OnDecodeResult (string? data, int length, int barcodeType);
	}

	[Register ("com/pelrodex/scanner/IDecodeCallback", DoNotGenerateAcw=true)]
	internal class IDecodeCallbackInvoker : global::Java.Lang.Object, IDecodeCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/scanner/IDecodeCallback", typeof (IDecodeCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDecodeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onDecodeResult_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register connector rather than by a direct call. The wrapped
		/// delegate is built on first request and cached in the field above.
		/// </summary>
		static Delegate GetOnDecodeResult_Ljava_lang_String_IIHandler ()
		{
			if (cb_onDecodeResult_Ljava_lang_String_II == null)
				cb_onDecodeResult_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnDecodeResult_Ljava_lang_String_II);
			return cb_onDecodeResult_Ljava_lang_String_II;
		}

		static void n_OnDecodeResult_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, int barcodeType)
		{
			// native__this and native_data belong to the Java caller's frame, so DoNotTransfer
			// leaves them with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Scanner.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDecodeResult (JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer), length, barcodeType);
		}
#pragma warning restore 0169

		public unsafe void OnDecodeResult (string? data, int length, int barcodeType)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (barcodeType);
				// Dispatches virtually by name and signature, so the Java object's own
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDecodeResult.(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Placed in finally so the string's local reference is freed even if the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
