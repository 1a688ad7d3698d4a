/*
 * Maps the Java listener com/silionmodule/StatusEventListener to a C# interface whose single
 * method, StatusCatch, takes one Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/StatusEventListener", "", "Com.Silionmodule.IStatusEventListenerInvoker")]
	public interface IStatusEventListener : IJavaObject, IJavaPeerable {
		[Register ("StatusCatch", "(Ljava/lang/Object;)V", "GetStatusCatch_Ljava_lang_Object_Handler:Com.Silionmodule.IStatusEventListenerInvoker, BrilaZo")]
		void StatusCatch (global::Java.Lang.Object p0);
	}
}
