// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
		public string []? Categories { get; set; }
		public int Priority { get; set; }
	}
}
