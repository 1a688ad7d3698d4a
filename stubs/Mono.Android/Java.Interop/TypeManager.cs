// Stand-in for the Android host (Java.Interop), written from what the bindings call.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	/// <summary>The Java-package-to-C#-type lookups that each binding registers at start.</summary>
	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < Math.Min (packages.Length, lookups.Length); i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
		}

		/// <summary>The managed name of an entry "java/Name:Managed.Name", or null.</summary>
		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0)
					return m.Substring (colon + 1);
			}
			return null;
		}

		/// <summary>The C# type that a registered package lookup gives for a Java class, or null.</summary>
		internal static Type? Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			List<Converter<string, Type>>? list;
			lock (packages)
				if (!packages.TryGetValue (javaType.Substring (0, slash), out list))
					return null;
			foreach (var lookup in list.ToArray ()) {
				var t = lookup (javaType);
				if (t != null)
					return t;
			}
			return null;
		}
	}
}
