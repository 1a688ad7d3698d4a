// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;

namespace Android.Content {
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class BroadcastReceiverAttribute : Attribute {
		public bool Exported { get; set; }
		public bool Enabled { get; set; } = true;
		public bool DirectBootAware { get; set; }
		public string? Name { get; set; }
		public string? Permission { get; set; }
	}
}
