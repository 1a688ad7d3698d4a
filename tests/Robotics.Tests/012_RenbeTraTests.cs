/*
 * Checks the bindings of a payment core library: a card reader base class and its events
 * interface, a reader enum, REST request and response models, location and build helpers, and Gson
 * callback interfaces. Request models are filled in C#, and their Java fields, mostly named in
 * snake case, are read back with GetField. Responses are built on the Java side with Response<T>
 * and read through C# properties. Reader and Gson tests run both ways: calls from C# must reach
 * Java with the right descriptor, and JavaVM.Callback must reach C# overrides. Each test starts
 * after a JavaVM reset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using RenbeTra.Com.Google.Gson;
using RenbeTra.Com.Google.Gson.Reflect;
using RenbeTra.Ru.Cylario.PMCore.Devices.Readers;
using RenbeTra.Ru.Cylario.PMCore.Helpers;
using RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models;
using RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests;
using RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class RenbeTraTests {
		/// <summary>
		/// Package prefix of the REST models, in JNI slash form.
		/// </summary>
		const string Models = "ru/cylario/PMCore/Network/Rest/Models/";

		public RenbeTraTests () => JavaVM.Reset ();

		static T Peer<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (javaClass), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>A Java-side response object with its fields filled as the server's JSON would.</summary>
		static T Response<T> (string name, params (string Field, object? Value) [] fields) where T : class, IJavaObject
		{
			// The handle is created in the Responses subpackage. Each pair is written straight to
			// the Java field, so callers give Java field names such as access_token, not the C#
			// property names.
			var h = JavaVM.NewObject (Models + "Responses/" + name);
			foreach (var (f, v) in fields)
				JavaVM.SetField (h, f, v);
			return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.DoNotTransfer)!;
		}

		/// <summary>
		/// Managed subclass whose overrides log one text line per call. InitConnection logs only
		/// the flag, not the device.
		/// </summary>
		class CardReader : BaseReader {
			public readonly List<string> Seen = new List<string> ();
			public override void Authorize (string? p0, long p1, string? p2) => Seen.Add ($"authorize {p0} {p1} {p2}");
			public override void Disconnect () => Seen.Add ("disconnect");
			public override void InitConnection (BluetoothDevice? p0, bool p1) => Seen.Add ($"init {p1}");
			public override void StartTransaction () => Seen.Add ("start");
		}

		/// <summary>
		/// Logs each event with its arguments so the order of delivery can be compared as text.
		/// </summary>
		class ReaderEvents : Java.Lang.Object, BaseReader.ICRK2Events {
			public readonly List<string> Seen = new List<string> ();
			public void CardInserted () => Seen.Add ("inserted");
			public void ICDataReceived (string? p0, string? p1, bool p2) => Seen.Add ($"ic {p0} {p1} {p2}");
			public void MagDataReceived (string? p0, string? p1) => Seen.Add ($"mag {p0} {p1}");
			public void OnErrorOccured (string? p0) => Seen.Add ($"error {p0}");
			public void ReaderReady (string? p0) => Seen.Add ($"ready {p0}");
		}

		[Fact]
		public void CardReaderConnectsAndAuthorizes ()
		{
			// A peer of the concrete ICRK2Reader class viewed as BaseReader. The calls are
			// expected under BaseReader's class name, as the check below shows.
			var reader = Peer<BaseReader> ("ru/cylario/PMCore/Devices/Readers/ICRK2Reader");
			var device = Peer<BluetoothDevice> ("android/bluetooth/BluetoothDevice");
			reader.InitConnection (device, true);
			reader.StartTransaction ();
			reader.Authorize ("4276", 150000L, "ORD-1");
			reader.Disconnect ();
			var init = JavaVM.LastCall ("initConnection");
			Assert.Equal (("ru/cylario/PMCore/Devices/Readers/BaseReader", "(Landroid/bluetooth/BluetoothDevice;Z)V"), (init.ClassName, init.Signature));
			Assert.Equal (new object [] { device, true }, init.Args);
			// The amount must stay a long, 150000L, in the recorded arguments.
			Assert.Equal (new object [] { "4276", 150000L, "ORD-1" }, JavaVM.LastCall ("authorize").Args);
			Assert.Same (reader, JavaVM.LastCall ("startTransaction").Target);
			Assert.Same (reader, JavaVM.LastCall ("disconnect").Target);

			var own = new CardReader ();
			JavaVM.Callback (own, "initConnection", device, false);
			// The expected log shows that the leading null is not passed on as a method argument.
			// It takes the place where other tests give a JNI descriptor.
			JavaVM.Callback (own, "authorize", null, "4276", 100L, "ORD-2");
			Assert.Equal (new [] { "init False", "authorize 4276 100 ORD-2" }, own.Seen);
		}

		[Fact]
		public void ReaderEventsReachTheCSharpListener ()
		{
			var reader = new CardReader ();
			var events = new ReaderEvents ();
			// The property must return the very object that was assigned.
			reader.Events = events;
			Assert.Same (events, reader.Events);
			JavaVM.Callback (events, "CardInserted");
			JavaVM.Callback (events, "MagDataReceived", null, "T1", "T2");
			JavaVM.Callback (events, "ICDataReceived", null, "ICC", "KSN", true);
			JavaVM.Callback (events, "ReaderReady", null, "ICR-K2 v1");
			JavaVM.Callback (events, "OnErrorOccured", null, "timeout");
			Assert.Equal (new [] { "inserted", "mag T1 T2", "ic ICC KSN True", "ready ICR-K2 v1", "error timeout" }, events.Seen);
		}

		[Fact]
		public void JavaSideEventsObjectIsCalledThroughJni ()
		{
			var reader = Peer<BaseReader> ("ru/cylario/PMCore/Devices/Readers/ICRK2Reader");
			// Setting the Java field Events to a Java-side handle makes the getter return a
			// binding wrapper, so the call below goes out through JNI instead of into C#.
			JavaVM.SetField (reader, "Events", JavaVM.NewObject ("ru/cylario/PMCore/Devices/Readers/BaseReader$ICRK2Events"));
			reader.Events!.ICDataReceived ("ICC", "KSN", false);
			var c = JavaVM.LastCall ("ICDataReceived");
			// The call's target handle must equal the handle the Events getter wraps.
			Assert.Equal (("(Ljava/lang/String;Ljava/lang/String;Z)V", reader.Events.Handle), (c.Signature, c.TargetHandle));
			Assert.Equal (new object [] { "ICC", "KSN", false }, c.Args);
		}

		[Fact]
		public void ReaderTypes ()
		{
			var k2 = JavaVM.NewObject ("ru/cylario/PMCore/Devices/Readers/Readers");
			var vi = JavaVM.NewObject ("ru/cylario/PMCore/Devices/Readers/Readers");
			JavaVM.Answer ("valueOf", k2);
			// values lists k2 first, so Same checks that ValueOf and Values give one wrapper for
			// the same handle.
			JavaVM.Answer ("values", new [] { k2, vi });
			var byName = Readers.ValueOf ("ICR_K2");
			Assert.Equal (k2, byName!.Handle);
			Assert.Equal (new object [] { "ICR_K2" }, JavaVM.LastCall ("valueOf").Args);
			var all = Readers.Values ()!;
			Assert.Same (byName, all [0]);
			Assert.Equal (vi, all [1]!.Handle);
		}

		[Fact]
		public void LoginPayloadAndResponse ()
		{
			var req = new LoginRequest { Login = "cashier", Password = "pw", AppToken = "tok-app", Locale = "ru" };
			// Properties map to differently named Java fields, for example AppToken to app_token.
			// The field names are read in the same order as the expected array.
			Assert.Equal (new object [] { "cashier", "pw", "tok-app", "ru" }, new [] { "login", "password", "app_token", "locale" }.Select (f => JavaVM.GetField (req, f)));
			Assert.Equal ("cashier", req.Login);

			var limits = JavaVM.NewObject (Models + "Limits");
			var resp = Response<LoginResponse> ("LoginResponse", ("access_token", "AT-1"), ("limits", limits), ("user_name", "Ivan"));
			Assert.Equal (("AT-1", "Ivan"), (resp.AccessToken, resp.UserName));
			// A nested Java object must come back typed as the Limits wrapper over the same
			// handle.
			Assert.IsType<Limits> (resp.Limits);
			Assert.Equal (limits, resp.Limits.Handle);
		}

		[Fact]
		public void PaymentPayloadAndPurchaseResult ()
		{
			var req = new PaymentRequest { PaymentAmount = 1500.5, MerchantId = "M1", TerminalId = "T9", DeviceIceData1 = "ICE1", DeviceIceData2 = "ICE2" };
			// The cast to object? compares boxed values, so the field must hold the double 1500.5.
			Assert.Equal ((object?) 1500.5, JavaVM.GetField (req, "payment_amount"));
			Assert.Equal (new object [] { "M1", "T9", "ICE1", "ICE2" }, new [] { "merchant_id", "terminal_id", "device_ice_data1", "device_ice_data2" }.Select (f => JavaVM.GetField (req, f)));

			var result = Response<PurchaseResult> ("PurchaseResult", ("response_code", 0), ("approval_number", "A12345"), ("pan", "4276****1234"), ("emv_data", "9F26"), ("amount", 1500.5));
			Assert.Equal ((0, "A12345", "4276****1234", "9F26", 1500.5), (result.ResponseCode, result.ApprovalNumber, result.Pan, result.EmvData, result.Amount));
		}

		[Fact]
		public void OrdersSlipsGiftsAndChecks ()
		{
			var commit = new OrderCommitRequest { OrderId = 77L, DateTimePos = "2026-12-13T10:00", Locale = "ru" };
			var reject = new OrderRejectRequest { OrderId = 78L };
			var restore = new OrderRestoreRequest { OrderId = 79L };
			// Order requests keep the Java field names OrderId and DateTimePos, unlike the
			// snake-case fields of the other models.
			Assert.Equal ((object?) 77L, JavaVM.GetField (commit, "OrderId"));
			Assert.Equal ("2026-12-13T10:00", JavaVM.GetField (commit, "DateTimePos"));
			Assert.Equal ((78L, 79L), (reject.OrderId, restore.OrderId));
			Assert.Equal ("TX-5", JavaVM.GetField (new OrderReversalRequest { TransId = "TX-5" }, "trans_id"));
			Assert.Equal ("TX-6", JavaVM.GetField (new OrderSlipRequest { TransId = "TX-6" }, "trans_id"));
			var from = Peer<Java.Util.Date> ("java/util/Date");
			Assert.Equal (from, JavaVM.GetField (new GetDayOrdersRequest { DateFrom = from }, "date_from"));
			Assert.Equal ("ICE", JavaVM.GetField (new GiftDecodeRequest { IceData1 = "ICE" }, "ice_data1"));
			Assert.Equal ("KSN", JavaVM.GetField (new CheckCardVerificationRequest { DeviceIceData1 = "KSN" }, "device_ice_data1"));
			Assert.Equal ("TX-7", JavaVM.GetField (new CheckCardRejectStatusRequest { TransId = "TX-7" }, "trans_id"));

			var reversal = Response<ReversalResponse> ("ReversalResponse", ("response_code", 0), ("trans_id", "TX-5"));
			Assert.Equal ((0, "TX-5"), (reversal.ResponseCode, reversal.TransId));
			var cheque = JavaVM.NewObject (Models + "SlipCheque");
			Assert.Equal (cheque, Response<SlipResponse> ("SlipResponse", ("cheque", cheque)).Cheque.Handle);
			Assert.Equal ("4276000011112222", Response<GiftDecodeResponse> ("GiftDecodeResponse", ("decrypted_data", "4276000011112222")).DecryptedData);
			Assert.Equal ("S-1", Response<SignResponse> ("SignResponse", ("id", "S-1")).Id);
			var session = Response<SessionResponse> ("SessionResponse", ("key_id", "K1"), ("session", "SESS"));
			Assert.Equal (("K1", "SESS"), (session.KeyId, session.Session));
		}

		[Fact]
		public void LocationAndBuildFlags ()
		{
			var helper = JavaVM.NewObject ("ru/cylario/PMCore/Helpers/LocationHelper");
			JavaVM.Answer ("getInstance", helper);
			// Instance comes from the answered getInstance, so it wraps helper.
			var location = LocationHelper.Instance;
			var ctx = Peer<Context> ("android/content/Context");
			// The answer writes latitude and longitude onto the call's target and returns null.
			// The properties then show 55.75 and 37.62 only if they read the Java fields after the
			// call.
			JavaVM.Answer ("updateLocation", call => { JavaVM.SetField (call.Target!, "latitude", 55.75); JavaVM.SetField (call.Target!, "longitude", 37.62); return null; });
			location.UpdateLocation (ctx);
			Assert.Equal (new object [] { ctx }, JavaVM.LastCall ("updateLocation").Args);
			Assert.Equal ((55.75, 37.62), (location.Latitude, location.Longitude));

			// Only isBeta and isTest are set here, and IsDev and IsStage are expected to read
			// false.
			JavaVM.SetStaticField ("ru/cylario/PMCore/Helpers/BuildHelper", "isBeta", true);
			JavaVM.SetStaticField ("ru/cylario/PMCore/Helpers/BuildHelper", "isTest", true);
			Assert.Equal ((true, false, false, true), (BuildHelper.IsBeta, BuildHelper.IsDev, BuildHelper.IsStage, BuildHelper.IsTest));
		}

		/// <summary>
		/// One class implements six Gson callback interfaces. Serialize and Deserialize delegate to
		/// the context they receive, and Serialize, CreateInstance and Create log their inputs in
		/// Seen for the test to check.
		/// </summary>
		class Json : Java.Lang.Object, IJsonSerializer, IJsonDeserializer, IInstanceCreator, IExclusionStrategy, IFieldNamingStrategy, ITypeAdapterFactory {
			public readonly List<object?> Seen = new List<object?> ();
			public JsonElement Serialize (Java.Lang.Object p0, Java.Lang.Reflect.IType p1, IJsonSerializationContext p2) { Seen.Add (p0); return p2.Serialize (p0, p1); }
			public Java.Lang.Object Deserialize (JsonElement p0, Java.Lang.Reflect.IType p1, IJsonDeserializationContext p2) => p2.Deserialize (p0, p1);
			public Java.Lang.Object CreateInstance (Java.Lang.Reflect.IType p0) { Seen.Add (p0); return new Java.Lang.Object (); }
			/// <summary>
			/// Class.Name gives the dotted Java name, so this matches only the Thread class.
			/// </summary>
			public bool ShouldSkipClass (Java.Lang.Class p0) => p0.Name == "java.lang.Thread";
			public bool ShouldSkipField (FieldAttributes p0) => false;
			public string TranslateName (Java.Lang.Reflect.Field p0) => "field_name";
			/// <summary>
			/// A null from a type adapter factory tells Gson that this factory does not handle the
			/// type.
			/// </summary>
			public TypeAdapter Create (GsonClass p0, TypeToken p1) { Seen.Add (p1); return null!; }
		}

		[Fact]
		public void GsonCallbacksReachCSharpImplementations ()
		{
			var json = new Json ();
			var type = JavaVM.NewObject ("java/lang/Class");
			var element = JavaVM.NewObject ("com/google/gson/JsonPrimitive");
			// Answered for the context class, so the delegating Serialize returns a JsonElement
			// wrapper of element.
			JavaVM.Answer ("com/google/gson/JsonSerializationContext", "serialize", element);
			var serialized = JavaVM.Callback (json, "serialize", null, "value", type, JavaVM.NewObject ("com/google/gson/JsonSerializationContext"));
			// Seen[0] is the Java object built from the string "value", and ToString gives the
			// text back.
			Assert.Equal ("value", json.Seen [0]?.ToString ());
			Assert.IsType<JsonElement> (serialized);
			var call = JavaVM.LastCall ("serialize");
			Assert.Equal (("com/google/gson/JsonSerializationContext", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/google/gson/JsonElement;", (object?) "value"), (call.ClassName, call.Signature, call.Args [0]));

			JavaVM.Answer ("com/google/gson/JsonDeserializationContext", "deserialize", "decoded");
			// The managed Deserialize returns whatever the context's deserialize was answered
			// with.
			Assert.Equal ("decoded", JavaVM.Callback (json, "deserialize", null, element, type, JavaVM.NewObject ("com/google/gson/JsonDeserializationContext")));
			Assert.Equal ("(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", JavaVM.LastCall ("deserialize").Signature);

			Assert.NotNull (JavaVM.Callback (json, "createInstance", type));
			// The Class made from Thread has the name java.lang.Thread, which ShouldSkipClass
			// matches.
			Assert.Equal (true, JavaVM.Callback (json, "shouldSkipClass", Java.Lang.Class.FromType (typeof (Java.Lang.Thread))));
			Assert.Equal (false, JavaVM.Callback (json, "shouldSkipField", JavaVM.NewObject ("com/google/gson/FieldAttributes")));
			Assert.Equal ("field_name", JavaVM.Callback (json, "translateName", JavaVM.NewObject ("java/lang/reflect/Field")));
			var token = JavaVM.NewObject ("com/google/gson/reflect/TypeToken");
			Assert.Null (JavaVM.Callback (json, "create", JavaVM.NewObject ("com/google/gson/Gson"), token));
			// The last logged entry is the TypeToken argument of create, wrapped over token.
			Assert.Equal (token, ((TypeToken) json.Seen [^1]!).Handle);
		}
	}
}
