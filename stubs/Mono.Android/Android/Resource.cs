// Stand-in for the Android host (Android), written from what the bindings call.
namespace Android {
	/// <summary>The platform's own resources; the app looks drawables up here by name.</summary>
	public sealed class Resource {
		public sealed class Drawable {
		}
	}
}
