// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;

namespace Android.Runtime {
	public static class JNINativeWrapper {
		/// <summary>The delegate that Java calls back through; the stand-in calls it as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
