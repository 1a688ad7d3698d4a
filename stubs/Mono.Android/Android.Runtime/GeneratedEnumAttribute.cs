// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}
}
