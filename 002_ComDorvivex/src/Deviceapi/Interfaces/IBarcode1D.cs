// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcode1D", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker")]
	public partial interface IBarcode1D : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Read-only, because Java exposes only the getter isPowerOn with signature ()Z.
		/// </summary>
		bool IsPowerOn { [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, WeltaLia")] get; }
		/// <summary>
		/// The third Register argument names the handler getter on the invoker type, in assembly
		/// WeltaLia, that binds this Java method.
		/// </summary>
		[Register ("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, WeltaLia")]
		bool Close ();
		[Register ("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, WeltaLia")]
		bool Open ();
		/// <summary>
		/// This overload of open takes an Android Context, per its Java signature; the managed
		/// parameter may be null.
		/// </summary>
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, WeltaLia")]
		bool Open (global::Android.Content.Context? p0);
		/// <summary>
		/// Java returns a String reference, exposed here as a nullable managed string.
		/// </summary>
		[Register ("scan", "()Ljava/lang/String;", "GetScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, WeltaLia")]
		string? Scan ();
		/// <summary>
		/// Java returns a byte array ([B), nullable on the managed side.
		/// </summary>
		[Register ("scanBarcode", "()[B", "GetScanBarcodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, WeltaLia")]
		byte[]? ScanBarcode ();
		[Register ("setBaudrate", "(I)Z", "GetSetBaudrate_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, WeltaLia")]
		bool SetBaudrate (int p0);
		/// <summary>
		/// The Java method returns void (V), so unlike setBaudrate it gives the caller no success
		/// flag.
		/// </summary>
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, WeltaLia")]
		void SetTimeOut (int p0);
		[Register ("stopScan", "()Z", "GetStopScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, WeltaLia")]
		bool StopScan ();
	}
}
