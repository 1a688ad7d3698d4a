/*
 * Declares the managed view of a Java printer interface. Each member is bound by its Register
 * attribute to a Java name and a JNI signature, and calls are dispatched through the invoker type
 * that the attribute names. Unlike the binder interfaces, it extends IJavaObject and IJavaPeerable
 * directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Core.HW
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='rs.core.hw']/interface[@name='CorePrinter']"
	[Register ("rs/core/hw/CorePrinter", "", "SELDANOR.Core.HW.ICorePrinterInvoker")]
	public interface ICorePrinter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		bool IsAvailable {
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler:SELDANOR.Core.HW.ICorePrinterInvoker, RSCoreBinding")] get;
		}

		[Register ("close", "()Z", "GetCloseHandler:SELDANOR.Core.HW.ICorePrinterInvoker, RSCoreBinding")]
		bool Close ();

		[Register ("open", "()Z", "GetOpenHandler:SELDANOR.Core.HW.ICorePrinterInvoker, RSCoreBinding")]
		bool Open ();

		/// <summary>
		/// PrintBarcode takes two strings and PrintImage passes an Android Bitmap as an object
		/// reference. All three print methods return a Java int.
		/// </summary>
		[Register ("printBarcode", "(Ljava/lang/String;Ljava/lang/String;)I", "GetPrintBarcode_Ljava_lang_String_Ljava_lang_String_Handler:SELDANOR.Core.HW.ICorePrinterInvoker, RSCoreBinding")]
		int PrintBarcode (string p0, string p1);

		[Register ("printImage", "(Landroid/graphics/Bitmap;)I", "GetPrintImage_Landroid_graphics_Bitmap_Handler:SELDANOR.Core.HW.ICorePrinterInvoker, RSCoreBinding")]
		int PrintImage (global::Android.Graphics.Bitmap p0);

		[Register ("printLine", "(Ljava/lang/String;)I", "GetPrintLine_Ljava_lang_String_Handler:SELDANOR.Core.HW.ICorePrinterInvoker, RSCoreBinding")]
		int PrintLine (string p0);
	}
}
