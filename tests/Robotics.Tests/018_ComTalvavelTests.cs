/*
 * These tests check that the RfidManagerAPI and IRfidServiceInterface bindings pass each call to
 * the Java side unchanged and return what JavaVM.Answer registered. JavaVM logs every call with
 * its member, arguments, JNI signature and target. The constructor resets JavaVM, makes a Context
 * peer and answers GetInstance with a new RfidManagerAPI object, so every test starts with api
 * bound to that object. J makes a peer of any bound type. AnswerNew also registers that peer as a
 * member's reply, so Assert.Same can prove the binding returns the very peer the Java side handed
 * back.
 */
using System.Linq;
using Android.Content;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;
using Com.Talvavel.Rfidbaseclass;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class ComTalvavelTests {
		readonly Context ctx;
		readonly RfidManagerAPI api;
		/// <summary>
		/// Shared password and EPC arguments. The tests only check that they reach the Java side as
		/// passed.
		/// </summary>
		static readonly byte [] Pwd = { 0, 0, 0, 0 }, Epc = { 0xE2, 0x80 };

		public ComTalvavelTests ()
		{
			JavaVM.Reset ();
			// The context is made before GetInstance so SetsUpAndBindsTheService can check that
			// this same peer was passed.
			ctx = J<Context> ();
			// The answer must exist before GetInstance is called, otherwise the static call has no
			// object to return.
			JavaVM.Answer ("GetInstance", JavaVM.NewObject ("com/talvavel/rfidapi/RfidManagerAPI"));
			api = RfidManagerAPI.GetInstance (ctx);
		}

		// A Java-side object of a bound type, as the Java side hands it over.
		static T J<T> () where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (JavaVM.JniNameOf (typeof (T))), JniHandleOwnership.DoNotTransfer)!;

		// Makes the Java side answer a member with a new object of a class; gives that object's peer.
		static T AnswerNew<T> (string member) where T : class, IJavaObject
		{
			// The Java object comes from the JNI name of T, so the peer's type matches what the
			// binding expects.
			var o = J<T> ();
			JavaVM.Answer (member, o);
			return o;
		}

		[Fact]
		public void SetsUpAndBindsTheService ()
		{
			Assert.Same (ctx, JavaVM.LastCall ("GetInstance").Args [0]);
			JavaVM.Answer ("GetExistInstance", api);
			// ExistInstance reads through GetExistInstance and returns the peer registered as its
			// answer.
			Assert.Same (api, RfidManagerAPI.ExistInstance);
			api.BindBRfidService ();
			JavaVM.Answer ("GetConnectionStatus", true);
			Assert.True (api.ConnectionStatus);
			api.UnbindBRfidService ();
			api.Deinit ();
			// Filtering by target drops the static GetInstance call, leaving only the instance
			// calls in the order they were made.
			Assert.Equal (new [] { "bindBRfidService", "GetConnectionStatus", "unbindBRfidService", "deinit" },
				JavaVM.Calls.Where (c => c.Target == api).Select (c => c.Member));
		}

		[Fact]
		public void RunsAnInventoryRound ()
		{
			// The static field must hold an object before RFIDMode.Inventory is read, or there is
			// no peer to pass on.
			JavaVM.SetStaticField ("com/talvavel/rfid/RFIDMode", "Inventory", JavaVM.NewObject ("com/talvavel/rfid/RFIDMode"));
			api.SetRFIDMode (RFIDMode.Inventory);
			Assert.Same (RFIDMode.Inventory, JavaVM.LastCall ("SetRFIDMode").Args [0]);
			api.SoftScanTrigger (true);
			api.EnableDeviceTrigger (false);
			// The cast makes both sides object, so Equal compares the boxed bool the log recorded.
			Assert.Equal ((object) false, JavaVM.LastCall ("EnableDeviceTrigger").Args [0]);
			var type = J<InventoryType> ();
			JavaVM.Answer ("RFIDDirectStartInventoryRound", 0);
			Assert.Equal (0, api.RFIDDirectStartInventoryRound (type, 5));
			// Arguments are logged in call order, with 5 kept as a boxed int.
			Assert.Equal (new object [] { type, 5 }, JavaVM.LastCall ("RFIDDirectStartInventoryRound").Args);
			JavaVM.Answer ("RFIDDirectCancelInventoryRound", 1);
			Assert.Equal (1, api.RFIDDirectCancelInventoryRound ());
		}

		[Fact]
		public void ReadsAndWritesTags ()
		{
			var bank = J<RFIDMemoryBank> ();
			JavaVM.Answer ("RFIDDirectReadTagByEPC", 0);
			Assert.Equal (0, api.RFIDDirectReadTagByEPC (Pwd, Epc, bank, 2, 6, 3));
			Assert.Equal (new object [] { Pwd, Epc, bank, 2, 6, 3 }, JavaVM.LastCall ("RFIDDirectReadTagByEPC").Args);
			api.RFIDDirectReadTagByTID (Pwd, Epc, bank, 0, 4, 1);
			var ok = AnswerNew<DeviceResponse> ("RFIDDirectWriteTagByEPC");
			Assert.Same (ok, api.RFIDDirectWriteTagByEPC (Pwd, Epc, bank, 2, 3, new byte [] { 1, 2 }));
			// The signature shows two byte arrays, the memory bank, two ints and the data array,
			// returning a DeviceResponse object.
			Assert.Equal ("([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", JavaVM.LastCall ("RFIDDirectWriteTagByEPC").Signature);
			api.RFIDDirectWriteTagByTID (Pwd, Epc, bank, 2, 3, new byte [] { 1 });
			// Bytes the Java side writes into an array argument are copied back to the caller's array.
			JavaVM.Answer ("RFIDReadTagMassive", c => { ((byte []) c.Args [0]!) [0] = 5; return 4; });
			// The answer writes 5 into index 0 of the Java-side array and returns 4. After the
			// call, pwd[0] is 5.
			var pwd = new byte [4];
			Assert.Equal (4, api.RFIDReadTagMassive (pwd, bank, 0, 8));
			Assert.Equal (5, pwd [0]);
			api.RFIDWriteTagMassive (Pwd, bank, new byte [] { 9 }, 0, 1);
			// The data to write is the third argument, after the password and the bank.
			Assert.Equal (new byte [] { 9 }, JavaVM.LastCall ("RFIDWriteTagMassive").Args [2]);
		}

		[Fact]
		public void SecuresTags ()
		{
			var target = J<LockTarget> ();
			var locked = AnswerNew<DeviceResponse> ("RFIDDirectLockTag");
			Assert.Same (locked, api.RFIDDirectLockTag (Pwd, Epc, target));
			// The lock target is the third argument, after the password and the EPC.
			Assert.Same (target, JavaVM.LastCall ("RFIDDirectLockTag").Args [2]);
			api.RFIDDirectUnlockTag (Pwd, Epc, target);
			api.RFIDDirectPermanentLockTag (Pwd, Epc, target);
			api.RFIDDirectKillTag (Pwd, Epc);
			var bank = J<RFIDMemoryBank> ();
			api.RFIDDirectAuthenticateTag (Pwd, bank, 0, Epc, J<AuthenticateSenRep> (), J<AuthenticateIncRepLen> (), new byte [] { 7 }, 2);
			// All eight arguments arrive, including the two option objects and the trailing int.
			Assert.Equal (8, JavaVM.LastCall ("RFIDDirectAuthenticateTag").Args.Length);
			api.RFIDDirectUntraceableTag (Pwd, bank, 0, Epc, J<UntraceableU> (), 1, J<UntraceableTID> (), J<UntraceableUser> (), J<UntraceableRange> (), 2);
			Assert.Equal (10, JavaVM.LastCall ("RFIDDirectUntraceableTag").Args.Length);
			// The target filter leaves exactly these six calls in order, so no other call reaches
			// the API object.
			Assert.Equal (new [] { "RFIDDirectLockTag", "RFIDDirectUnlockTag", "RFIDDirectPermanentLockTag", "RFIDDirectKillTag", "RFIDDirectAuthenticateTag", "RFIDDirectUntraceableTag" },
				JavaVM.Calls.Where (c => c.Target == api).Select (c => c.Member));
		}

		[Fact]
		public void AppliesSettings ()
		{
			JavaVM.Answer ("SetTxPower", 0);
			Assert.Equal (0, api.SetTxPower (27));
			Assert.Equal (27, JavaVM.LastCall ("SetTxPower").Args [0]);
			var gen2 = new Gen2Settings ();
			var session = J<SessionSettings> ();
			// The answer writes the Session field of the Java object passed in, and the managed
			// Gen2Settings shows that value afterwards.
			JavaVM.Answer ("GetGen2", c => { JavaVM.SetField (c.Args [0]!, "Session", session); return 0; });
			api.GetGen2 (gen2);
			Assert.Same (session, gen2.Session);
			api.SetGen2 (gen2);
			Assert.Same (gen2, JavaVM.LastCall ("SetGen2").Args [0]);
			api.SetQValue (J<QValue> ());
			api.SetRFLink (J<RFLink> ());
			api.SetScanMode (J<ScanMode> ());
			api.SetWorkMode (J<WorkMode> ());
			api.SetPowerMode (J<PowerMode> ());
			var filter = new RfidEpcFilter ();
			api.SetIncludedEPCFilter (filter);
			api.SetExcludedEPCFilter (filter);
			Assert.Same (filter, JavaVM.LastCall ("SetExcludedEPCFilter").Args [0]);
			api.SetDataOutputSettings (J<RfidOutputConfiguration> ());
			api.SetNotification (J<NotificationParams> ());
			Assert.Equal ("(Lcom/talvavel/rfid/NotificationParams;)I", JavaVM.LastCall ("SetNotification").Signature);
			// Eleven setters are called on api: SetTxPower, SetGen2, the five mode setters, both
			// EPC filters, output settings and notification. GetGen2 does not start with Set, so
			// it is not counted.
			Assert.Equal (11, JavaVM.Calls.Count (c => c.Target == api && c.Member.StartsWith ("Set")));
		}

		[Fact]
		public void SavesAndRestoresSettings ()
		{
			JavaVM.Answer ("SaveUserSettings", 0);
			JavaVM.Answer ("LoadUserSettings", 1);
			JavaVM.Answer ("LoadFactoryDefaultSettings", 2);
			JavaVM.Answer ("ResetToDefault", 3);
			// The four answers differ, so each method must return its own member's reply.
			Assert.Equal ((0, 1, 2, 3), (api.SaveUserSettings (), api.LoadUserSettings (), api.LoadFactoryDefaultSettings (), api.ResetToDefault ()));
		}

		[Fact]
		public void ReportsTheDevice ()
		{
			// The DeviceInfo property reads through GetDeviceInfo and returns that exact peer.
			var info = AnswerNew<DeviceInfo> ("GetDeviceInfo");
			Assert.Same (info, api.DeviceInfo);
			var volt = J<DeviceVoltageInfo> ();
			JavaVM.Answer ("GetBatteryLifePercent", 80);
			Assert.Equal (80, api.GetBatteryLifePercent (volt));
			Assert.Same (volt, JavaVM.LastCall ("GetBatteryLifePercent").Args [0]);
			api.GetModuleTemperature (J<ModuleTemperature> ());
			api.FirmwareUpdate ("/sdcard/rk25.bin");
			Assert.Equal ("/sdcard/rk25.bin", JavaVM.LastCall ("FirmwareUpdate").Args [0]);
			api.ShutdownDevice ();
			api.KeepDeviceAlive ();
			JavaVM.LastCall ("ShutdownDevice");
			// KeepDeviceAlive takes no arguments and returns void.
			Assert.Equal ("()V", JavaVM.LastCall ("KeepDeviceAlive").Signature);
		}

		[Fact]
		public void ServiceInterfaceComesFromTheBoundBinder ()
		{
			// The bound service hands over its Binder: a Java IRfidServiceInterface$Stub.
			var binder = JavaVM.NewObject ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub");
			// The peer comes from the stub class for the binder's handle, so calls go to the Stub
			// class with that handle as target.
			IRfidServiceInterface svc = Java.Lang.Object.GetObject<RfidServiceInterfaceStub> (binder, JniHandleOwnership.DoNotTransfer)!;
			var killed = AnswerNew<DeviceResponse> ("RFIDDirectKillTag");
			Assert.Same (killed, svc.RFIDDirectKillTag (Pwd, Epc));
			var call = JavaVM.LastCall ("RFIDDirectKillTag");
			Assert.Equal (("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", binder), (call.ClassName, call.TargetHandle));
			JavaVM.Answer ("GetTxPower", 30);
			// The TxPower property reads through GetTxPower.
			Assert.Equal (30, svc.TxPower);
			// The same binder seen through the interface alone.
			var viaInterface = Java.Lang.Object.GetObject<IRfidServiceInterface> (binder, JniHandleOwnership.DoNotTransfer)!;
			// Asking for the interface type on the same handle returns the peer already made, not
			// a second one.
			Assert.Same (svc, viaInterface);
			// An object of the bare interface class also gets a working peer, and its calls use
			// the answer already registered.
			var any = Java.Lang.Object.GetObject<IRfidServiceInterface> (JavaVM.NewObject ("com/talvavel/rfidbaseclass/IRfidServiceInterface"), JniHandleOwnership.DoNotTransfer)!;
			Assert.Same (killed, any.RFIDDirectKillTag (Pwd, Epc));
		}

		[Fact]
		public void ObjectOfOtherJavaClassIsNoServiceInterface () =>
			Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject<IRfidServiceInterface> (JavaVM.NewObject ("java/lang/String"), JniHandleOwnership.DoNotTransfer));
	}
}
