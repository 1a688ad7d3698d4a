using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
            public partial class R902Command : global::Java.Lang.Object {


            // Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902Frequency']"
            public partial class R902Frequency : global::Java.Lang.Object {

      static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/silionmodule/r902Command$R902Frequency", typeof (R902Command.R902Frequency)); 

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902Frequency']/method[@name='To_CmdData_Byte' and count(parameter)=0]"
		[Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
		public virtual unsafe global::Java.Lang.Byte[] To_CmdData_Byte ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
				return (global::Java.Lang.Byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
			} finally {
			}
		}

			}

            // Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']"
            [global::Android.Runtime.Register ("com/silionmodule/r902Command$R902GPIO", DoNotGenerateAcw=true)]
            public class R902GPIO : global::Java.Lang.Object {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/silionmodule/r902Command$R902GPIO", typeof (R902Command.R902GPIO)); 

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected R902GPIO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;[B)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;[B)V", "")]
        public unsafe R902GPIO (global::Com.Silionmodule.R902Command __self, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";

            if (Handle != IntPtr.Zero)
                return;


            IntPtr native_data = JNIEnv.NewArray (data); 
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (native_data);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data); 
					JNIEnv.DeleteLocalRef (native_data); 
				}
                GC.KeepAlive (__self);
                GC.KeepAlive (data);
            }
        }
        // END OF AUTO-GENERATED SEGMENT

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;[Lcom/silionmodule/GPioPin;)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;[Lcom/silionmodule/GPioPin;)V", "")]
        public unsafe R902GPIO (global::Com.Silionmodule.R902Command __self, global::Com.Silionmodule.GPioPin[] gpostate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[Lcom/silionmodule/GPioPin;)V";

            if (Handle != IntPtr.Zero)
                return;


            IntPtr native_gpostate = JNIEnv.NewArray (gpostate); 
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (native_gpostate);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
				if (gpostate != null) {
					JNIEnv.CopyArray (native_gpostate, gpostate); 
					JNIEnv.DeleteLocalRef (native_gpostate); 
				}
                GC.KeepAlive (__self);
                GC.KeepAlive (gpostate);
            }
        }
        // END OF AUTO-GENERATED SEGMENT

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;I)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;I)V", "")]
        public unsafe R902GPIO (global::Com.Silionmodule.R902Command __self, int values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";

            if (Handle != IntPtr.Zero)
                return;


            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (values);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (__self);
            }
        }
        // END OF AUTO-GENERATED SEGMENT

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;IZ)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;IZ)V", "")]
        public unsafe R902GPIO (global::Com.Silionmodule.R902Command __self, int position, bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";IZ)V";

            if (Handle != IntPtr.Zero)
                return;


            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (position);
                __args [2] = new JniArgumentValue (value);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (__self);
            }
        }
        // END OF AUTO-GENERATED SEGMENT

        static Delegate cb_GPIs;
#pragma warning disable 0169
        static Delegate GetGPIsHandler ()
        {
            if (cb_GPIs == null)
                cb_GPIs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GPIs);
            return cb_GPIs;
        }

        static short n_GPIs (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.R902Command.R902GPIO __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902GPIO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GPIs ();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']/method[@name='GPIs' and count(parameter)=0]"
		[Register ("GPIs", "()S", "GetGPIsHandler")]
		public virtual unsafe short GPIs ()
		{
			try {
                short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("GPIs.()S", this, null);
				return __ret;
			} finally {
			}
		}

        static Delegate cb_Getthis_I;
#pragma warning disable 0169
        static Delegate GetGetthis_IHandler ()
        {
            if (cb_Getthis_I == null)
                cb_Getthis_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Getthis_I);
            return cb_Getthis_I;
        }

        static bool n_Getthis_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Silionmodule.R902Command.R902GPIO __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902GPIO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Getthis (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']/method[@name='Getthis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Getthis", "(I)Z", "GetGetthis_IHandler")]
		public virtual unsafe bool Getthis (int i)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Getthis.(I)Z", this, __args);
				return __ret;
			} finally {
			}
		}

        static Delegate cb_To_CmdData;
