// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
namespace Android.Runtime {
	public static class ResourceIdManager {
		/// <summary>Library resource ids need no update here: the app's ids are final.</summary>
		public static void UpdateIdValues () { }
	}
}
