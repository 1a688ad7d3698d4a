/*
 * Supplies a fixed library version string through a static property.
 */
using System;
using Java.Interop;

namespace com.zebra.rfid.api3
{
    public static class Version
    {
		/// <summary>
		/// Read as Version.ToString, without parentheses, since it is a property.
		/// </summary>
		public new static string ToString => "1.1.8.20211201";
	}
}