#pragma warning disable 0169
        static Delegate GetTo_CmdDataHandler ()
        {
            if (cb_To_CmdData == null)
                cb_To_CmdData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData);
            return cb_To_CmdData;
        }

        static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.R902Command.R902GPIO __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902GPIO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.To_CmdData ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']/method[@name='To_CmdData' and count(parameter)=0]"
		[Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
		public virtual unsafe byte[] To_CmdData ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

        static Delegate cb_To_CmdData_Byte;
#pragma warning disable 0169
        static Delegate GetTo_CmdData_ByteHandler ()
        {
            if (cb_To_CmdData_Byte == null)
                cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData_Byte);
            return cb_To_CmdData_Byte;
        }

        static IntPtr n_To_CmdData_Byte (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.R902Command.R902GPIO __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902GPIO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.To_CmdData_Byte ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']/method[@name='To_CmdData_Byte' and count(parameter)=0]"
		[Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
		public virtual unsafe global::Java.Lang.Byte[] To_CmdData_Byte ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
				return (global::Java.Lang.Byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
			} finally {
			}
		}

        static Delegate cb_To_ModuleTech_Type;
#pragma warning disable 0169
        static Delegate GetTo_ModuleTech_TypeHandler ()
        {
            if (cb_To_ModuleTech_Type == null)
                cb_To_ModuleTech_Type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_ModuleTech_Type);
            return cb_To_ModuleTech_Type;
        }

        static IntPtr n_To_ModuleTech_Type (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.R902Command.R902GPIO __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902GPIO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.To_ModuleTech_Type ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902GPIO']/method[@name='To_ModuleTech_Type' and count(parameter)=0]"
		[Register ("To_ModuleTech_Type", "()[Lcom/silionmodule/GPioPin;", "GetTo_ModuleTech_TypeHandler")]
		public virtual unsafe global::Com.Silionmodule.GPioPin[] To_ModuleTech_Type ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_ModuleTech_Type.()[Lcom/silionmodule/GPioPin;", this, null);
				return (global::Com.Silionmodule.GPioPin[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.GPioPin));
			} finally {
			}
		}

			}

            // Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventoryRevData']"
            [global::Android.Runtime.Register ("com/silionmodule/r902Command$R902InventoryRevData", DoNotGenerateAcw=true)]
            public class R902InventoryRevData : global::Java.Lang.Object {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/silionmodule/r902Command$R902InventoryRevData", typeof (R902Command.R902InventoryRevData)); 

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected R902InventoryRevData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;[B)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventoryRevData']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;[B)V", "")]
        public unsafe R902InventoryRevData (global::Com.Silionmodule.R902Command __self, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";

            if (Handle != IntPtr.Zero)
                return;


            IntPtr native_data = JNIEnv.NewArray (data); 
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (native_data);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data); 
					JNIEnv.DeleteLocalRef (native_data); 
				}
                GC.KeepAlive (__self);
                GC.KeepAlive (data);
            }
        }
        // END OF AUTO-GENERATED SEGMENT

        static Delegate cb_TagCount;
#pragma warning disable 0169
        static Delegate GetTagCountHandler ()
        {
            if (cb_TagCount == null)
                cb_TagCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TagCount);
            return cb_TagCount;
        }

        static int n_TagCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.R902Command.R902InventoryRevData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902InventoryRevData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TagCount ();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventoryRevData']/method[@name='TagCount' and count(parameter)=0]"
		[Register ("TagCount", "()I", "GetTagCountHandler")]
		public virtual unsafe int TagCount ()
		{
			try {
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("TagCount.()I", this, null);
				return __ret;
			} finally {
			}
		}

			}

            // Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventorySendData']"
            [global::Android.Runtime.Register ("com/silionmodule/r902Command$R902InventorySendData", DoNotGenerateAcw=true)]
            public class R902InventorySendData : global::Java.Lang.Object {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/silionmodule/r902Command$R902InventorySendData", typeof (R902Command.R902InventorySendData)); 

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected R902InventorySendData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;I)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventorySendData']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;I)V", "")]
        public unsafe R902InventorySendData (global::Com.Silionmodule.R902Command __self, int ptimeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";

            if (Handle != IntPtr.Zero)
                return;


            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (ptimeout);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (__self);
            }
        }
        // END OF AUTO-GENERATED SEGMENT

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;ILcom/silionmodule/r902Command$R902Filter;)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventorySendData']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;ILcom/silionmodule/r902Command$R902Filter;)V", "")]
        public unsafe R902InventorySendData (global::Com.Silionmodule.R902Command __self, int ptimeout, global::Com.Silionmodule.R902Command.R902Filter rfilter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ILcom/silionmodule/r902Command$R902Filter;)V";

            if (Handle != IntPtr.Zero)
                return;


            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (ptimeout);
                __args [2] = new JniArgumentValue (rfilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) rfilter).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (__self);
                GC.KeepAlive (rfilter);
            }
        }
        // END OF AUTO-GENERATED SEGMENT

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;ILcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventorySendData']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;ILcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;)V", "")]
        public unsafe R902InventorySendData (global::Com.Silionmodule.R902Command __self, int ptimeout, global::Com.Silionmodule.R902Command.R902Filter rfilter, global::Com.Silionmodule.R902Command.R902MetadataFlag rmf) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ILcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;)V";

            if (Handle != IntPtr.Zero)
                return;


            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (ptimeout);
                __args [2] = new JniArgumentValue (rfilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) rfilter).Handle);
                __args [3] = new JniArgumentValue (rmf == null ? IntPtr.Zero : ((global::Java.Lang.Object) rmf).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (__self);
                GC.KeepAlive (rfilter);
                GC.KeepAlive (rmf);
            }
        }
        // END OF AUTO-GENERATED SEGMENT

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;ILcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;ILcom/silionmodule/r902Command$InventoryWay;)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventorySendData']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;ILcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;ILcom/silionmodule/r902Command$InventoryWay;)V", "")]
        public unsafe R902InventorySendData (global::Com.Silionmodule.R902Command __self, int ptimeout, global::Com.Silionmodule.R902Command.R902Filter rfilter, global::Com.Silionmodule.R902Command.R902MetadataFlag rmf, int pantflag, global::Com.Silionmodule.R902Command.InventoryWay singleop) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ILcom/silionmodule/r902Command$R902Filter;Lcom/silionmodule/r902Command$R902MetadataFlag;ILcom/silionmodule/r902Command$InventoryWay;)V";

            if (Handle != IntPtr.Zero)
                return;


            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (ptimeout);
                __args [2] = new JniArgumentValue (rfilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) rfilter).Handle);
                __args [3] = new JniArgumentValue (rmf == null ? IntPtr.Zero : ((global::Java.Lang.Object) rmf).Handle);
                __args [4] = new JniArgumentValue (pantflag);
                __args [5] = new JniArgumentValue (singleop == null ? IntPtr.Zero : ((global::Java.Lang.Object) singleop).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (__self);
                GC.KeepAlive (rfilter);
                GC.KeepAlive (rmf);
                GC.KeepAlive (singleop);
            }
        }
        // END OF AUTO-GENERATED SEGMENT

        static Delegate cb_To_CmdData;
