// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute {
		public bool MainLauncher { get; set; }
		public string? Label { get; set; }
		public string? Theme { get; set; }
		public string? Icon { get; set; }
		public bool Exported { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
	}
}
