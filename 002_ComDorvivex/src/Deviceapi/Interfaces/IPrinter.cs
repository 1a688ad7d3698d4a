/*
 * Binds a Java printer interface for C#. It covers power and version queries, and code page and
 * printer type as read-write properties. It also has firmware and font operations, raw byte send
 * and receive, formatting setters, and print overloads for bitmaps, bytes, strings and barcodes.
 * Each Register attribute gives the Java method name and JNI signature and names a handler on
 * IPrinterInvoker in assembly WeltaLia. A Printer.IPrinterStatusCallBack object is handed to Java
 * by SetPrinterStatusCallBack, and a separate boolean setter sits beside it.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IPrinter", "", "Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker")]
	public partial interface IPrinter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Getter only: isPowerOn ()Z has no setter binding, so power state can be read here but
		/// not assigned.
		/// </summary>
		bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
			get;
		}

		int PrintCodePage {
			[Register ("getPrintCodePage", "()I", "GetGetPrintCodePageHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
			get;
			[Register ("setPrintCodePage", "(I)V", "GetSetPrintCodePage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
			set;
		}

		/// <summary>
		/// Uses the same getter and setter pairing as PrintCodePage, over getPrinterType and
		/// setPrinterType.
		/// </summary>
		int PrinterType {
			[Register ("getPrinterType", "()I", "GetGetPrinterTypeHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
			get;
			[Register ("setPrinterType", "(I)V", "GetSetPrinterType_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
			set;
		}

		/// <summary>
		/// getVersion returns a java.lang.String, which C# sees as a string.
		/// </summary>
		string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
			get;
		}

		[Register ("clearCache", "()V", "GetClearCacheHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void ClearCache ();

		/// <summary>
		/// J in the signature is a Java long, so the C# long crosses JNI at its full 64-bit width.
		/// </summary>
		[Register ("eraseFW", "(J)Z", "GetEraseFW_JHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		bool EraseFW (long p0);

		[Register ("eraseFlash", "()Z", "GetEraseFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		bool EraseFlash ();

		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		bool Free ();

		/// <summary>
		/// (I)Z: this init takes one int, unlike the no-argument init on IPSAM and IRFIDBase.
		/// </summary>
		[Register ("init", "(I)Z", "GetInit_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		bool Init (int p0);

		[Register ("initFW", "()Z", "GetInitFWHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		bool InitFW ();

		/// <summary>
		/// Seven print overloads share one Java name, and JNI picks the target by signature.
		/// Bitmap, Bitmap plus one int, Bitmap plus two ints, byte[], String, String plus
		/// BarcodeType and String plus String each reach a separate Java method.
		/// </summary>
		[Register ("print", "(Landroid/graphics/Bitmap;)V", "GetPrint_Landroid_graphics_Bitmap_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void Print (global::Android.Graphics.Bitmap p0);

		[Register ("print", "(Landroid/graphics/Bitmap;I)V", "GetPrint_Landroid_graphics_Bitmap_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void Print (global::Android.Graphics.Bitmap p0, int p1);

		[Register ("print", "(Landroid/graphics/Bitmap;II)V", "GetPrint_Landroid_graphics_Bitmap_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void Print (global::Android.Graphics.Bitmap p0, int p1, int p2);

		[Register ("print", "([B)V", "GetPrint_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void Print (byte[] p0);

		[Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void Print (string p0);

		/// <summary>
		/// BarcodeType is a nested Java type. The JNI signature writes it as Printer$BarcodeType,
		/// and C# sees it as Printer.BarcodeType.
		/// </summary>
		[Register ("print", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/Printer$BarcodeType;)V", "GetPrint_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void Print (string p0, global::Com.Dorvivex.Deviceapi.Printer.BarcodeType p1);

		[Register ("print", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void Print (string p0, string p1);

		[Register ("receiveData", "([B)I", "GetReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		int ReceiveData (byte[] p0);

		[Register ("restoreDefault", "()V", "GetRestoreDefaultHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void RestoreDefault ();

		[Register ("sendAndReceiveData", "([B[B)I", "GetSendAndReceiveData_arrayBarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		int SendAndReceiveData (byte[] p0, byte[] p1);

		[Register ("sendData", "([B)I", "GetSendData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		int SendData (byte[] p0);

		[Register ("setBarcodeHRI", "(I)V", "GetSetBarcodeHRI_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetBarcodeHRI (int p0);

		[Register ("setBarcodeHeight", "(I)V", "GetSetBarcodeHeight_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetBarcodeHeight (int p0);

		[Register ("setBarcodeWidth", "(I)V", "GetSetBarcodeWidth_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetBarcodeWidth (int p0);

		[Register ("setFeedRow", "(I)V", "GetSetFeedRow_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetFeedRow (int p0);

		/// <summary>
		/// (ZZZZZZZ)V takes seven booleans by position alone, so argument order must match the Java
		/// method's parameter order.
		/// </summary>
		[Register ("setPrintCharacterStyle", "(ZZZZZZZ)V", "GetSetPrintCharacterStyle_ZZZZZZZHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetPrintCharacterStyle (bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6);

		[Register ("setPrintGrayLevel", "(I)V", "GetSetPrintGrayLevel_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetPrintGrayLevel (int p0);

		[Register ("setPrintLeftMargin", "(I)V", "GetSetPrintLeftMargin_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetPrintLeftMargin (int p0);

		[Register ("setPrintRightMargin", "(I)V", "GetSetPrintRightMargin_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetPrintRightMargin (int p0);

		[Register ("setPrintRowSpacing", "(I)V", "GetSetPrintRowSpacing_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetPrintRowSpacing (int p0);

		[Register ("setPrintSpeed", "(I)V", "GetSetPrintSpeed_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetPrintSpeed (int p0);

		/// <summary>
		/// The $ in Printer$PrinterStatusCallBack marks a nested Java type, which C# sees as
		/// Printer.IPrinterStatusCallBack.
		/// </summary>
		[Register ("setPrinterStatusCallBack", "(Lcom/dorvivex/deviceapi/Printer$PrinterStatusCallBack;)V", "GetSetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetPrinterStatusCallBack (global::Com.Dorvivex.Deviceapi.Printer.IPrinterStatusCallBack p0);

		[Register ("setPrinterStatusCallBackEnable", "(Z)V", "GetSetPrinterStatusCallBackEnable_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		void SetPrinterStatusCallBackEnable (bool p0);

		/// <summary>
		/// upgradeFW and upgradeFont share the (III[B)Z shape used by IPSAM.Upgrade and
		/// IRFIDBase.RfidUpgrade. Each takes three ints, then a byte array, and returns a boolean.
		/// </summary>
		[Register ("upgradeFW", "(III[B)Z", "GetUpgradeFW_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		bool UpgradeFW (int p0, int p1, int p2, byte[] p3);

		[Register ("upgradeFont", "(III[B)Z", "GetUpgradeFont_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		bool UpgradeFont (int p0, int p1, int p2, byte[] p3);

		/// <summary>
		/// (I)Z takes one int and returns a boolean.
		/// </summary>
		[Register ("verifyFW", "(I)Z", "GetVerifyFW_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IPrinterInvoker, WeltaLia")]
		bool VerifyFW (int p0);
	}
}