#pragma warning disable 0169
        static Delegate GetTo_CmdDataHandler ()
        {
            if (cb_To_CmdData == null)
                cb_To_CmdData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData);
            return cb_To_CmdData;
        }

        static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.R902Command.R902InventorySendData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902InventorySendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.To_CmdData ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventorySendData']/method[@name='To_CmdData' and count(parameter)=0]"
		[Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
		public virtual unsafe byte[] To_CmdData ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

        static Delegate cb_To_CmdData_Byte;
#pragma warning disable 0169
        static Delegate GetTo_CmdData_ByteHandler ()
        {
            if (cb_To_CmdData_Byte == null)
                cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData_Byte);
            return cb_To_CmdData_Byte;
        }

        static IntPtr n_To_CmdData_Byte (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.R902Command.R902InventorySendData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902InventorySendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.To_CmdData_Byte ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902InventorySendData']/method[@name='To_CmdData_Byte' and count(parameter)=0]"
		[Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
		public virtual unsafe global::Java.Lang.Byte[] To_CmdData_Byte ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
				return (global::Java.Lang.Byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
			} finally {
			}
		}

			}

            // Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902MetadataFlag']"
            [global::Android.Runtime.Register ("com/silionmodule/r902Command$R902MetadataFlag", DoNotGenerateAcw=true)]
            public partial class R902MetadataFlag : global::Java.Lang.Object {

        static Delegate cb_AntennaID;
        static Delegate cb_Frequency;
        static Delegate cb_MetaDataLenth;
        static Delegate cb_Rssi;
        static Delegate cb_TagReadDataCount;
        static Delegate cb_To_CmdData;
        static Delegate cb_To_CmdData_Byte;

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected R902MetadataFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // AUTO-GENERATED SEGMENT (DO NOT EDIT):: __id=(constructor) __sig=@'(Lcom/silionmodule/r902Command;[B)V'
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902MetadataFlag']/constructor"
        [Register (".ctor", "(Lcom/silionmodule/r902Command;[B)V", "")]
        public unsafe R902MetadataFlag (global::Com.Silionmodule.R902Command __self, byte[] mflagbyte) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";

            if (Handle != IntPtr.Zero)
                return;


            IntPtr native_mflagbyte = JNIEnv.NewArray (mflagbyte); 
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                __args [1] = new JniArgumentValue (native_mflagbyte);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
				if (mflagbyte != null) {
					JNIEnv.CopyArray (native_mflagbyte, mflagbyte); 
					JNIEnv.DeleteLocalRef (native_mflagbyte); 
				}
                GC.KeepAlive (__self);
                GC.KeepAlive (mflagbyte);
            }
        }
        // END OF AUTO-GENERATED SEGMENT
			}
}
}
