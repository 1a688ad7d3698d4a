// Stand-in for the Android host (Java.Util), written from what the bindings call.
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Observer", "", "Java.Util.IObserverInvoker")]
	public interface IObserver : IJavaObject {
		[Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler:Java.Util.IObserverInvoker, Mono.Android")]
		void Update (Observable? o, Java.Lang.Object? arg);
	}
}
