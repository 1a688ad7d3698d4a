/*
 * Registers an empty set of Java package mappings; Lookup turns a mapped Java name into a managed
 * Type, or null without mapping.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string [0],
				new Converter<string, Type> [0]);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
