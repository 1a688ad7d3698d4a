/*
 * Registers Java packages with TypeManager; both arrays are empty, so nothing is added. Lookup
 * returns null when a Java type has no managed mapping.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(new string[]{
			}, new System.Converter<string, Type>[]{
			});
		}

		static Type Lookup (string [] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping(mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}
