// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper {
		static Application? context;
		public Application () { }
		public Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>The application context of the app running on the stand-in.</summary>
		public static Android.Content.Context Context => context ??= new Application ();
	}
}
