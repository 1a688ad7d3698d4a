#if !NETCOREAPP
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace System.Runtime.Versioning {
	/// <summary>
	/// An attribute specifying that an API is supported for specific platforms.
	/// <para>
	/// The attribute may be specified multiple times to indicate support for multiple platforms.
	/// </para>
	/// </summary>
	[System.Diagnostics.Conditional("NEVER")]
	[System.AttributeUsage(System.AttributeTargets.Assembly | System.AttributeTargets.Module | System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Event | System.AttributeTargets.Constructor, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : System.Attribute {
		/// <summary>
		/// Initializes a new instance of the <see cref="SupportedOSPlatformAttribute"/> class.
		/// </summary>
		/// <param name="platformName">
		/// The name of the platform the API is supported on.
		/// </param>
		public SupportedOSPlatformAttribute(string platformName)
		{
		}
	}
}

#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#endif
