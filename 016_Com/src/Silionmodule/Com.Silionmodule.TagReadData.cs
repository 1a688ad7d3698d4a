/*
 * Exposes the Java class com/silionmodule/TagReadData to managed code, so managed code can build
 * the object and read its values through JNI. Each Java method has a public virtual wrapper that
 * calls into Java. It also has a static handler getter and an n_ callback that let Java reach a
 * managed override. All calls go through the shared _members table, looked up by a
 * name-plus-signature key. Array, string and object results arrive as JNI local references, which
 * the wrappers take over and convert into byte[], string or wrapper objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {

	/// <java-name>
	/// com/silionmodule/TagReadData
	/// </java-name>
	[global::Android.Runtime.Register ("com/silionmodule/TagReadData", DoNotGenerateAcw=true)]
	public class TagReadData : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field stays null until its Get...Handler first runs, then holds that delegate
		/// for every later registration.
		/// </summary>
		static global::System.Delegate? cb_AData;
		static global::System.Delegate? cb_Antenna;
		static global::System.Delegate? cb_CRC;
		static global::System.Delegate? cb_EPCHexstr;
		static global::System.Delegate? cb_EPCbytes;
		static global::System.Delegate? cb_Frequency;
		static global::System.Delegate? cb_PC;
		static global::System.Delegate? cb_RSSI;
		static global::System.Delegate? cb_ReadCount;
		static global::System.Delegate? cb_ReadOffTime;
		static global::System.Delegate? cb_TData;
		static global::System.Delegate? cb_Time;
		/// <summary>
		/// Shared by every instance; it resolves the Java class and looks up methods by the
		/// name-and-signature strings passed in each call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/TagReadData", typeof (TagReadData));

		/// <summary>
		/// Handle of the Java class object, read from the same _members entry.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name this class rather
		/// than any subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the reference or leaves it to the caller.
		/// </summary>
		protected TagReadData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='TagReadData']/constructor[@name='TagReadData' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='byte[]']]"
		[Register (".ctor", "([BIIIIJ[B)V", "")]
		public unsafe TagReadData (byte[] epc, int ant, int count, int rssi, int fre, long time, byte[] data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a Java object, so a
			// second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies each managed array into a new Java array held as a local reference.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_data = JNIEnv.NewArray (data);

			try {
			// JNI signature: byte[], four ints, a long and a byte[], returning void; it matches
			// the seven slots filled below in the same order.
			const string __id = "([BIIIIJ[B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (ant);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (rssi);
				__args [4] = new JniArgumentValue (fre);
				__args [5] = new JniArgumentValue (time);
				__args [6] = new JniArgumentValue (native_data);
				// StartCreateInstance allocates the Java object and returns its local reference.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Handing the reference to SetHandle before FinishCreateInstance means the Java
				// object already maps to this wrapper when its constructor runs.
				SetHandle (__r.Handle, transfer: JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into epc, so any change the Java constructor made
				// shows up in the managed array, then frees the local reference; this is skipped
				// when epc is null.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				// Keeps both arrays reachable until the copies back have finished.
				global::System.GC.KeepAlive (epc);
				global::System.GC.KeepAlive (data);
			}
		}


		/// <summary>
		/// Named in the Register attribute on AData. When the runtime registers a managed override,
		/// it calls this getter to get the delegate bound to the Java method.
		/// </summary>
		static Delegate GetADataHandler ()
		{
			if (cb_AData == null)
				cb_AData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AData);
			return cb_AData;
		}

		/// <summary>
		/// Entry point when Java calls AData on an object backed by a managed subclass. It finds
		/// the existing wrapper without taking ownership of native__this, calls the virtual AData,
		/// and returns the result as a new Java array.
		/// </summary>
		static IntPtr n_AData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.AData ());
		}

		[Register ("AData", "()[B", "GetADataHandler")]
		public virtual unsafe byte[] AData ()
		{
			const string __id = "AData.()[B";
			try {
				// Virtual call, so a Java subclass overriding AData is honoured; the result is a
				// local reference to a Java byte[].
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference and converts it into a managed byte[].
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Follows the same lazy caching as GetADataHandler, but through an int-returning
		/// marshaller, because Antenna returns a primitive.
		/// </summary>
		static Delegate GetAntennaHandler ()
		{
			if (cb_Antenna == null)
				cb_Antenna = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Antenna);
			return cb_Antenna;
		}

		static int n_Antenna (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int needs no conversion, so it goes back to Java as is.
			return __this.Antenna ();
		}

		[Register ("Antenna", "()I", "GetAntennaHandler")]
		public virtual unsafe int Antenna ()
		{
			const string __id = "Antenna.()I";
			try {
				// The primitive result comes back directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetCRCHandler ()
		{
			if (cb_CRC == null)
				cb_CRC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CRC);
			return cb_CRC;
		}

		/// <summary>
		/// Callback for CRC, converting the managed byte[] back into a Java array as n_AData does.
		/// </summary>
		static IntPtr n_CRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CRC ());
		}

		[Register ("CRC", "()[B", "GetCRCHandler")]
		public virtual unsafe byte[] CRC ()
		{
			const string __id = "CRC.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetEPCHexstrHandler ()
		{
			if (cb_EPCHexstr == null)
				cb_EPCHexstr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EPCHexstr);
			return cb_EPCHexstr;
		}

		/// <summary>
		/// Callback for EPCHexstr; the managed string is turned into a new Java string reference
		/// for the caller.
		/// </summary>
		static IntPtr n_EPCHexstr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EPCHexstr ());
		}

		[Register ("EPCHexstr", "()Ljava/lang/String;", "GetEPCHexstrHandler")]
		public virtual unsafe string? EPCHexstr ()
		{
			const string __id = "EPCHexstr.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned java.lang.String reference and reads it as a managed
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetEPCbytesHandler ()
		{
			if (cb_EPCbytes == null)
				cb_EPCbytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EPCbytes);
			return cb_EPCbytes;
		}

		/// <summary>
		/// Callback for EPCbytes, with the same array conversion as n_AData.
		/// </summary>
		static IntPtr n_EPCbytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.EPCbytes ());
		}

		[Register ("EPCbytes", "()[B", "GetEPCbytesHandler")]
		public virtual unsafe byte[] EPCbytes ()
		{
			const string __id = "EPCbytes.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetFrequencyHandler ()
		{
			if (cb_Frequency == null)
				cb_Frequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Frequency);
			return cb_Frequency;
		}

		/// <summary>
		/// Callback for Frequency, passing the int straight through.
		/// </summary>
		static int n_Frequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Frequency ();
		}

		[Register ("Frequency", "()I", "GetFrequencyHandler")]
		public virtual unsafe int Frequency ()
		{
			const string __id = "Frequency.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPCHandler ()
		{
			if (cb_PC == null)
				cb_PC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PC);
			return cb_PC;
		}

		/// <summary>
		/// Callback for PC, using the same array round trip as the other byte[] getters.
		/// </summary>
		static IntPtr n_PC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.PC ());
		}

		[Register ("PC", "()[B", "GetPCHandler")]
		public virtual unsafe byte[] PC ()
		{
			const string __id = "PC.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetRSSIHandler ()
		{
			if (cb_RSSI == null)
				cb_RSSI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RSSI);
			return cb_RSSI;
		}

		/// <summary>
		/// Callback for RSSI, returning the int unchanged.
		/// </summary>
		static int n_RSSI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RSSI ();
		}

		[Register ("RSSI", "()I", "GetRSSIHandler")]
		public virtual unsafe int RSSI ()
		{
			const string __id = "RSSI.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetReadCountHandler ()
		{
			if (cb_ReadCount == null)
				cb_ReadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadCount);
			return cb_ReadCount;
		}

		/// <summary>
		/// Callback for ReadCount; an int, like Antenna.
		/// </summary>
		static int n_ReadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadCount ();
		}

		[Register ("ReadCount", "()I", "GetReadCountHandler")]
		public virtual unsafe int ReadCount ()
		{
			const string __id = "ReadCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetReadOffTimeHandler ()
		{
			if (cb_ReadOffTime == null)
				cb_ReadOffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadOffTime);
			return cb_ReadOffTime;
		}

		/// <summary>
		/// Callback for ReadOffTime; an int, like Antenna.
		/// </summary>
		static int n_ReadOffTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadOffTime ();
		}

		[Register ("ReadOffTime", "()I", "GetReadOffTimeHandler")]
		public virtual unsafe int ReadOffTime ()
		{
			const string __id = "ReadOffTime.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Uses the object-returning marshaller because TData returns a Java object, not a
		/// primitive.
		/// </summary>
		static Delegate GetTDataHandler ()
		{
			if (cb_TData == null)
				cb_TData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TData);
			return cb_TData;
		}

		static IntPtr n_TData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the Java object behind the managed TagData, which
			// Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.TData ());
		}

		[Register ("TData", "()Lcom/silionmodule/TagData;", "GetTDataHandler")]
		public virtual unsafe global::Com.Silionmodule.TagData? TData ()
		{
			const string __id = "TData.()Lcom/silionmodule/TagData;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java TagData, taking over its local reference; the result is
				// declared nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetTimeHandler ()
		{
			if (cb_Time == null)
				cb_Time = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Time);
			return cb_Time;
		}

		/// <summary>
		/// Callback for Time, converting the managed Date wrapper back into a local Java reference
		/// the same way as n_TData.
		/// </summary>
		static IntPtr n_Time (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Silionmodule.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Time ());
		}

		[Register ("Time", "()Ljava/util/Date;", "GetTimeHandler")]
		public virtual unsafe global::Java.Util.Date? Time ()
		{
			const string __id = "Time.()Ljava/util/Date;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Date reference in a managed Date, taking ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
