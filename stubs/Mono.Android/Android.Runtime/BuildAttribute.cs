// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Parameter)]
	public sealed class BuildAttribute : Attribute {
		public Type? ParameterType { get; set; }
	}
}
