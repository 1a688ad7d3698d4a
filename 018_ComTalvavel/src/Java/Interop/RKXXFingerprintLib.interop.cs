/*
 * Registers a resolver with TypeManager that maps Java class names in the
 * com/talvavel/rfidbaseclass package to .NET types, building its one-entry mapping table on first
 * lookup.
 */
#pragma warning disable 1591

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_com_talvavel_rfidbaseclass_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{"com/talvavel/rfidbaseclass"}, new System.Converter <string, System.Type>[]{new System.Converter<string, System.Type>(lookup_com_talvavel_rfidbaseclass_package)});
		}
		static System.Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// When no mapping matches, null is returned rather than passing null to Type.GetType.
			if (t == null) return null;
			return System.Type.GetType (t);
		}
		static System.Type lookup_com_talvavel_rfidbaseclass_package (string klass) {
			// The table is built on the first call and reused afterwards.
			if (package_com_talvavel_rfidbaseclass_mappings == null) {
				// Each entry is a Java name and a managed type name separated by a colon.
				package_com_talvavel_rfidbaseclass_mappings = new string[]{
"com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub:Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub"
				};
			}
			return Lookup (package_com_talvavel_rfidbaseclass_mappings, klass);
		}
	}
}
