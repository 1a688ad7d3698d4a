/*
 * Exposes the Java interface com/silionmodule/TagFilter to C# as an Attribe getter plus three
 * methods that return a byte array and two ints.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/TagFilter", "", "Com.Silionmodule.ITagFilterInvoker")]
	public interface ITagFilter : IJavaObject, IJavaPeerable {
		global::Java.Lang.Object? Attribe {
			// The Java method is named GetAttribe with a capital G, so the register string keeps
			// that spelling and not getAttribe.
			[Register ("GetAttribe", "()Ljava/lang/Object;", "GetGetAttribeHandler:Com.Silionmodule.ITagFilterInvoker, BrilaZo")] get;
		}

		[Register ("FilterData", "()[B", "GetFilterDataHandler:Com.Silionmodule.ITagFilterInvoker, BrilaZo")]
		byte[] FilterData ();

		[Register ("Filteraddress", "()I", "GetFilteraddressHandler:Com.Silionmodule.ITagFilterInvoker, BrilaZo")]
		int Filteraddress ();

		[Register ("Filterlength", "()I", "GetFilterlengthHandler:Com.Silionmodule.ITagFilterInvoker, BrilaZo")]
		int Filterlength ();
	}
}
