/*
 * Registers no Java packages and no type converters with TypeManager. Lookup maps a Java type name
 * through a mapping array to a managed Type, and returns null when no mapping is found.
 */
using System;

using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{}, new Converter<string,Type> [0]);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, (string) javaType);
			if (managedType == null)
				return null;

			return Type.GetType (managedType);
		}

		public __TypeRegistrations ()
		{
		}
	}
}
