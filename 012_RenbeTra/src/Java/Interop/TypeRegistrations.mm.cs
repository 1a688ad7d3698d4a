/*
 * Resolves Java class names to the managed types that wrap them, one package at a time.
 * RegisterPackages gives the runtime eleven Java package prefixes together with eleven lookup
 * functions, paired by position. When a class from one of those packages needs a managed type,
 * that package's lookup function builds its table of "java/Name:Managed.Name" strings on first use
 * and keeps it in a static field. It then passes the table and the class name to Lookup, which
 * turns the matching managed name into a Type, or yields null when the class has no entry.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Every member is static. The only state is one cached mapping array per package, and each
	/// array is written only by its own lookup function.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// The prefix array and the converter array are matched by index, so both hold eleven items
		/// and a new package must be added to each at the same position. For example,
		/// "com/google/gson/stream" is third in one array and lookup_com_google_gson_stream_package
		/// is third in the other. The lookup functions below are reached only through the delegates
		/// created here.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Nested prefixes such as "com/google/gson" and "com/google/gson/reflect" are
			// registered separately. Each table lists only the classes directly in its own
			// package, so TypeToken appears only in the reflect table.
			TypeManager.RegisterPackages (
				new[]{"com/google/gson", "com/google/gson/reflect", "com/google/gson/stream", "cz/msebera/httpclient/android", "ru/cylario/PMCore", "ru/cylario/PMCore/Devices", "ru/cylario/PMCore/Devices/Readers", "ru/cylario/PMCore/Helpers", "ru/cylario/PMCore/Network/Rest/Models", "ru/cylario/PMCore/Network/Rest/Models/Requests", "ru/cylario/PMCore/Network/Rest/Models/Responses"},
				new Converter<string, Type>[] {new Converter<string, Type>(lookup_com_google_gson_package), new Converter<string, Type>(lookup_com_google_gson_reflect_package), new Converter<string, Type>(lookup_com_google_gson_stream_package), new Converter<string, Type>(lookup_cz_msebera_httpclient_android_package), new Converter<string, Type>(lookup_ru_cylario_PMCore_package), new Converter<string, Type>(lookup_ru_cylario_PMCore_Devices_package), new Converter<string, Type>(lookup_ru_cylario_PMCore_Devices_Readers_package), new Converter<string, Type>(lookup_ru_cylario_PMCore_Helpers_package), new Converter<string, Type>(lookup_ru_cylario_PMCore_Network_Rest_Models_package), new Converter<string, Type>(lookup_ru_cylario_PMCore_Network_Rest_Models_Requests_package), new Converter<string, Type>(lookup_ru_cylario_PMCore_Network_Rest_Models_Responses_package)});
		}

		/// <summary>
		/// All eleven lookup functions share this method. The mapping search yields the managed
		/// type name for javaType, or null when the table has no entry, and that name is then
		/// resolved with Type.GetType. For example, "com/google/gson/Gson" yields
		/// "RenbeTra.Com.Google.Gson.GsonClass".
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returning here keeps a null name away from Type.GetType, which throws
			// ArgumentNullException for null rather than returning null.
			if (type == null) return null;
			// With no assembly in the name, Type.GetType searches only the calling assembly and
			// the core library, and it returns null when the type is not found there. Every
			// managed type listed in these tables must therefore live where that search reaches
			// it.
			return Type.GetType (type);
		}

		/// <summary>
		/// This field is null until the first lookup in com/google/gson, and from then on it holds
		/// that package's table for the rest of the process.
		/// </summary>
		static string[] package_com_google_gson_mappings;
		/// <summary>
		/// This is the converter handed to the runtime for com/google/gson. The other ten lookup
		/// functions follow the same pattern, each with its own table field.
		/// </summary>
		static Type lookup_com_google_gson_package (string klass)
		{
			// The table is built on the first call and reused afterwards. There is no lock, so two
			// threads making the first call together may each build an array, and the later
			// assignment replaces the earlier one with identical content.
			if (package_com_google_gson_mappings == null) {
				// Each entry is the Java class path, a colon, then the full managed type name,
				// which need not match the Java simple name: Java's Gson class maps to GsonClass.
				// Entries here are listed in ordinal order of the Java path.
				package_com_google_gson_mappings = new string[] {
					"com/google/gson/FieldAttributes:RenbeTra.Com.Google.Gson.FieldAttributes",
					"com/google/gson/FieldNamingPolicy:RenbeTra.Com.Google.Gson.FieldNamingPolicy",
					"com/google/gson/Gson:RenbeTra.Com.Google.Gson.GsonClass",
					"com/google/gson/GsonBuilder:RenbeTra.Com.Google.Gson.GsonBuilder",
					"com/google/gson/JsonArray:RenbeTra.Com.Google.Gson.JsonArray",
					"com/google/gson/JsonElement:RenbeTra.Com.Google.Gson.JsonElement",
					"com/google/gson/JsonIOException:RenbeTra.Com.Google.Gson.JsonIOException",
					"com/google/gson/JsonNull:RenbeTra.Com.Google.Gson.JsonNull",
					"com/google/gson/JsonObject:RenbeTra.Com.Google.Gson.JsonObject",
					"com/google/gson/JsonParseException:RenbeTra.Com.Google.Gson.JsonParseException",
					"com/google/gson/JsonParser:RenbeTra.Com.Google.Gson.JsonParser",
					"com/google/gson/JsonPrimitive:RenbeTra.Com.Google.Gson.JsonPrimitive",
					"com/google/gson/JsonSyntaxException:RenbeTra.Com.Google.Gson.JsonSyntaxException",
					"com/google/gson/LongSerializationPolicy:RenbeTra.Com.Google.Gson.LongSerializationPolicy",
					"com/google/gson/TypeAdapter:RenbeTra.Com.Google.Gson.TypeAdapter",
				};
			}
			// The interfaces of this package, such as ExclusionStrategy and TypeAdapterFactory,
			// have no entry in the table, so a lookup for them ends with null here.
			return Lookup (package_com_google_gson_mappings, klass);
		}

		static string[] package_com_google_gson_reflect_mappings;
		/// <summary>
		/// TypeToken is the only class listed for com/google/gson/reflect, so every other class
		/// name in that package resolves to null.
		/// </summary>
		static Type lookup_com_google_gson_reflect_package (string klass)
		{
			if (package_com_google_gson_reflect_mappings == null) {
				package_com_google_gson_reflect_mappings = new string[] {
					"com/google/gson/reflect/TypeToken:RenbeTra.Com.Google.Gson.Reflect.TypeToken",
				};
			}
			return Lookup (package_com_google_gson_reflect_mappings, klass);
		}

		static string[] package_com_google_gson_stream_mappings;
		/// <summary>
		/// This table maps four stream classes. The token type and the malformed-input exception
		/// get their own managed types here, just as the reader and writer do.
		/// </summary>
		static Type lookup_com_google_gson_stream_package (string klass)
		{
			if (package_com_google_gson_stream_mappings == null) {
				package_com_google_gson_stream_mappings = new string[] {
					"com/google/gson/stream/JsonReader:RenbeTra.Com.Google.Gson.Stream.JsonReader",
					"com/google/gson/stream/JsonToken:RenbeTra.Com.Google.Gson.Stream.JsonToken",
					"com/google/gson/stream/JsonWriter:RenbeTra.Com.Google.Gson.Stream.JsonWriter",
					"com/google/gson/stream/MalformedJsonException:RenbeTra.Com.Google.Gson.Stream.MalformedJsonException",
				};
			}
			return Lookup (package_com_google_gson_stream_mappings, klass);
		}

		static string[] package_cz_msebera_httpclient_android_mappings;
		/// <summary>
		/// The table for this package holds a single BuildConfig entry.
		/// </summary>
		static Type lookup_cz_msebera_httpclient_android_package (string klass)
		{
			if (package_cz_msebera_httpclient_android_mappings == null) {
				package_cz_msebera_httpclient_android_mappings = new string[] {
					"cz/msebera/httpclient/android/BuildConfig:RenbeTra.Cz.Msebera.Httpclient.Android.BuildConfig",
				};
			}
			return Lookup (package_cz_msebera_httpclient_android_mappings, klass);
		}

		static string[] package_ru_cylario_PMCore_mappings;
		/// <summary>
		/// Java names a nested class with a dollar sign, as in PMEngine$PMStatus. Because '$' sorts
		/// before letters in ordinal order, that entry sits between PMEngine and PMEngineEvents.
		/// </summary>
		static Type lookup_ru_cylario_PMCore_package (string klass)
		{
			if (package_ru_cylario_PMCore_mappings == null) {
				// Every Java class in ru/cylario/PMCore that must surface as its own managed type
				// needs an entry here. A class with no entry returns null from the lookup.
				package_ru_cylario_PMCore_mappings = new string[] {
					"ru/cylario/PMCore/BuildConfig:RenbeTra.Ru.Cylario.PMCore.BuildConfig",
					"ru/cylario/PMCore/PMEngine:RenbeTra.Ru.Cylario.PMCore.PMEngine",
					"ru/cylario/PMCore/PMEngine$PMStatus:RenbeTra.Ru.Cylario.PMCore.PMEngine/PMStatus",
					"ru/cylario/PMCore/PMEngineEvents:RenbeTra.Ru.Cylario.PMCore.PMEngineEvents",
					"ru/cylario/PMCore/PMSignatureView:RenbeTra.Ru.Cylario.PMCore.PMSignatureView",
					"ru/cylario/PMCore/PMStartPurchaseModel:RenbeTra.Ru.Cylario.PMCore.PMStartPurchaseModel",
				};
			}
			return Lookup (package_ru_cylario_PMCore_mappings, klass);
		}

		static string[] package_ru_cylario_PMCore_Devices_mappings;
		/// <summary>
		/// This table has a single entry. Classes of the Readers subpackage are kept in the
		/// separate table below, under their own prefix.
		/// </summary>
		static Type lookup_ru_cylario_PMCore_Devices_package (string klass)
		{
			if (package_ru_cylario_PMCore_Devices_mappings == null) {
				package_ru_cylario_PMCore_Devices_mappings = new string[] {
					"ru/cylario/PMCore/Devices/BaseBluetoothDevice:RenbeTra.Ru.Cylario.PMCore.Devices.BaseBluetoothDevice",
				};
			}
			return Lookup (package_ru_cylario_PMCore_Devices_mappings, klass);
		}

		static string[] package_ru_cylario_PMCore_Devices_Readers_mappings;
		/// <summary>
		/// This table has two entries, BaseReader and Readers, each mapped into the managed
		/// namespace one level deeper than Devices.
		/// </summary>
		static Type lookup_ru_cylario_PMCore_Devices_Readers_package (string klass)
		{
			if (package_ru_cylario_PMCore_Devices_Readers_mappings == null) {
				package_ru_cylario_PMCore_Devices_Readers_mappings = new string[] {
					"ru/cylario/PMCore/Devices/Readers/BaseReader:RenbeTra.Ru.Cylario.PMCore.Devices.Readers.BaseReader",
					"ru/cylario/PMCore/Devices/Readers/Readers:RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers",
				};
			}
			return Lookup (package_ru_cylario_PMCore_Devices_Readers_mappings, klass);
		}

		static string[] package_ru_cylario_PMCore_Helpers_mappings;
		/// <summary>
		/// Both helper classes map one-to-one into the Helpers managed namespace.
		/// </summary>
		static Type lookup_ru_cylario_PMCore_Helpers_package (string klass)
		{
			if (package_ru_cylario_PMCore_Helpers_mappings == null) {
				package_ru_cylario_PMCore_Helpers_mappings = new string[] {
					"ru/cylario/PMCore/Helpers/BuildHelper:RenbeTra.Ru.Cylario.PMCore.Helpers.BuildHelper",
					"ru/cylario/PMCore/Helpers/LocationHelper:RenbeTra.Ru.Cylario.PMCore.Helpers.LocationHelper",
				};
			}
			return Lookup (package_ru_cylario_PMCore_Helpers_mappings, klass);
		}

		static string[] package_ru_cylario_PMCore_Network_Rest_Models_mappings;
		/// <summary>
		/// This table holds eight model classes. The Requests and Responses subpackages have their
		/// own tables and prefixes, so none of their classes is listed here.
		/// </summary>
		static Type lookup_ru_cylario_PMCore_Network_Rest_Models_package (string klass)
		{
			if (package_ru_cylario_PMCore_Network_Rest_Models_mappings == null) {
				package_ru_cylario_PMCore_Network_Rest_Models_mappings = new string[] {
					"ru/cylario/PMCore/Network/Rest/Models/AddInfoField:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.AddInfoField",
					"ru/cylario/PMCore/Network/Rest/Models/AuthType:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.AuthType",
					"ru/cylario/PMCore/Network/Rest/Models/BaseData:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.BaseData",
					"ru/cylario/PMCore/Network/Rest/Models/CardType:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.CardType",
					"ru/cylario/PMCore/Network/Rest/Models/Limits:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Limits",
					"ru/cylario/PMCore/Network/Rest/Models/SlipCheque:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.SlipCheque",
					"ru/cylario/PMCore/Network/Rest/Models/Transaction:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Transaction",
					"ru/cylario/PMCore/Network/Rest/Models/TransactionType:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.TransactionType",
				};
			}
			return Lookup (package_ru_cylario_PMCore_Network_Rest_Models_mappings, klass);
		}

		static string[] package_ru_cylario_PMCore_Network_Rest_Models_Requests_mappings;
		/// <summary>
		/// This table holds twelve request classes, each mapped to the managed type with the same
		/// simple name under the Requests namespace.
		/// </summary>
		static Type lookup_ru_cylario_PMCore_Network_Rest_Models_Requests_package (string klass)
		{
			if (package_ru_cylario_PMCore_Network_Rest_Models_Requests_mappings == null) {
				package_ru_cylario_PMCore_Network_Rest_Models_Requests_mappings = new string[] {
					"ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.CheckCardRejectStatusRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardVerificationRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.CheckCardVerificationRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/GetDayOrdersRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.GetDayOrdersRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/GetUserRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.GetUserRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/GiftDecodeRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.GiftDecodeRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/LoginRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.LoginRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/OrderCommitRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.OrderCommitRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/OrderRejectRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.OrderRejectRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/OrderRestoreRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.OrderRestoreRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/OrderReversalRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.OrderReversalRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/OrderSlipRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.OrderSlipRequest",
					"ru/cylario/PMCore/Network/Rest/Models/Requests/PaymentRequest:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.PaymentRequest",
				};
			}
			return Lookup (package_ru_cylario_PMCore_Network_Rest_Models_Requests_mappings, klass);
		}

		static string[] package_ru_cylario_PMCore_Network_Rest_Models_Responses_mappings;
		/// <summary>
		/// This table holds eleven response classes, each mapped to the managed type with the same
		/// simple name under the Responses namespace.
		/// </summary>
		static Type lookup_ru_cylario_PMCore_Network_Rest_Models_Responses_package (string klass)
		{
			if (package_ru_cylario_PMCore_Network_Rest_Models_Responses_mappings == null) {
				package_ru_cylario_PMCore_Network_Rest_Models_Responses_mappings = new string[] {
					"ru/cylario/PMCore/Network/Rest/Models/Responses/BaseResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.BaseResponse",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/CheckCardRejectStatusResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.CheckCardRejectStatusResponse",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/CheckCardVerificationResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.CheckCardVerificationResponse",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/GetPaymentsResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.GetPaymentsResponse",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/GiftDecodeResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.GiftDecodeResponse",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.LoginResponse",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/PurchaseResult:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.PurchaseResult",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/ReversalResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.ReversalResponse",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/SessionResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.SessionResponse",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/SignResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.SignResponse",
					"ru/cylario/PMCore/Network/Rest/Models/Responses/SlipResponse:RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.SlipResponse",
				};
			}
			// This is the last converter in the registered array, matching the last prefix passed
			// in RegisterPackages.
			return Lookup (package_ru_cylario_PMCore_Network_Rest_Models_Responses_mappings, klass);
		}
	}
}
