/*
 * Binds two Java enums nested in the Java class PaymentController to managed types so C# code can
 * use them through JNI: Currency, whose constants here run from MMK to ZWD, and PaymentError.
 * Every constant property rebuilds its JNI field id string, reads the Java static field through a
 * _members peer-members object, and hands the returned local reference to
 * Java.Lang.Object.GetObject, which wraps it as a managed peer. Currency also forwards getCode,
 * getE, valueOf and values to Java, converting strings and arrays at the boundary. The properties
 * cache nothing themselves, so each access goes to the Java side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
	public partial class PaymentController : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']"
		public sealed partial class Currency : global::Java.Lang.Enum {
			/// <summary>
			/// Single peer-members object for the Java class named by the JNI string, where '$'
			/// separates the outer class from the nested enum as Java binary names do. Every static
			/// field read, instance call and static call in Currency goes through it, and the
			/// typeof argument links that Java class to this managed type so wrappers come back as
			/// Currency. A wrong string still compiles and only fails when a member is first used
			/// at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$Currency", typeof (Currency));

			/// <summary>
			/// Raw JNI class handle taken from the peer type held in _members; it is internal, so
			/// other code in the assembly can pass it to JNI calls that need the Currency class
			/// itself.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the same _members object to the Java.Lang.Object base so the base class
			/// resolves its own member lookups against the Currency Java class; the attributes only
			/// hide this plumbing from the debugger and editor lists.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType form the pair the base binding machinery uses when
			/// deciding how to dispatch calls on an instance; both are read from _members, so they
			/// always describe Currency and its Java class, and a sealed class cannot have a
			/// subclass report a different pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor that the runtime and GetObject use to wrap an existing Java
			/// object handle; transfer says who owns the handle, for example TransferLocalRef means
			/// the wrapper takes over and releases the local reference. Being internal, outside
			/// code gets instances only from the constant properties, ValueOf or Values and can
			/// never create a new Java enum value.
			/// </summary>
			internal Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MMK']"
			[Register ("MMK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mmk {
				// Trace for MMK: the id below names Java field MMK with type descriptor
				// Lsyvavio/pro/sdk/external/PaymentController$Currency;, GetObjectValue returns a
				// local reference to the Java constant, and GetObject wraps it as a Currency.
				// Every later constant property follows these same three steps, differing only in
				// the field name.
				get {
					// The part before the first dot must match the Java field exactly, including
					// case; the Register attribute above carries the same name, but the lookup
					// here uses only this string.
					const string __id = "MMK.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					// Performs a JNI static field read on every access, so code that uses a
					// constant inside a loop can hold it in a local. If the name or descriptor
					// does not match a field of the Java class, JNI raises NoSuchFieldError
					// instead of returning null.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetObject, which releases it
					// after wrapping, so the getter must not delete it itself. GetObject returns
					// an already registered managed peer for the same Java object when one exists,
					// otherwise it builds one through the internal activation constructor.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MNT']"
			[Register ("MNT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mnt {
				get {
					// The descriptor after the dot is identical in every Currency constant because
					// each field holds a Currency; only the name before the dot changes, so a new
					// constant needs the same pattern with the new Java field name.
					const string __id = "MNT.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MOP']"
			[Register ("MOP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mop {
				get {
					// The property Mop maps to field MOP: the managed name keeps only the first
					// letter upper case, while the string, not the property name, is what reaches
					// JNI.
					const string __id = "MOP.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MRO']"
			[Register ("MRO")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mro {
				get {
					const string __id = "MRO.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// A Java enum has exactly one object per constant, so repeated reads of Mro
					// all refer to the same Java instance even though each read goes through JNI
					// again.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MUR']"
			[Register ("MUR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mur {
				get {
					const string __id = "MUR.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					// The reference returned here is local, valid only on the calling thread and
					// until released, so it has to go straight to GetObject as the next line does
					// and must not be stored.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MVR']"
			[Register ("MVR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mvr {
				get {
					const string __id = "MVR.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MWK']"
			[Register ("MWK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mwk {
				get {
					// Being a const, the id costs no string allocation per call; only the JNI read
					// and the wrapping do work at run time.
					const string __id = "MWK.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MXN']"
			[Register ("MXN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mxn {
				// Like every constant here, Mxn has only a getter, because Java enum constants are
				// final static fields and the binding offers no way to replace them.
				get {
					const string __id = "MXN.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MXV']"
			[Register ("MXV")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mxv {
				get {
					const string __id = "MXV.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MYR']"
			[Register ("MYR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Myr {
				get {
					const string __id = "MYR.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// A field holding null would give a zero handle, and GetObject returns null
					// for that rather than a wrapper; an enum constant field is filled by the
					// enum's static initializer, so this only matters if the Java side differs.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='MZN']"
			[Register ("MZN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mzn {
				get {
					const string __id = "MZN.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					// The first static field access through _members makes JNI initialise the Java
					// class if that has not happened yet, which runs the enum's static initializer
					// that creates all of its constants.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='NAD']"
			[Register ("NAD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Nad {
				get {
					const string __id = "NAD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='NGN']"
			[Register ("NGN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ngn {
				// Properties are listed alphabetically, which need not be the Java declaration
				// order; ordinals and the order returned by Values come from Java, not from the
				// order of these properties.
				get {
					const string __id = "NGN.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='NIO']"
			[Register ("NIO")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Nio {
				get {
					const string __id = "NIO.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='NOK']"
			[Register ("NOK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Nok {
				get {
					const string __id = "NOK.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='NPR']"
			[Register ("NPR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Npr {
				get {
					const string __id = "NPR.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='NZD']"
			[Register ("NZD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Nzd {
				get {
					const string __id = "NZD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='OMR']"
			[Register ("OMR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Omr {
				get {
					const string __id = "OMR.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					// A failed field read throws before GetObject runs, so no wrapper is created
					// and no local reference is left behind to release.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='PAB']"
			[Register ("PAB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pab {
				get {
					const string __id = "PAB.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='PEN']"
			[Register ("PEN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pen {
				get {
					const string __id = "PEN.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='PGK']"
			[Register ("PGK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pgk {
				get {
					const string __id = "PGK.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='PHP']"
			[Register ("PHP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Php {
				get {
					const string __id = "PHP.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='PKR']"
			[Register ("PKR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pkr {
				get {
					const string __id = "PKR.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='PLN']"
			[Register ("PLN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pln {
				get {
					const string __id = "PLN.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='PYG']"
			[Register ("PYG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pyg {
				get {
					const string __id = "PYG.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='QAR']"
			[Register ("QAR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Qar {
				get {
					// Which constants exist is decided by the Java class at run time: a property
					// whose field the Java class lacks compiles without complaint and fails only
					// when it is read.
					const string __id = "QAR.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='RON']"
			[Register ("RON")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ron {
				get {
					const string __id = "RON.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='RUB']"
			[Register ("RUB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Rub {
				get {
					const string __id = "RUB.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='RWF']"
			[Register ("RWF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Rwf {
				get {
					const string __id = "RWF.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SAR']"
			[Register ("SAR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sar {
				get {
					const string __id = "SAR.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SBD']"
			[Register ("SBD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sbd {
				get {
					const string __id = "SBD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SCR']"
			[Register ("SCR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Scr {
				get {
					const string __id = "SCR.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SEK']"
			[Register ("SEK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sek {
				get {
					const string __id = "SEK.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The result is already typed as Currency, so callers can use Code or GetE on
					// it directly without casting from Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SGD']"
			[Register ("SGD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sgd {
				get {
					const string __id = "SGD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SHP']"
			[Register ("SHP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Shp {
				get {
					const string __id = "SHP.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SLL']"
			[Register ("SLL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sll {
				get {
					const string __id = "SLL.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SOS']"
			[Register ("SOS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sos {
				get {
					const string __id = "SOS.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SRD']"
			[Register ("SRD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Srd {
				get {
					const string __id = "SRD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='STD']"
			[Register ("STD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Std {
				get {
					const string __id = "STD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SVC']"
			[Register ("SVC")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Svc {
				get {
					const string __id = "SVC.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='SYP']"
			[Register ("SYP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Syp {
				get {
					const string __id = "SYP.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='THB']"
			[Register ("THB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Thb {
				get {
					const string __id = "THB.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='TJS']"
			[Register ("TJS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Tjs {
				get {
					const string __id = "TJS.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='TMT']"
			[Register ("TMT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Tmt {
				get {
					const string __id = "TMT.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='TND']"
			[Register ("TND")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Tnd {
				get {
					const string __id = "TND.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='TOP']"
			[Register ("TOP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Top {
				get {
					const string __id = "TOP.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The property is named Top and the field TOP; since only the id string links
					// to Java, renaming the C# property leaves the lookup unchanged but breaks
					// managed callers.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='TRY']"
			[Register ("TRY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Try {
				get {
					const string __id = "TRY.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='TTD']"
			[Register ("TTD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ttd {
				get {
					const string __id = "TTD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='TWD']"
			[Register ("TWD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Twd {
				get {
					const string __id = "TWD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='TZS']"
			[Register ("TZS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Tzs {
				get {
					const string __id = "TZS.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='UAH']"
			[Register ("UAH")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Uah {
				get {
					const string __id = "UAH.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='UGX']"
			[Register ("UGX")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ugx {
				get {
					const string __id = "UGX.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='USD']"
			[Register ("USD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Usd {
				get {
					// Reading Usd and calling ValueOf("USD") both end at the same Java constant,
					// one through the static field and one through Java's valueOf, so either way
					// yields a wrapper for that single object.
					const string __id = "USD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='UYU']"
			[Register ("UYU")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Uyu {
				get {
					const string __id = "UYU.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='UZS']"
			[Register ("UZS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Uzs {
				get {
					const string __id = "UZS.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='VND']"
			[Register ("VND")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Vnd {
				get {
					const string __id = "VND.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='VUV']"
			[Register ("VUV")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Vuv {
				get {
					const string __id = "VUV.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='WST']"
			[Register ("WST")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Wst {
				get {
					const string __id = "WST.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='XAF']"
			[Register ("XAF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Xaf {
				get {
					const string __id = "XAF.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Values() contains this constant too, at the index equal to its Java ordinal,
					// so Values()[Xaf.Ordinal()] refers to the same Java constant as Xaf.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='XCD']"
			[Register ("XCD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Xcd {
				get {
					const string __id = "XCD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='XOF']"
			[Register ("XOF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Xof {
				get {
					const string __id = "XOF.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='XPF']"
			[Register ("XPF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Xpf {
				get {
					const string __id = "XPF.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='YER']"
			[Register ("YER")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Yer {
				get {
					const string __id = "YER.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='ZMK']"
			[Register ("ZMK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Zmk {
				get {
					const string __id = "ZMK.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/field[@name='ZWD']"
			[Register ("ZWD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Zwd {
				get {
					const string __id = "ZWD.Lsyvavio/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Last constant property; Code, GetE, ValueOf and Values below work on
					// whichever of these constants the caller obtained.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				// Register binds this getter to Java getCode with descriptor ()I, meaning no
				// arguments and an int result; the managed property Code is getCode without its
				// get prefix.
				[Register ("getCode", "()I", "")]
				get {
					// The id is the Java method name, a dot, and the JNI descriptor; if the Java
					// signature changes, the method lookup fails at run time with
					// NoSuchMethodError.
					const string __id = "getCode.()I";

					try {
						// InvokeAbstractInt32Method makes a virtual JNI call on this instance's
						// Java object and returns the Java int unchanged as a C# int; no range
						// check or mapping is applied, so whatever getCode returns is what callers
						// see. The null argument pointer is the empty argument list of a method
						// with no parameters.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/method[@name='getE' and count(parameter)=0]"
			[Register ("getE", "()I", "")]
			public unsafe int GetE ()
			{
				// Same call shape as Code, bound as a method rather than a property; it also takes
				// no arguments and returns the Java int as it comes back.
				const string __id = "getE.()I";

				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$Currency;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency ValueOf (string p0)
			{
				// The descriptor reads as one java.lang.String parameter and a Currency result.
				const string __id = "valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$Currency;";
				// Copies the managed string into a new Java string and gets back a JNI local
				// reference that this method owns; the finally block releases it whether valueOf
				// succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc puts the single argument slot on the stack, which is why the
					// method is unsafe; the slot holds the Java string handle, not the managed
					// string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static Java valueOf, which by the Java enum rules returns the
					// constant whose name matches exactly and case-sensitively: "USD" yields the
					// same constant as Usd, while "usd" or an unknown name makes Java throw
					// IllegalArgumentException, which reaches the caller as a Java exception in
					// managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result's local reference passes to GetObject, which takes ownership, so
					// only native_p0 still needs releasing in finally.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on failure, so an exception from valueOf does not leave
					// the string's local reference behind; local references are limited in number,
					// which matters when ValueOf is called in a loop on a long-lived thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$Currency;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency[] Values ()
			{
				// The descriptor means no arguments and an array of Currency as the result.
				const string __id = "values.()[Lsyvavio/pro/sdk/external/PaymentController$Currency;";
				try {
					// Java's enum values() returns a new array of every constant in declaration
					// order, including ones without a managed property; JNIEnv.GetArray copies it
					// into a new managed Currency array, wrapping each element, and
					// TransferLocalRef lets it release the array reference. Each call therefore
					// allocates, and changing the returned managed array affects neither Java nor
					// later calls.
					return (global::Syvavio.Pro.Sdk.External.PaymentController.Currency[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.Currency));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']"
		[Register ("syvavio/pro/sdk/external/PaymentController$PaymentError", DoNotGenerateAcw=true)]
		public sealed partial class PaymentError : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='CONNECTION_ERROR']"
			[Register ("CONNECTION_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ConnectionError {
				// Same read-and-wrap steps as the Currency constants, but with the PaymentError
				// descriptor; the class's Register attribute gives the JNI name, and
				// DoNotGenerateAcw tells the build not to generate a Java callable wrapper, since
				// the Java class already exists.
				get {
					// Field CONNECTION_ERROR with the PaymentError descriptor; the Java name keeps
					// its underscores while the property drops them, becoming ConnectionError.
					const string __id = "CONNECTION_ERROR.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject<PaymentError> wraps the reference as a PaymentError and owns the
					// local reference afterwards, so nothing is deleted here.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_CANCEL']"
			[Register ("EMV_CANCEL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCancel {
				get {
					// EMV_CANCEL becomes EmvCancel: each underscore-separated word is capitalised
					// and joined, while the id keeps the exact Java spelling.
					const string __id = "EMV_CANCEL.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_CARD_BLOCKED']"
			[Register ("EMV_CARD_BLOCKED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCardBlocked {
				get {
					const string __id = "EMV_CARD_BLOCKED.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;";
					// Errors here are values, not exceptions: reading EmvCardBlocked only yields
					// the constant, and nothing is thrown by reading it.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_CARD_ERROR']"
			[Register ("EMV_CARD_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCardError {
				get {
					const string __id = "EMV_CARD_ERROR.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_CARD_NOT_SUPPORTED']"
			[Register ("EMV_CARD_NOT_SUPPORTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCardNotSupported {
				get {
					const string __id = "EMV_CARD_NOT_SUPPORTED.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The whole id is matched against the Java class, so a constant renamed on the
					// Java side fails here at run time while the C# code still compiles.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_DECLINED']"
			[Register ("EMV_DECLINED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvDeclined {
				get {
					const string __id = "EMV_DECLINED.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each PaymentError constant is one Java object, so a PaymentError received
					// from Java and this property refer to the same instance when they name the
					// same constant.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_DEVICE_ERROR']"
			[Register ("EMV_DEVICE_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvDeviceError {
				get {
					const string __id = "EMV_DEVICE_ERROR.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_ERROR']"
			[Register ("EMV_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvError {
				get {
					// EMV_ERROR is a separate constant from EMV_CARD_ERROR and EMV_DEVICE_ERROR;
					// the ids differ in the full field name, and no prefix matching takes place.
					const string __id = "EMV_ERROR.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_NOT_ALLOWED']"
			[Register ("EMV_NOT_ALLOWED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvNotAllowed {
				get {
					const string __id = "EMV_NOT_ALLOWED.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Last PaymentError constant; like the others it is read-only because the Java
					// field is a final static enum constant, and each access repeats the JNI read.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
