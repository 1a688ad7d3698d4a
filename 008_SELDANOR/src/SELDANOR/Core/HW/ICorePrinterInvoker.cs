/*
 * Wraps a Java rs/core/hw/CorePrinter and works in both directions. The public members convert
 * their arguments and call the Java interface methods through _members. The static n_ handlers,
 * handed out by the Get…Handler connectors, receive calls from Java and forward them to the
 * managed ICorePrinter found for the Java this. Each string argument is copied into a new Java
 * local reference that is deleted in a finally block. Object arguments are kept alive until the
 * call returns. Return values are passed through unchanged in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Core.HW
{
	// Written from the interface ICorePrinter (CorePrinter.cs): its members, Java names, signatures and connectors.
	// Wraps a Java rs/core/hw/CorePrinter; the handlers let the Java side call a managed printer.
	[global::Android.Runtime.Register ("rs/core/hw/CorePrinter", DoNotGenerateAcw=true)]
	internal class ICorePrinterInvoker : global::Java.Lang.Object, ICorePrinter {

		/// <summary>
		/// Cached lookup table for the CorePrinter interface; each call below finds its Java method
		/// here by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/CorePrinter", typeof (ICorePrinterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CorePrinter; transfer says whether the reference passed in is
		/// taken over or left to the caller.
		/// </summary>
		public ICorePrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Finds the managed ICorePrinter bound to a Java this pointer. DoNotTransfer leaves the
		/// JNI-owned reference alone, and the result is asserted non-null.
		/// </summary>
		static ICorePrinter Self (IntPtr native__this) => global::Java.Lang.Object.GetObject<ICorePrinter> (native__this, JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Each cb_ field caches the delegate its handler getter builds with ??=, so the wrapper is
		/// created once and reused on later requests.
		/// </summary>
		static Delegate? cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler () => cb_isAvailable ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
		/// <summary>
		/// Java-to-managed path: reads IsAvailable on the managed printer and returns the bool to
		/// Java as it is.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsAvailable;
#pragma warning restore 0169
		/// <summary>
		/// Managed-to-Java path; the abstract-method invoke is used because a Java interface method
		/// has no base body to call non-virtually.
		/// </summary>
		public unsafe bool IsAvailable => _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAvailable.()Z", this, null);

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler () => cb_close ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
		static bool n_Close (IntPtr jnienv, IntPtr native__this) => Self (native__this).Close ();
#pragma warning restore 0169
		public unsafe bool Close () => _members.InstanceMethods.InvokeAbstractBooleanMethod ("close.()Z", this, null);

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler () => cb_open ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
		static bool n_Open (IntPtr jnienv, IntPtr native__this) => Self (native__this).Open ();
#pragma warning restore 0169
		public unsafe bool Open () => _members.InstanceMethods.InvokeAbstractBooleanMethod ("open.()Z", this, null);

		static Delegate? cb_printBarcode_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintBarcode_Ljava_lang_String_Ljava_lang_String_Handler () => cb_printBarcode_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PrintBarcode_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Both Java strings are copied into managed strings without releasing their references,
		/// because the arguments of a native callback belong to JNI.
		/// </summary>
		static int n_PrintBarcode_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) =>
			Self (native__this).PrintBarcode (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer));
#pragma warning restore 0169
		/// <summary>
		/// Copies both strings into Java local references, calls printBarcode, and returns the int
		/// result as Java gives it.
		/// </summary>
		public unsafe int PrintBarcode (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The two local references are packed in argument order, so p0 goes to the first
				// String parameter and p1 to the second.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("printBarcode.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// The string references are deleted in finally, so they are freed even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_printImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_Handler () => cb_printImage_Landroid_graphics_Bitmap_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintImage_Landroid_graphics_Bitmap_);
		/// <summary>
		/// Wraps the Java Bitmap without taking its reference, then asserts it non-null before
		/// passing it to the managed PrintImage.
		/// </summary>
		static int n_PrintImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self (native__this).PrintImage (global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!);
#pragma warning restore 0169
		public unsafe int PrintImage (global::Android.Graphics.Bitmap p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bitmap is cast to Java.Lang.Object to read its Handle; a null bitmap is sent
				// as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("printImage.(Landroid/graphics/Bitmap;)I", this, __args);
			} finally {
				// Only the bitmap's raw handle went to Java, so the managed object must stay
				// reachable until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_printLine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintLine_Ljava_lang_String_Handler () => cb_printLine_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintLine_Ljava_lang_String_);
		/// <summary>
		/// Same path as the barcode handler, with a single string argument.
		/// </summary>
		static int n_PrintLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).PrintLine (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
#pragma warning restore 0169
		/// <summary>
		/// Creates one Java string for the line, calls printLine, and deletes the reference in
		/// finally whatever the outcome.
		/// </summary>
		public unsafe int PrintLine (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("printLine.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
