/*
 * Registers a type lookup for one Java package with TypeManager, so that Java class names can be
 * turned into managed types. RegisterPackages hands TypeManager two parallel arrays: a package
 * prefix and the converter delegate for that prefix. When a name under the prefix needs resolving,
 * the converter builds its mapping table on the first call and then passes the table and the
 * requested Java name to Lookup. Lookup asks TypeManager for the matching managed type name and
 * resolves it with Type.GetType. It returns null when the table has no entry for the name.
 */
using System;

namespace Java.Interop {

	partial class __TypeRegistrations {
		/// <summary>
		/// Stays null until the first lookup; after that, every call reuses the same table.
		/// </summary>
		static string[] package_syvavio_pro_sdk_external_hardware_reader_mappings;

		public static void RegisterPackages ()
		{
			// The prefix array and the converter array are matched by index, so entry 0 of each
			// belongs together.
			TypeManager.RegisterPackages(
					new string[] {
						"syvavio/pro/sdk/external/hardware/reader",
					},
					new Converter<string, Type>[] {
						new Converter<string, Type> (lookup_syvavio_pro_sdk_external_hardware_reader_package),
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping gives null here, and the caller gets null rather than an
			// exception.
			if (type is null) {
				return null;
			}
			// Type.GetType also returns null if the mapped name cannot be resolved in the loaded
			// assemblies.
			return System.Type.GetType (type);
		}

		static Type lookup_syvavio_pro_sdk_external_hardware_reader_package (string klass)
		{
			if (package_syvavio_pro_sdk_external_hardware_reader_mappings == null) {
				// Each entry is a Java class name, a colon, and then the full managed type name.
				// Java nested types are written with '$', as in IReaderHandler$Consts.
				package_syvavio_pro_sdk_external_hardware_reader_mappings = new string[] {

					"syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult:Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult",
					"syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$Result:Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerResult",
					"syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType",
					"syvavio/pro/sdk/external/hardware/reader/IReaderHandler$Consts:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerConsts",
					"syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult:Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult",
					"syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result:Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult",
					"syvavio/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode",
					"syvavio/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent",
					"syvavio/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult:Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult",
				};
			}
			return Lookup (package_syvavio_pro_sdk_external_hardware_reader_mappings, klass);
		}
	}
}
