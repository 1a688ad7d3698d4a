/*
 * Wraps a Java object holding an antenna id with read and write power values, so managed code can
 * read and change them through three int properties. Each getter or setter packs its argument into
 * a stack buffer of JniArgumentValue and calls the matching Java accessor by its "name.signature"
 * key through the shared _members table. In the other direction, each Java accessor is tied to a
 * static n_ method that the runtime reaches through a lazily created delegate. That method finds
 * the managed peer and forwards to the property, so a managed subclass that overrides a property
 * is what Java calls. The two constructors create the Java object and bind its handle to this
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid {
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/AntennaPower", DoNotGenerateAcw=true)]
	public class AntennaPower : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the Java-to-managed getAntennaId callback; it stays null until the
		/// runtime first asks for the handler, and the same delegate is reused after that.
		/// </summary>
		static Delegate cb_getAntennaId;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its handler; CreateDelegate wraps
		/// n_GetAntennaId so that a managed exception is handed to Java instead of crossing the
		/// native boundary unhandled.
		/// </summary>
		static Delegate GetGetAntennaIdHandler ()
		{
			// Built on the first request only; later requests return the stored delegate.
			if (cb_getAntennaId == null)
				cb_getAntennaId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAntennaId);
			return cb_getAntennaId;
		}

		static int n_GetAntennaId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference passed in belongs to the JNI call, so this
			// lookup must neither take it over nor delete it.
			global::Com.Honeywell.Rfidservice.Rfid.AntennaPower __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override in a managed subclass supplies
			// the value Java receives.
			return __this.AntennaId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern for the setAntennaId callback, whose single int parameter matches the
		/// (I)V signature.
		/// </summary>
		static Delegate cb_setAntennaId_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaId_IHandler ()
		{
			if (cb_setAntennaId_I == null)
				cb_setAntennaId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAntennaId_I);
			return cb_setAntennaId_I;
		}

		/// <summary>
		/// Called from Java with the new id; assigning through the property lets a subclass
		/// override receive it.
		/// </summary>
		static void n_SetAntennaId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Honeywell.Rfidservice.Rfid.AntennaPower __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AntennaId = id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/method[@name='getAntennaId' and count(parameter)=0]"
		public virtual unsafe int AntennaId {
			[Register ("getAntennaId", "()I", "GetGetAntennaIdHandler")] get {
				const string __id =  "getAntennaId.()I";
				try {
					// The "name.signature" string keys the method lookup in _members; no arguments
					// are passed, hence null.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAntennaId", "(I)V", "GetSetAntennaId_IHandler")] set {
				const string __id = "setAntennaId.(I)V";
				try {
					// One stack slot holds the int for the duration of this call, which is as long
					// as the Java invocation needs it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache and handler for getReadPower, following the same lazy pattern as the
		/// antenna id pair above.
		/// </summary>
		static Delegate cb_getReadPower;
#pragma warning disable 0169
		static Delegate GetGetReadPowerHandler ()
		{
			if (cb_getReadPower == null)
				cb_getReadPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadPower);
			return cb_getReadPower;
		}

		static int n_GetReadPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.AntennaPower __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadPower;
		}
#pragma warning restore 0169

		static Delegate cb_setReadPower_I;
#pragma warning disable 0169
		static Delegate GetSetReadPower_IHandler ()
		{
			if (cb_setReadPower_I == null)
				cb_setReadPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReadPower_I);
			return cb_setReadPower_I;
		}

		/// <summary>
		/// Forwards a Java setReadPower call to the managed ReadPower setter.
		/// </summary>
		static void n_SetReadPower_I (IntPtr jnienv, IntPtr native__this, int readPower)
		{
			global::Com.Honeywell.Rfidservice.Rfid.AntennaPower __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadPower = readPower;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/method[@name='getReadPower' and count(parameter)=0]"
		public virtual unsafe int ReadPower {
			// Returns the Java getReadPower result with no conversion, in whatever unit the Java
			// side uses.
			[Register ("getReadPower", "()I", "GetGetReadPowerHandler")] get {
				const string __id =  "getReadPower.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sends value to setReadPower unchanged; this setter does no range check.
			[Register ("setReadPower", "(I)V", "GetSetReadPower_IHandler")] set {
				const string __id = "setReadPower.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache and handler for getWritePower, same pattern as the read power pair.
		/// </summary>
		static Delegate cb_getWritePower;
#pragma warning disable 0169
		static Delegate GetGetWritePowerHandler ()
		{
			if (cb_getWritePower == null)
				cb_getWritePower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWritePower);
			return cb_getWritePower;
		}

		static int n_GetWritePower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.AntennaPower __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WritePower;
		}
#pragma warning restore 0169

		static Delegate cb_setWritePower_I;
#pragma warning disable 0169
		static Delegate GetSetWritePower_IHandler ()
		{
			if (cb_setWritePower_I == null)
				cb_setWritePower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWritePower_I);
			return cb_setWritePower_I;
		}

		/// <summary>
		/// Forwards a Java setWritePower call to the managed WritePower setter.
		/// </summary>
		static void n_SetWritePower_I (IntPtr jnienv, IntPtr native__this, int writePower)
		{
			global::Com.Honeywell.Rfidservice.Rfid.AntennaPower __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WritePower = writePower;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/method[@name='getWritePower' and count(parameter)=0]"
		public virtual unsafe int WritePower {
			[Register ("getWritePower", "()I", "GetGetWritePowerHandler")] get {
				const string __id =  "getWritePower.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Passes value to setWritePower unchanged, with no check in managed code.
			[Register ("setWritePower", "(I)V", "GetSetWritePower_IHandler")] set {
				const string __id = "setWritePower.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/constructor[@name='AntennaPower' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe AntennaPower (int id, int power) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object, for example
			// when the runtime builds the managed peer of an object Java created, so a second Java
			// object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (power);
				// Passing GetType() rather than a fixed type means a managed subclass gets its own
				// Java class allocated, not this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback made during that constructor can already find this peer;
				// TransferLocalRef lets SetHandle take over and release the returned local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-int Java constructor with id then power; new AntennaPower(1, 2000)
				// passes 1 and 2000 in that order.
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/constructor[@name='AntennaPower' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe AntennaPower (int id, int read, int write) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the order id, read, write, matching the (III)V signature;
				// swapping read and write here would silently swap the two powers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (read);
				__args [2] = new JniArgumentValue (write);
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Java class reference from the shared members table; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type that resolves and caches the Java class and the method IDs named by
		/// the "name.signature" keys; every Java call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/AntennaPower", typeof (AntennaPower));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, which the base class compares with the runtime type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected AntennaPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
