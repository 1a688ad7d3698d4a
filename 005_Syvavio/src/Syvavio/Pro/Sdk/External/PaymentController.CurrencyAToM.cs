#pragma warning disable 1591

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController : global::Java.Lang.Object {
		public sealed partial class Currency : global::Java.Lang.Enum {
			
			/// <summary>
			/// Currency derives from Java.Lang.Enum, so each currency is a wrapper around a Java
			/// enum constant, exposed as a static property rather than a C# enum member or
			/// constant. These values therefore cannot be used as case labels, attribute arguments
			/// or default parameter values, and they exist only once the Java side is reachable.
			/// The first read of any of them makes the JVM initialise the Java enum class, so a
			/// failure in that class's static initialiser shows up on whichever currency happens to
			/// be read first. The name given to Register and the field name at the start of the
			/// lookup string must stay identical, and nothing checks either against the Java class
			/// before run time.
			/// </summary>
			[global::Android.Runtime.Register ("AMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Amd {
				// Nothing here caches the result. Every read of a currency property does a JNI
				// field read and then looks up or creates a managed wrapper for the returned Java
				// object. Code that uses one currency repeatedly, for example once per item at
				// checkout, should read it once into a local variable.
				get {
					// The string passed to GetObjectValue is the Java field name, a dot, then the
					// field's JNI type signature. JNI finds a static field by name and signature
					// together, so both halves must match what the loaded Java class declares. A
					// mismatch is not caught at compile time; the first read of this property
					// throws instead of returning null. GetObjectValue yields a fresh JNI local
					// reference, and TransferLocalRef hands ownership of it to GetObject, which
					// releases it once the managed wrapper holds its own reference. With
					// DoNotTransfer, one local reference would be left behind on every read, and
					// reading these properties in a loop on one thread could fill that thread's
					// local reference table.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AMD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Every property from here on repeats the pattern of Amd with a different code in
			/// three places: the C# name, the Register name and the text before the dot. If a
			/// copied block is renamed in only some of them, the getter does not fail. Ang reading
			/// "AOA." would silently return the AOA constant, so check that all three agree
			/// whenever a block is edited.
			/// </summary>
			[global::Android.Runtime.Register ("ANG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ang {
				// There is no setter. Java enum constants are final static fields, so the value
				// each property returns stays fixed for the life of the loaded Java class. A copy
				// held in a local or a field therefore never goes stale while that class is
				// loaded.
				get {
					// GetObjectValue returns a reference object, and only its raw Handle goes on
					// to GetObject. The bare pointer carries no ownership of its own, so the
					// JniHandleOwnership argument is the only thing that says who deletes it. It
					// must describe a local reference, which is the kind a JNI static field read
					// produces.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ANG.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Register carries the exact Java field name, while the C# property name follows C#
			/// casing, so Aoa and AOA are expected to differ. Only the Register text and the text
			/// before the dot must equal the Java name, character for character.
			/// </summary>
			[global::Android.Runtime.Register ("AOA")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aoa {
				get {
					// A zero handle makes GetObject return null rather than throw. A null from one
					// of these properties would therefore mean the Java field itself held null
					// when it was read, while a name or signature mismatch throws instead.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AOA.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// A static property needs neither a Currency instance nor a PaymentController
			/// instance, because the outer class only scopes the name here. Reading Ars still
			/// crosses into Java every time, even when the value is used only for a comparison.
			/// </summary>
			[global::Android.Runtime.Register ("ARS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ars {
				get {
					// Disposing a value read here releases only the managed wrapper's reference.
					// The Java class still holds the constant in its static field, and a later
					// read of the property returns a usable value again.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ARS.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Java's Enum.name() is final, so Name() on this value always yields the constant's
			/// declared name. ToString() reaches the Java class's toString(), which that class is
			/// free to override, so it is not a dependable key for storage or matching.
			/// </summary>
			[global::Android.Runtime.Register ("AUD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aud {
				get {
					// The signature after the dot names the Java class, not the C# namespace or
					// class declared in this file. Renaming or moving the C# types leaves it
					// unchanged. It changes only if the Java class itself is renamed or moved, and
					// then it must change identically in every currency getter.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AUD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Ordering these values with CompareTo follows Java's Enum.compareTo, which compares
			/// ordinals. A sort done that way gives the Java declaration order, not the
			/// alphabetical order of the properties here. Sort by the Name() strings to get code
			/// order.
			/// </summary>
			[global::Android.Runtime.Register ("AWG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Awg {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AWG.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Java's Enum.hashCode() is based on object identity, so GetHashCode on a value can
			/// differ from one run of the app to the next. Persist Name() rather than a hash, and
			/// rebuild any stored lookup from names after a restart.
			/// </summary>
			[global::Android.Runtime.Register ("AZN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Azn {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("AZN.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// A static readonly field initialised from one of these properties moves the JNI read
			/// into that field's type initializer. If the read fails there, the error surfaces as a
			/// TypeInitializationException on the first use of the declaring type, and that type
			/// stays unusable for the rest of the process.
			/// </summary>
			[global::Android.Runtime.Register ("BAM")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bam {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BAM.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// If the Java class's static initialiser throws, the JVM marks the class as failed.
			/// Every later read, of this currency or any other, then fails as well instead of
			/// retrying the initialisation, so only a new process gets another attempt.
			/// </summary>
			[global::Android.Runtime.Register ("BBD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bbd {
				get {
					// The declared return type is Currency rather than the Java.Lang.Enum base, so
					// a value can go straight to any member that takes a Currency without a cast.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BBD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Worked cost: a cart of 40 lines that reads Bdt once per line makes 40 static field
			/// reads and 40 wrapper lookups across JNI. Reading Bdt once before the loop makes one
			/// of each, and the result is the same either way because the constant is one Java
			/// object.
			/// </summary>
			[global::Android.Runtime.Register ("BDT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bdt {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BDT.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Every read of Bgn reaches the same Java object, because a Java enum has exactly one
			/// instance per constant. When a Java method returns the BGN currency, it returns that
			/// same object, so Java-side identity checks against a value read here succeed.
			/// </summary>
			[global::Android.Runtime.Register ("BGN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bgn {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BGN.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Each getter does two steps in order: the field read, then the wrapper lookup. If the
			/// field read throws, GetObject is never reached and no local reference exists yet, so
			/// a failed read leaves nothing behind to release.
			/// </summary>
			[global::Android.Runtime.Register ("BHD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bhd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BHD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("BIF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bif {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BIF.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Nothing here checks that every Java constant has a property, or that every property
			/// has a Java constant. Reflecting over these static properties lists only the ones
			/// declared in this file. A property whose Java field is absent is found out only when
			/// someone reads it.
			/// </summary>
			[global::Android.Runtime.Register ("BMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bmd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BMD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// JNI local references belong to the thread that created them. Here the reference is
			/// created and handed to GetObject within one call on the reading thread, so only the
			/// returned wrapper, which holds its own reference, should be passed to other threads.
			/// </summary>
			[global::Android.Runtime.Register ("BND")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bnd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BND.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Several C# names here, such as Bob, Cup, Gel, Mad, Cad and Lak, read like ordinary
			/// words but are only Pascal-cased currency codes. Search by the upper-case code when
			/// tracing one to its Java field.
			/// </summary>
			[global::Android.Runtime.Register ("BOB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bob {
				// A lambda or LINQ query that mentions Bob reads the property each time it runs,
				// not once when it is built. Capture the value in a local first if the query runs
				// over many items.
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BOB.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("BRL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Brl {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BRL.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Code that has to branch on a currency can switch on the string from Name(). Its case
			/// labels can then be ordinary string constants such as "BSD", which these properties
			/// themselves cannot be.
			/// </summary>
			[global::Android.Runtime.Register ("BSD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bsd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BSD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Worked naming rule: the C# name keeps the first letter of the code upper-case and
			/// lowers the other two, so BTN becomes Btn and KPW becomes Kpw. A new property that
			/// follows the same rule can be found by a search for either form.
			/// </summary>
			[global::Android.Runtime.Register ("BTN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Btn {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BTN.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("BWP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bwp {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BWP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("BYR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Byr {
				get {
					// The field read is always the one whose name equals the Register value. There
					// is no alias or fallback, so a code that the Java class spells differently
					// has no property here that reaches it.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BYR.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("BZD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bzd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BZD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The Java constant names are the upper-case codes, so Name() on a returned value
			/// gives text such as "CAD". Store or log that rather than Ordinal(): the ordinal
			/// follows declaration order in the Java class, which this file does not control.
			/// </summary>
			[global::Android.Runtime.Register ("CAD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cad {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CAD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("CDF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cdf {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CDF.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("CHF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Chf {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CHF.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("CLP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Clp {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CLP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("CNY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cny {
				get {
					// The field name is fixed text inside the getter, so no empty, null or
					// malformed code can ever reach the lookup. The only things that vary between
					// calls are the calling thread and the state of the Java class.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CNY.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("COP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cop {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("COP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("CRC")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Crc {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CRC.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("CUP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cup {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CUP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("CVE")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cve {
				get {
					// Values read from two different properties, such as Cve and Czk, are two
					// distinct Java objects because each enum constant is its own instance. They
					// never compare as the same currency.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CVE.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("CZK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Czk {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CZK.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// A failed lookup raises its exception at the property read itself, not where the
			/// value is used later. A try block meant to catch that failure has to enclose the
			/// read.
			/// </summary>
			[global::Android.Runtime.Register ("DJF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Djf {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("DJF.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("DKK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Dkk {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("DKK.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("DOP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Dop {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("DOP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("DZD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Dzd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("DZD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EGP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Egp {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("EGP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("ERN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ern {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ERN.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("ETB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Etb {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ETB.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EUR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Eur {
				get {
					// Worked split of this string: everything before the first dot, "EUR", is the
					// field name, and the rest is the signature. The leading L and the trailing
					// semicolon mark an object type, the slashes separate package parts, and the $
					// joins the nested class Currency to its outer class PaymentController, which
					// is how Java names a nested class.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("EUR.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Reading a property never changes the Java field. The same read can run any number of
			/// times, from anywhere, without affecting what other reads return.
			/// </summary>
			[global::Android.Runtime.Register ("FJD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Fjd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("FJD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("FKP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Fkp {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("FKP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("GBP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gbp {
				get {
					// JNI names are case-sensitive and the signature must be complete. Writing
					// "Gbp." instead of "GBP.", or dropping the trailing semicolon, makes the
					// lookup fail at run time in the same way as a wrong code.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GBP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("GEL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gel {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GEL.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("GHC")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ghc {
				get {
					// Every read needs a live JNI environment. Tests that run without an Android
					// runtime cannot touch these properties at all and must obtain currencies some
					// other way.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GHC.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("GIP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gip {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GIP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("GMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gmd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GMD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("GNF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gnf {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GNF.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("GTQ")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gtq {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GTQ.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("GYD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gyd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GYD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Adding a property for a code between two existing ones, for example between Hkd and
			/// Hnl, changes nothing else. No index, table or count in this file ties the properties
			/// together.
			/// </summary>
			[global::Android.Runtime.Register ("HKD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Hkd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HKD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("HNL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Hnl {
				get {
					// nameof(Hnl) yields "Hnl", not "HNL". Code that needs the Java name should
					// call Name() on the value or use the upper-case code, not nameof.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HNL.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("HRK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Hrk {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HRK.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("HTG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Htg {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HTG.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("HUF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Huf {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HUF.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("IDH")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Idh {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("IDH.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("IDR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Idr {
				// If code lowers Name() to compare it with these property names, use
				// ToLowerInvariant. Under a Turkish culture "IDR".ToLower() gives a dotless ı, so
				// the lowered text would not match the lowered property name.
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("IDR.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("ILS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ils {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ILS.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("INR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Inr {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("INR.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("IQD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Iqd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("IQD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("IRR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Irr {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("IRR.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("ISK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Isk {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ISK.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Every type here is written in full with the global:: prefix. A type or namespace
			/// named Syvavio, Java or Android elsewhere in the project therefore cannot change what
			/// these names resolve to, so keep the prefix when adding a property.
			/// </summary>
			[global::Android.Runtime.Register ("JMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Jmd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("JMD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("JOD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Jod {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("JOD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("JPY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Jpy {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("JPY.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("KES")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kes {
				get {
					// Nothing in the getter makes callers wait for one another. Two threads
					// reading Kes at the same moment each make their own JNI call, and each gets a
					// wrapper for the same Java constant.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KES.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("KGS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kgs {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KGS.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("KHR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Khr {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KHR.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("KMF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kmf {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KMF.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("KPW")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kpw {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KPW.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("KRW")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Krw {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KRW.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("KWD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kwd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KWD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("KYD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kyd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KYD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("KZT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kzt {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KZT.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("LAK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lak {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LAK.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("LBP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lbp {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LBP.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("LKR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lkr {
				get {
					// A using static directive for the nested Currency type lets callers write Lkr
					// on its own. The read behind that short name still crosses JNI every time it
					// is evaluated.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LKR.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("LRD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lrd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LRD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("LSL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lsl {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LSL.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// A property whose Java field cannot be found fails only on its own read. Neighbouring
			/// properties such as Lvl and Lyd read separate fields and are unaffected.
			/// </summary>
			[global::Android.Runtime.Register ("LTL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ltl {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LTL.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("LVL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lvl {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LVL.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("LYD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lyd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LYD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MAD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mad {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MAD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MDL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mdl {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MDL.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MGA")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mga {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MGA.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Mkd is the last currency exposed here, and the properties run in alphabetical code
			/// order from Amd. That order is only for reading. Each getter looks its field up by
			/// name, so placement in this file has no effect on which constant is returned or on
			/// its Java ordinal. A new currency needs a new property with the same three matching
			/// names and the same signature as the others.
			/// </summary>
			[global::Android.Runtime.Register ("MKD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mkd {
				get {
					// Like every other property here, this read runs only when Mkd is accessed.
					// Declaring more currencies adds no start-up work, and a currency that is
					// never read never touches Java.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MKD.Lsyvavio/pro/sdk/external/PaymentController$Currency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
