// Stand-in for the Android host: one object held by the stand-in's Java heap.
using System;
using System.Collections.Generic;

namespace StandIn {
	/// <summary>
	/// A Java object: its class, the value it carries when it is a string, boxed primitive, array,
	/// list or map, its stored fields, and the Java types it is known to be.
	/// </summary>
	internal sealed class JavaInstance {
		public IntPtr Handle;
		public string ClassName;
		public object? Value;
		public readonly Dictionary<string, object?> Fields = new Dictionary<string, object?> ();
		public readonly HashSet<string> Types = new HashSet<string> ();
		public object? Peer;

		public JavaInstance (IntPtr handle, string className, object? value)
		{
			Handle = handle;
			ClassName = className;
			Value = value;
			Types.Add (className);
		}
	}
}
