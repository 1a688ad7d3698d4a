// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName)
		{
			JavaName = javaName;
		}

		public string JavaName { get; }
	}
}
