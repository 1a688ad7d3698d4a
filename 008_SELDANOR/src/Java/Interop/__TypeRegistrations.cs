/*
 * Registers two Java package prefixes with TypeManager, each paired with a lookup function that
 * maps a Java class name in that package to a managed Type. Each lookup builds its table of
 * "javaName:managedName" pairs once, on its first call, and passes it to Lookup. Lookup asks
 * TypeManager for the managed name and resolves it with Type.GetType.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;

namespace Java.Interop {
	internal class __TypeRegistrations
	{
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {"rs/core", "rs/licensing" },
					new System.Converter<string, Type> [] {
							lookup_rs_core_package, 
							lookup_rs_licensing_package, 
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping(mappings, javaType);
			// A Java name that is not in the table yields null here. Type.GetType also returns
			// null when it cannot resolve the managed name.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static Type lookup_rs_core_package (string klass)
		{
			if (package_rs_core_mappings == null)
				package_rs_core_mappings = new string[]{"rs/core/CoreInterface$Stub:SELDANOR.Core.CoreInterfaceStub","rs/core/CoreInterface$Stub$Proxy:SELDANOR.Core.CoreInterfaceStub/Proxy"};
		
			return Lookup (package_rs_core_mappings, klass);
		}

		static string[] package_rs_core_mappings;

		static Type lookup_rs_licensing_package (string klass)
		{
			if (package_rs_licensing_mappings == null)
				package_rs_licensing_mappings = new string[]{"rs/licensing/LicService$Stub:SELDANOR.Licensing.LicServiceStub","rs/licensing/LicService$Stub$Proxy:SELDANOR.Licensing.LicServiceStub/Proxy"};
		
			return Lookup (package_rs_licensing_mappings, klass);
		}

		static string[] package_rs_licensing_mappings;
	}
}
