/*
 * Declares an internal attribute whose constructor takes a platform name and discards it. Because
 * of Conditional("NEVER"), uses of the attribute are left out of compiled metadata unless the
 * symbol NEVER is defined.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning
{
    [Conditional("NEVER")]
    [AttributeUsage(
        AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor |
        AttributeTargets.Event |
        AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property |
        AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        public SupportedOSPlatformAttribute(string platformName)
        {
        }
    }
}
