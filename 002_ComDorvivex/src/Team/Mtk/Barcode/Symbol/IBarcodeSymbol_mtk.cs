// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode.Symbol {
	[Register ("com/dorvivex/team/mtk/barcode/symbol/IBarcodeSymbol_mtk", "", "Com.Dorvivex.Team.Mtk.Barcode.Symbol.IBarcodeSymbol_mtkInvoker")]
	public partial interface IBarcodeSymbol_mtk : IJavaObject, IJavaPeerable {
		[Register ("getNewSymbolId", "(I)I", "GetGetNewSymbolId_IHandler:Com.Dorvivex.Team.Mtk.Barcode.Symbol.IBarcodeSymbol_mtkInvoker, WeltaLia")]
		int GetNewSymbolId (int p0);
	}
}
