/*
 * Exposes a set of Java reader methods to C# through JNI, and lets Java call back into C#
 * overrides of them. Most Java methods here get three members: a public virtual wrapper, a static
 * n_ callback, and a static Get…Handler. The wrapper packs its arguments into stack-allocated
 * JniArgumentValue slots and invokes the Java method virtually via _members. Java reaches the n_
 * callback when the object's Java side is a managed subclass, and the handler lazily builds and
 * caches the delegate for it, as named in each Register attribute. Byte arrays are copied into the
 * other runtime before each call and copied back afterwards, so whichever side is called can pass
 * results out through them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']"
	public partial class BaseReader : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetInventoryScanTime' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		static int n_SetInventoryScanTime_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ScanTime)
		{
			// Finds the managed peer for the Java this-reference without taking ownership of the
			// handle. It then calls the virtual method, so a C# override receives the call, and
			// the int result goes straight back to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetInventoryScanTime (ComAddr, ScanTime);
		}

		[Register ("SetInventoryScanTime", "(BB)I", "GetSetInventoryScanTime_BBHandler")]
		public virtual unsafe int SetInventoryScanTime (sbyte ComAddr, sbyte ScanTime)
		{
			// This id joins the method name and its JNI signature, and _members uses it to look up
			// and cache the Java method ID. It must match the Register signature exactly, or the
			// lookup fails.
			const string __id = "SetInventoryScanTime.(BB)I";

			// Argument slots live on the stack, one per Java parameter, filled in signature order;
			// the slot count must equal the signature's parameter count.
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (ComAddr);
			__a [1] = new JniArgumentValue (ScanTime);
			// The call is virtual, so an override in a Java subclass runs; the int returned by
			// Java is passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetLogSwitch' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetLogSwitch_IHandler ()
		{
			// The delegate is created only on the first request and stored in cb_SetLogSwitch_I,
			// so every later request returns the same instance. Holding it in a static field also
			// keeps it from being garbage collected while native code may call it.
			if (cb_SetLogSwitch_I == null)
				cb_SetLogSwitch_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLogSwitch_I));
			return cb_SetLogSwitch_I;
		}

		/// <summary>
		/// Java calls this when SetLogSwitch is invoked on a Java object backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetLogSwitch_I (IntPtr jnienv, IntPtr native__this, int LogFlag)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller; the callback
			// neither frees nor keeps it.
			global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLogSwitch (LogFlag);
		}

		[Register ("SetLogSwitch", "(I)V", "GetSetLogSwitch_IHandler")]
		public virtual unsafe void SetLogSwitch (int LogFlag)
		{
			// The signature (I)V means one int in and nothing back, which is why the void invoke
			// is used below.
			const string __id = "SetLogSwitch.(I)V";

			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (LogFlag);
			// A void invoke is required here because InvokeVirtualInt32Method would not match a
			// method whose signature ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetMsgCallBack' and count(parameter)=1 and parameter[1][@type='com.rfid.trans.RFIDLogCallBack']]"
		static Delegate GetSetMsgCallBack_Lcom_rfid_trans_RFIDLogCallBack_Handler ()
		{
			// Same lazy, cached creation as the other handlers; the cache field keeps the delegate
			// alive for native callers.
			if (cb_SetMsgCallBack_Lcom_rfid_trans_RFIDLogCallBack_ == null)
				cb_SetMsgCallBack_Lcom_rfid_trans_RFIDLogCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMsgCallBack_Lcom_rfid_trans_RFIDLogCallBack_));
			return cb_SetMsgCallBack_Lcom_rfid_trans_RFIDLogCallBack_;
		}

		static void n_SetMsgCallBack_Lcom_rfid_trans_RFIDLogCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// The this-reference is resolved first, then the callback argument is turned into its
			// managed interface form before the override is invoked.
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is resolved to the managed interface so the override receives a
			// typed object rather than a raw handle.
			global::Com.Rfid.Trans.IRFIDLogCallBack __callback = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.IRFIDLogCallBack> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetMsgCallBack (__callback);
		}

		[Register ("SetMsgCallBack", "(Lcom/rfid/trans/RFIDLogCallBack;)V", "GetSetMsgCallBack_Lcom_rfid_trans_RFIDLogCallBack_Handler")]
		public virtual unsafe void SetMsgCallBack (global::Com.Rfid.Trans.IRFIDLogCallBack callback)
		{
			const string __id = "SetMsgCallBack.(Lcom/rfid/trans/RFIDLogCallBack;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java receives as null. Otherwise
				// the callback's peer handle is passed, which requires the implementation to
				// derive from Java.Lang.Object; any other implementation makes the cast throw
				// InvalidCastException.
				__a [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Keeps the callback reachable until the Java call has returned, so its peer
				// cannot be collected while Java is still using the handle.
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetProfile' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		static Delegate GetSetProfile_BarrayBHandler ()
		{
			if (cb_SetProfile_BarrayB == null)
				cb_SetProfile_BarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBL_I (n_SetProfile_BarrayB));
			return cb_SetProfile_BarrayB;
		}

		static int n_SetProfile_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_Profile)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed copy of the Java array, not a view onto it, so
			// changes made to Profile do not reach Java by themselves.
			byte[] Profile = (byte[]) JNIEnv.GetArray (native_Profile, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetProfile (ComAddr, Profile);
			// Copying back lets the Java caller see what the override wrote. For example, an
			// override that sets Profile[0] = 5 leaves 5 in the caller's Java array. A null array
			// is skipped.
			if (Profile != null)
				JNIEnv.CopyArray (Profile, native_Profile);
			return __ret;
		}

		[Register ("SetProfile", "(B[B)I", "GetSetProfile_BarrayBHandler")]
		public virtual unsafe int SetProfile (sbyte ComAddr, byte[] Profile)
		{
			const string __id = "SetProfile.(B[B)I";
			// A Java copy of the managed array is made before the call, because a managed array
			// cannot be handed to Java directly.
			IntPtr native_Profile = JNIEnv.NewArray (Profile);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (ComAddr);
				// The second slot carries the Java array's handle, not the managed array.
				__a [1] = new JniArgumentValue (native_Profile);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// Copy-back runs in finally, so the managed array reflects what Java wrote even if
				// the call throws. The local reference is then freed to avoid filling the local
				// reference table in repeated calls. Both steps are skipped when Profile is null.
				if (Profile != null) {
					JNIEnv.CopyArray (native_Profile, Profile);
					JNIEnv.DeleteLocalRef (native_Profile);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (Profile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetProtocol' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		static Delegate GetSetProtocol_BarrayBHandler ()
		{
			// Built once and cached, like the SetProfile handler, with the same delegate shape.
			if (cb_SetProtocol_BarrayB == null)
				cb_SetProtocol_BarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBL_I (n_SetProtocol_BarrayB));
			return cb_SetProtocol_BarrayB;
		}

		static int n_SetProtocol_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_Protocol)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SetProtocol follows the same copy-in and copy-back steps as SetProfile: a managed
			// copy goes to the override, and its contents go back to Java.
			byte[] Protocol = (byte[]) JNIEnv.GetArray (native_Protocol, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetProtocol (ComAddr, Protocol);
			if (Protocol != null)
				JNIEnv.CopyArray (Protocol, native_Protocol);
			return __ret;
		}

		[Register ("SetProtocol", "(B[B)I", "GetSetProtocol_BarrayBHandler")]
		public virtual unsafe int SetProtocol (sbyte ComAddr, byte[] Protocol)
		{
			const string __id = "SetProtocol.(B[B)I";
			// Java copy of Protocol, made before the call and released in the finally block.
			IntPtr native_Protocol = JNIEnv.NewArray (Protocol);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (ComAddr);
				__a [1] = new JniArgumentValue (native_Protocol);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// After the call, Java's writes to the array reach Protocol, then the local
				// reference is freed; a null Protocol skips both.
				if (Protocol != null) {
					JNIEnv.CopyArray (native_Protocol, Protocol);
					JNIEnv.DeleteLocalRef (native_Protocol);
				}
				// Protocol stays reachable until the Java call and the copy-back are done.
				global::System.GC.KeepAlive (Protocol);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetReadParameter' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		static Delegate GetSetReadParameter_BarrayBHandler ()
		{
			if (cb_SetReadParameter_BarrayB == null)
				cb_SetReadParameter_BarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBL_I (n_SetReadParameter_BarrayB));
			return cb_SetReadParameter_BarrayB;
		}

		static int n_SetReadParameter_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, IntPtr native_Parameter)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern again: Parameter is copied from Java, passed to the override, and
			// copied back if not null.
			byte[] Parameter = (byte[]) JNIEnv.GetArray (native_Parameter, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetReadParameter (ComAddr, Parameter);
			if (Parameter != null)
				JNIEnv.CopyArray (Parameter, native_Parameter);
			return __ret;
		}

		[Register ("SetReadParameter", "(B[B)I", "GetSetReadParameter_BarrayBHandler")]
		public virtual unsafe int SetReadParameter (sbyte ComAddr, byte[] Parameter)
		{
			const string __id = "SetReadParameter.(B[B)I";
			// The managed Parameter bytes are copied into a new Java array for the call.
			IntPtr native_Parameter = JNIEnv.NewArray (Parameter);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (ComAddr);
				__a [1] = new JniArgumentValue (native_Parameter);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// Copy-back and release happen even when the Java call throws, so neither the data
				// nor the local reference is lost.
				if (Parameter != null) {
					JNIEnv.CopyArray (native_Parameter, Parameter);
					JNIEnv.DeleteLocalRef (native_Parameter);
				}
				// Keeps Parameter reachable until the end of the finally block.
				global::System.GC.KeepAlive (Parameter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetRegion' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		static Delegate GetSetRegion_BIIIHandler ()
		{
			// This handler serves the four-argument SetRegion only; the five-argument overload has
			// its own handler and cache.
			if (cb_SetRegion_BIII == null)
				cb_SetRegion_BIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBIII_I (n_SetRegion_BIII));
			return cb_SetRegion_BIII;
		}

		static int n_SetRegion_BIII (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, int band, int maxfre, int minfre)
		{
			// Java int arguments map one to one to C# int, so they need no conversion before the
			// override is called.
			return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRegion (ComAddr, band, maxfre, minfre);
		}

		[Register ("SetRegion", "(BIII)I", "GetSetRegion_BIIIHandler")]
		public virtual unsafe int SetRegion (sbyte ComAddr, int band, int maxfre, int minfre)
		{
			const string __id = "SetRegion.(BIII)I";

			// Four slots in signature order: ComAddr, band, maxfre, minfre.
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (ComAddr);
			__a [1] = new JniArgumentValue (band);
			__a [2] = new JniArgumentValue (maxfre);
			__a [3] = new JniArgumentValue (minfre);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetRegion' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		static Delegate GetSetRegion_BIIIIHandler ()
		{
			// A separate cache for the five-argument overload, so the two SetRegion callbacks
			// never share a delegate.
			if (cb_SetRegion_BIIII == null)
				cb_SetRegion_BIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBIIII_I (n_SetRegion_BIIII));
			return cb_SetRegion_BIIII;
		}

		static int n_SetRegion_BIIII (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, int opt, int band, int maxfre, int minfre)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRegion (ComAddr, opt, band, maxfre, minfre);
		}

		[Register ("SetRegion", "(BIIII)I", "GetSetRegion_BIIIIHandler")]
		public virtual unsafe int SetRegion (sbyte ComAddr, int opt, int band, int maxfre, int minfre)
		{
			// This id must differ from the four-argument one, or both overloads would resolve to
			// the same Java method.
			const string __id = "SetRegion.(BIIII)I";

			// Five slots hold ComAddr, opt, band, maxfre and minfre at indices 0 to 4. All four
			// ints share a type, so a swapped order would still run but would send values to the
			// wrong Java parameters.
			var __a = stackalloc JniArgumentValue [5];
			__a [0] = new JniArgumentValue (ComAddr);
			__a [1] = new JniArgumentValue (opt);
			__a [2] = new JniArgumentValue (band);
			__a [3] = new JniArgumentValue (maxfre);
			__a [4] = new JniArgumentValue (minfre);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetRegionTable' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		static Delegate GetSetRegionTable_BBHandler ()
		{
			// Created once on first request and reused from cb_SetRegionTable_BB afterwards.
			if (cb_SetRegionTable_BB == null)
				cb_SetRegionTable_BB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBB_I (n_SetRegionTable_BB));
			return cb_SetRegionTable_BB;
		}

		static int n_SetRegionTable_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte fccTable)
		{
			// Both bytes are passed to the override as sbyte, exactly as Java delivered them.
			return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRegionTable (ComAddr, fccTable);
		}

		[Register ("SetRegionTable", "(BB)I", "GetSetRegionTable_BBHandler")]
		public virtual unsafe int SetRegionTable (sbyte ComAddr, sbyte fccTable)
		{
			// (BB)I: two bytes in and an int out.
			const string __id = "SetRegionTable.(BB)I";

			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (ComAddr);
			__a [1] = new JniArgumentValue (fccTable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetRfPower' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		static Delegate GetSetRfPower_BBHandler ()
		{
			// Same lazy cache as the other handlers.
			if (cb_SetRfPower_BB == null)
				cb_SetRfPower_BB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBB_I (n_SetRfPower_BB));
			return cb_SetRfPower_BB;
		}

		static int n_SetRfPower_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte power)
		{
			// The override's int result becomes the Java method's return value.
			return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRfPower (ComAddr, power);
		}

		[Register ("SetRfPower", "(BB)I", "GetSetRfPower_BBHandler")]
		public virtual unsafe int SetRfPower (sbyte ComAddr, sbyte power)
		{
			const string __id = "SetRfPower.(BB)I";

			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (ComAddr);
			__a [1] = new JniArgumentValue (power);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetWorkMode' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		static Delegate GetSetWorkMode_BBHandler ()
		{
			// The cached delegate is reused on every later request.
			if (cb_SetWorkMode_BB == null)
				cb_SetWorkMode_BB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBB_I (n_SetWorkMode_BB));
			return cb_SetWorkMode_BB;
		}

		static int n_SetWorkMode_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte ReadMode)
		{
			// Resolves the peer and forwards both bytes to the virtual SetWorkMode.
			return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWorkMode (ComAddr, ReadMode);
		}

		[Register ("SetWorkMode", "(BB)I", "GetSetWorkMode_BBHandler")]
		public virtual unsafe int SetWorkMode (sbyte ComAddr, sbyte ReadMode)
		{
			// (BB)I: two bytes in and an int out.
			const string __id = "SetWorkMode.(BB)I";

			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (ComAddr);
			__a [1] = new JniArgumentValue (ReadMode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='SetWritePower' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		static Delegate GetSetWritePower_BBHandler ()
		{
			// Built once and then reused from cb_SetWritePower_BB.
			if (cb_SetWritePower_BB == null)
				cb_SetWritePower_BB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBB_I (n_SetWritePower_BB));
			return cb_SetWritePower_BB;
		}

		static int n_SetWritePower_BB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte WritePower)
		{
			// Forwards both bytes to the override and returns its int to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWritePower (ComAddr, WritePower);
		}

		[Register ("SetWritePower", "(BB)I", "GetSetWritePower_BBHandler")]
		public virtual unsafe int SetWritePower (sbyte ComAddr, sbyte WritePower)
		{
			// Id of the two-byte write-power method; it must match the Register signature above.
			const string __id = "SetWritePower.(BB)I";

			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (ComAddr);
			__a [1] = new JniArgumentValue (WritePower);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='StopInventory' and count(parameter)=1 and parameter[1][@type='byte']]"
		static Delegate GetStopInventory_BHandler ()
		{
			// Shape for one byte in and no result.
			if (cb_StopInventory_B == null)
				cb_StopInventory_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_StopInventory_B));
			return cb_StopInventory_B;
		}

		static void n_StopInventory_B (IntPtr jnienv, IntPtr native__this, sbyte ComAddr)
		{
			// No value is returned, so Java sees only the override's side effects.
			global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopInventory (ComAddr);
		}

		[Register ("StopInventory", "(B)V", "GetStopInventory_BHandler")]
		public virtual unsafe void StopInventory (sbyte ComAddr)
		{
			// (B)V: one byte in and nothing back, so the void invoke below is used.
			const string __id = "StopInventory.(B)V";

			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (ComAddr);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='WriteData_6B' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
		static Delegate GetWriteData_6B_BBarrayBBarrayBHandler ()
		{
			if (cb_WriteData_6B_BBarrayBBarrayB == null)
				cb_WriteData_6B_BBarrayBBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBLBL_I (n_WriteData_6B_BBarrayBBarrayB));
			return cb_WriteData_6B_BBarrayBBarrayB;
		}

		static int n_WriteData_6B_BBarrayBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte Address, IntPtr native_id, sbyte num, IntPtr native_data)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the two arrays is copied into the managed world separately.
			byte[] id = (byte[]) JNIEnv.GetArray (native_id, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData_6B (ComAddr, Address, id, num, data);
			// Copy-back is done per array, so a null id does not stop data from being copied back,
			// and the reverse.
			if (id != null)
				JNIEnv.CopyArray (id, native_id);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[Register ("WriteData_6B", "(BB[BB[B)I", "GetWriteData_6B_BBarrayBBarrayBHandler")]
		public virtual unsafe int WriteData_6B (sbyte ComAddr, sbyte Address, byte[] id, sbyte num, byte[] data)
		{
			const string __id = "WriteData_6B.(BB[BB[B)I";
			// Both Java copies are made before the call starts, in parameter order.
			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// The array handles sit at indices 2 and 4, with the byte num between them,
				// matching (BB[BB[B)I.
				var __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (ComAddr);
				__a [1] = new JniArgumentValue (Address);
				__a [2] = new JniArgumentValue (native_id);
				__a [3] = new JniArgumentValue (num);
				__a [4] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// Each array is copied back and its local reference freed on its own; only the
				// non-null ones are touched.
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Both managed arrays stay reachable until every copy-back has finished.
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='WriteData_G2' and count(parameter)=13 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte'] and parameter[10][@type='byte[]'] and parameter[11][@type='byte'] and parameter[12][@type='byte[]'] and parameter[13][@type='byte[]']]"
		static Delegate GetWriteData_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayBHandler ()
		{
			// Cached delegate for the thirteen-parameter callback.
			if (cb_WriteData_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB == null)
				cb_WriteData_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBLBBLLBLBLL_I (n_WriteData_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB));
			return cb_WriteData_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB;
		}

		static int n_WriteData_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte WNum, sbyte ENum, IntPtr native_EPC, sbyte Mem, sbyte WordPtr, IntPtr native_Writedata, IntPtr native_Password, sbyte MaskMem, IntPtr native_MaskAdr, sbyte MaskLen, IntPtr native_MaskData, IntPtr native_Errorcode)
		{
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Six arrays arrive as JNI handles, and each is turned into its own managed copy
			// before the override runs.
			byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Writedata = (byte[]) JNIEnv.GetArray (native_Writedata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MaskAdr = (byte[]) JNIEnv.GetArray (native_MaskAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] MaskData = (byte[]) JNIEnv.GetArray (native_MaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives all thirteen values in the Java order, and its return value is
			// held until the arrays have been copied back.
			int __ret = __this.WriteData_G2 (ComAddr, WNum, ENum, EPC, Mem, WordPtr, Writedata, Password, MaskMem, MaskAdr, MaskLen, MaskData, Errorcode);
			// Each non-null array is copied back, so values the override writes, for example into
			// Errorcode, reach the Java caller.
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
			if (Writedata != null)
				JNIEnv.CopyArray (Writedata, native_Writedata);
			if (Password != null)
				JNIEnv.CopyArray (Password, native_Password);
			if (MaskAdr != null)
				JNIEnv.CopyArray (MaskAdr, native_MaskAdr);
			if (MaskData != null)
				JNIEnv.CopyArray (MaskData, native_MaskData);
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			return __ret;
		}

		[Register ("WriteData_G2", "(BBB[BBB[B[BB[BB[B[B)I", "GetWriteData_G2_BBBarrayBBBarrayBarrayBBarrayBBarrayBarrayBHandler")]
		public virtual unsafe int WriteData_G2 (sbyte ComAddr, sbyte WNum, sbyte ENum, byte[] EPC, sbyte Mem, sbyte WordPtr, byte[] Writedata, byte[] Password, sbyte MaskMem, byte[] MaskAdr, sbyte MaskLen, byte[] MaskData, byte[] Errorcode)
		{
			const string __id = "WriteData_G2.(BBB[BBB[B[BB[BB[B[B)I";
			// Six Java arrays are created, one per byte[] parameter, before any argument slot is
			// filled.
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			IntPtr native_Writedata = JNIEnv.NewArray (Writedata);
			IntPtr native_Password = JNIEnv.NewArray (Password);
			IntPtr native_MaskAdr = JNIEnv.NewArray (MaskAdr);
			IntPtr native_MaskData = JNIEnv.NewArray (MaskData);
			IntPtr native_Errorcode = JNIEnv.NewArray (Errorcode);
			try {
				// Thirteen slots for the thirteen parameters. The array handles sit at 3, 6, 7, 9,
				// 11 and 12, and bytes fill the other indices, matching (BBB[BBB[B[BB[BB[B[B)I.
				var __a = stackalloc JniArgumentValue [13];
				__a [0] = new JniArgumentValue (ComAddr);
				__a [1] = new JniArgumentValue (WNum);
				__a [2] = new JniArgumentValue (ENum);
				__a [3] = new JniArgumentValue (native_EPC);
				__a [4] = new JniArgumentValue (Mem);
				__a [5] = new JniArgumentValue (WordPtr);
				__a [6] = new JniArgumentValue (native_Writedata);
				__a [7] = new JniArgumentValue (native_Password);
				__a [8] = new JniArgumentValue (MaskMem);
				__a [9] = new JniArgumentValue (native_MaskAdr);
				__a [10] = new JniArgumentValue (MaskLen);
				__a [11] = new JniArgumentValue (native_MaskData);
				__a [12] = new JniArgumentValue (native_Errorcode);
				// All six arrays go to Java together, so Java may write any of them before the
				// copy-back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// Each array is copied back and released on its own, so one null array does not
				// affect the rest. Anything Java wrote into, for example, Errorcode ends up in the
				// caller's managed array after the call.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				if (Writedata != null) {
					JNIEnv.CopyArray (native_Writedata, Writedata);
					JNIEnv.DeleteLocalRef (native_Writedata);
				}
				if (Password != null) {
					JNIEnv.CopyArray (native_Password, Password);
					JNIEnv.DeleteLocalRef (native_Password);
				}
				if (MaskAdr != null) {
					JNIEnv.CopyArray (native_MaskAdr, MaskAdr);
					JNIEnv.DeleteLocalRef (native_MaskAdr);
				}
				if (MaskData != null) {
					JNIEnv.CopyArray (native_MaskData, MaskData);
					JNIEnv.DeleteLocalRef (native_MaskData);
				}
				if (Errorcode != null) {
					JNIEnv.CopyArray (native_Errorcode, Errorcode);
					JNIEnv.DeleteLocalRef (native_Errorcode);
				}
				// Keeps all six managed arrays reachable until the finally block ends.
				global::System.GC.KeepAlive (EPC);
				global::System.GC.KeepAlive (Writedata);
				global::System.GC.KeepAlive (Password);
				global::System.GC.KeepAlive (MaskAdr);
				global::System.GC.KeepAlive (MaskData);
				global::System.GC.KeepAlive (Errorcode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='BaseReader']/method[@name='WriteData_GB' and count(parameter)=11 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte[]'] and parameter[10][@type='byte[]'] and parameter[11][@type='byte[]']]"
		static Delegate GetWriteData_GB_BBBarrayBBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_WriteData_GB_BBBarrayBBarrayBarrayBarrayBarrayB == null)
				cb_WriteData_GB_BBBarrayBBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBBLBLLLL_I (n_WriteData_GB_BBBarrayBBarrayBarrayBarrayBarrayB));
			return cb_WriteData_GB_BBBarrayBBarrayBarrayBarrayBarrayB;
		}

		static int n_WriteData_GB_BBBarrayBBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ComAddr, sbyte WNum, sbyte TNum, IntPtr native_TagID, sbyte WMem, IntPtr native_WordPtr, IntPtr native_Writedata, IntPtr native_WPwd, IntPtr native_Errorcode)
		{
			// The peer is resolved once and reused for the single override call below.
			global::Com.Rfid.Trans.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Trans.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TagID = (byte[]) JNIEnv.GetArray (native_TagID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Unlike WriteData_G2, WordPtr is a byte array here, so it is copied in and back like
			// the other arrays.
			byte[] WordPtr = (byte[]) JNIEnv.GetArray (native_WordPtr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] Writedata = (byte[]) JNIEnv.GetArray (native_Writedata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] WPwd = (byte[]) JNIEnv.GetArray (native_WPwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Errorcode is copied in like the rest, so an override can read it and write to it.
			byte[] Errorcode = (byte[]) JNIEnv.GetArray (native_Errorcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Five arrays and four bytes go to the override in the Java parameter order.
			int __ret = __this.WriteData_GB (ComAddr, WNum, TNum, TagID, WMem, WordPtr, Writedata, WPwd, Errorcode);
			// Each non-null array is copied back to its Java source one at a time, so the Java
			// caller sees every change the override made.
			if (TagID != null)
				JNIEnv.CopyArray (TagID, native_TagID);
			if (WordPtr != null)
				JNIEnv.CopyArray (WordPtr, native_WordPtr);
			if (Writedata != null)
				JNIEnv.CopyArray (Writedata, native_Writedata);
			if (WPwd != null)
				JNIEnv.CopyArray (WPwd, native_WPwd);
			// Errorcode is the last array copied back.
			if (Errorcode != null)
				JNIEnv.CopyArray (Errorcode, native_Errorcode);
			// The override's result is returned only after all five copy-backs have finished.
			return __ret;
		}
	}
}
