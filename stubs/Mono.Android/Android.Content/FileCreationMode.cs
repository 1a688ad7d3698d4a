// Stand-in for the Android host (Android.Content), written from what the bindings call.
namespace Android.Content {
	public enum FileCreationMode {
		Private = 0,
	}
}
