using System;
using System.Collections.Generic;
using System.Linq;
using Com.Velrara.BTPort;
using Com.Velrara.RFIDLibrary;
using Com.Velrara.TCPPort;
using Event;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class RfidLibraryTests {
		/// <summary>
		/// Java package prefix in the slash form JNI class names use, joined to simple class names
		/// below.
		/// </summary>
		const string Lib = "com/velrara/RFIDLibrary/";

		public RfidLibraryTests () => JavaVM.Reset ();

		/// <summary>
		/// One object implements all three listener interfaces, so the tag test and the port test
		/// share it. Each callback appends its argument to Events in arrival order, and the tests
		/// index into that list.
		/// </summary>
		class Listener : Java.Lang.Object, IDLRFIDEventListener, IBTSPPortEventListener, ITCPPortEventListener {
			public readonly List<Java.Lang.Object> Events = new List<Java.Lang.Object> ();
			public void DLRFIDTagNotify (DLRFIDEvent p0) => Events.Add (p0);
			public void OnDataEvent (BTSPPortEvent p0) => Events.Add (p0);
			public void OnDataEvent (TCPPortEvent p0) => Events.Add (p0);
		}

		/// <summary>
		/// Makes a fresh Java object of the named class and asks JavaVM for its managed peer as T.
		/// </summary>
		static T Peer<T> (string javaClass) => (T) JavaVM.GetPeer (JavaVM.NewObject (javaClass), typeof (T))!;

		[Fact]
		public void TagEventsReachTheListenerBothWays ()
		{
			var listener = new Listener ();
			var evt = JavaVM.NewObject (Lib + "DLRFIDEvent");

			// Java to C#: evt is delivered to the managed listener, which stores a wrapper whose
			// Handle is evt.
			JavaVM.Callback (listener, "DLRFIDTagNotify", evt);
			// C# to Java: a binding wrapper over a Java-side listener handle, so calling it goes
			// out through JNI with the wrapper received above.
			var javaListener = Java.Lang.Object.GetObject<IDLRFIDEventListener> (JavaVM.NewObject (Lib + "DLRFIDEventListener"), Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			javaListener.DLRFIDTagNotify ((DLRFIDEvent) listener.Events [0]);

			// Single confirms the outbound call did not come back into the managed listener.
			Assert.Equal (evt, listener.Events.Single ().Handle);
			var call = JavaVM.LastCall ("DLRFIDTagNotify");
			// V in the descriptor means a void return; the parameter is the tag event class.
			Assert.Equal ((Lib + "DLRFIDEventListener", "(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V"), (call.ClassName, call.Signature));
			// Same, not Equal: the recorded argument must be the very wrapper that was passed.
			Assert.Same (listener.Events [0], call.Args [0]);
		}

		[Fact]
		public void TagDataIsReadFromJava ()
		{
			var source = Peer<DLRFIDLogicalSource> (Lib + "DLRFIDLogicalSource");
			// The length is given as int 2, but the constructor check below expects it recorded as
			// (short) 2.
			var tag = new DLRFIDTag (new byte [] { 0x30, 0x00 }, 2, source, "ant1");
			var stamp = JavaVM.NewObject ("java/util/Date");
			JavaVM.Answer ("GetId", new byte [] { 0xE2, 0x80 });
			JavaVM.Answer ("GetPC", new byte [] { 0x30, 0x00 });
			JavaVM.Answer ("GetTID", new byte [] { 0xE2 });
			JavaVM.Answer ("GetRSSI", (short) -61);
			JavaVM.Answer ("GetAntenna", "ant1");
			JavaVM.Answer ("GetSource", source);
			JavaVM.Answer ("GetTimeStamp", stamp);
			JavaVM.Answer ("getBankNum", 3);
			// MemBanks.User reads the static USER field of the nested class (the $ form of a JNI
			// name), so the field must hold a handle before it is read.
			JavaVM.SetStaticField (Lib + "DLRFIDTag$MemBanks", "USER", JavaVM.NewObject (Lib + "DLRFIDTag$MemBanks"));

			Assert.Equal (new object? [] { new byte [] { 0x30, 0x00 }, (short) 2, source, "ant1" }, JavaVM.LastCall ("<init>").Args);
			Assert.Equal (new [] { new byte [] { 0xE2, 0x80 }, new byte [] { 0x30, 0x00 }, new byte [] { 0xE2 } }, new [] { tag.GetId (), tag.GetPC (), tag.GetTID () });
			Assert.Equal ((-61, "ant1"), (tag.RSSI, tag.Antenna));
			Assert.Same (source, tag.Source);
			Assert.Equal (stamp, tag.TimeStamp.Handle);
			Assert.Equal (3, DLRFIDTag.MemBanks.User.BankNum);
		}

		[Fact]
		public void SensorTagsCarryTheirReadings ()
		{
			var em = new EM4325TagData (2);
			// This answer depends on the call: only GetSensorData aimed at em gets the bytes, and
			// any other target gets null.
			JavaVM.Answer ("GetSensorData", call => call.Target == em ? new byte [] { 0x01, 0x9A } : null);
			JavaVM.Answer ("GetUID", new byte [] { 0x44 });
			JavaVM.Answer ("GetUTC", new byte [] { 0x5F, 0x00 });
			JavaVM.Answer ("getSensorValue", 212);
			JavaVM.Answer ("getTID", (sbyte) -1);

			Assert.Equal (new byte [] { 0x01, 0x9A }, em.GetSensorData ());
			Assert.Equal (new [] { new byte [] { 0x44 }, new byte [] { 0x5F, 0x00 } }, new [] { em.GetUID (), em.GetUTC () });
			// Checked before IDSTagData and HitachiSysInfo are constructed below, since either
			// would then be the newest <init> call.
			Assert.Equal (2, JavaVM.LastCall ("<init>").Args [0]);
			Assert.Equal (212, new IDSTagData ().SensorValue);
			// getTID was answered with the signed byte -1, and TID must keep that sign.
			Assert.Equal (-1, Peer<HitachiSysInfo> (Lib + "HitachiSysInfo").TID);
		}

		[Fact]
		public void PortDataEventsReachTheListener ()
		{
			var listener = new Listener ();
			var bt = JavaVM.NewObject ("com/velrara/BTPort/BTSPPortEvent");
			var tcp = JavaVM.NewObject ("com/velrara/TCPPort/TCPPortEvent");

			// Both callbacks share the Java name onDataEvent, so the descriptor is given
			// explicitly to pick the BT or the TCP overload.
			JavaVM.Callback (listener, "onDataEvent", "(Lcom/velrara/BTPort/BTSPPortEvent;)V", bt);
			JavaVM.Callback (listener, "onDataEvent", "(Lcom/velrara/TCPPort/TCPPortEvent;)V", tcp);

			Assert.IsType<BTSPPortEvent> (listener.Events [0]);
			Assert.IsType<TCPPortEvent> (listener.Events [1]);
			Assert.Equal (new [] { bt, tcp }, listener.Events.Select (e => e.Handle));
		}

		[Fact]
		public void ListenerListAddsRemovesAndGivesListeners ()
		{
			var list = new EventListenerList ();
			var listener = new Listener ();
			var type = Java.Lang.Class.FromType (typeof (IDLRFIDEventListener));
			// getListeners returns the listener only when its argument is this exact Class object,
			// and an empty array otherwise.
			JavaVM.Answer ("getListeners", call => call.Args [0] == type ? new [] { listener } : Array.Empty<Listener> ());

			// Add and Remove are only checked as recorded calls. GetListeners reads the answer
			// above and no list kept on the C# side, so it still yields the listener after the
			// removal.
			list.Add (type, listener);
			list.Remove (type, listener);

			Assert.Equal (new object [] { type, listener }, JavaVM.LastCall ("add").Args);
			Assert.Equal ("(Ljava/lang/Class;Ljava/util/EventListener;)V", JavaVM.LastCall ("remove").Signature);
			Assert.Same (listener, list.GetListeners (type).Single ());
		}

		[Fact]
		public void ExceptionsAndOptionsAreJavaObjects ()
		{
			// The string list must reach the constructor as a List<object?>, as the check below
			// expects.
			var ex = new DLRFIDException ("no reader", new List<string> { "r1" });
			JavaVM.Answer ("getError", "no reader");
			JavaVM.Answer ("getShortValue", (short) 4);
			JavaVM.Answer ("IsLinkedToChannel", true);
			// Both static fields need handles before SelEqual and TagLost read them.
			JavaVM.SetStaticField (Lib + "DLRFIDSelUnselOptions", "SEL_EQUAL", JavaVM.NewObject (Lib + "DLRFIDSelUnselOptions"));
			JavaVM.SetStaticField (Lib + "DLRFIDTagEventType", "TAG_LOST", JavaVM.NewObject (Lib + "DLRFIDTagEventType"));

			Assert.Equal (new object [] { "no reader", new List<object?> { "r1" } }, JavaVM.LastCall ("<init>").Args);
			Assert.Equal ("no reader", ex.Error);
			Assert.Equal (4, DLRFIDSelUnselOptions.SelEqual.ShortValue);
			Assert.True (Peer<DLRFIDTrigger> (Lib + "DLRFIDTrigger").IsLinkedToChannel (Peer<DLRFIDChannel> (Lib + "DLRFIDChannel")));
			Assert.NotNull (DLRFIDTagEventType.TagLost);
			Assert.Throws<DLRFIDException> ((Action) (() => throw new DLRFIDException ()));
		}
	}
}
