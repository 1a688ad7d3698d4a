/*
 * Wraps a Java object of class com/dorvivex/deviceapi/entity/Gen2Entity so that managed code can
 * read and write its integer settings and call its CheckParameter, GetQ and SetQ methods. No value
 * is kept in managed fields. Every read or write is a JNI call through the shared _members table,
 * which is keyed by method name and signature. Calls also run the other way: Java invokes the
 * static n_ callbacks, which the runtime gets lazily from the Get...Handler connectors named in
 * each Register attribute. Each callback finds the managed wrapper for the Java reference and
 * forwards to the matching virtual member, so an override in a managed subclass takes effect. An
 * instance needs a live Java handle, set by one of the two constructors, before any member is
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']"
	[Register ("com/dorvivex/deviceapi/entity/Gen2Entity", DoNotGenerateAcw=true)]
	public class Gen2Entity : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by every instance. It resolves and caches the Java class and each
		/// method ID from a "name.signature" string, so each __id below must match the Java
		/// method's name and JNI signature exactly, or the lookup fails when the member is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/Gen2Entity", typeof (Gen2Entity));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access; ThresholdClass
		/// returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's _members table, so the shared runtime code
		/// resolves methods against Gen2Entity and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for; both come from _members, so they stay consistent with class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. The
		/// transfer value says whether this wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		protected Gen2Entity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/constructor[@name='Gen2Entity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Gen2Entity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" selects the Java constructor that takes no arguments and returns nothing.
			const string __id = "()V";

			// The handle is already set when the runtime builds this wrapper around a Java object
			// that exists, so returning here keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java peer for the runtime type of this object, which is the
			// subclass type when a managed subclass is being built; null means no constructor
			// arguments, matching "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle has to be bound before FinishCreateInstance, because that step is given
			// this wrapper and works through its handle. TransferLocalRef hands the returned local
			// reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" id; only after this are the property
			// calls below usable on a new instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate, built on first request and held in a static field so it stays
		/// reachable for as long as Java may call through it. The null check takes no lock, so two
		/// threads could each build one; both forward to n_GetLinkFrequency.
		/// </summary>
		static Delegate? cb_getLinkFrequency;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the LinkFrequency getter. Nothing in this
		/// file calls it directly; the runtime finds it by that name when it needs a native entry
		/// point for getLinkFrequency.
		/// </summary>
		static Delegate GetGetLinkFrequencyHandler ()
		{
			if (cb_getLinkFrequency == null)
				cb_getLinkFrequency = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLinkFrequency));
			return cb_getLinkFrequency;
		}

		/// <summary>
		/// Java's entry for getLinkFrequency. It maps native__this to its managed wrapper without
		/// taking over the caller's reference, then reads the virtual property, so a managed
		/// override supplies the value.
		/// </summary>
		static int n_GetLinkFrequency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LinkFrequency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter direction; it follows the same lazy, unlocked,
		/// create-once pattern as cb_getLinkFrequency.
		/// </summary>
		static Delegate? cb_setLinkFrequency_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPI_V: JNI environment, object pointer, one int argument and no result,
		/// which mirrors the "(I)V" signature.
		/// </summary>
		static Delegate GetSetLinkFrequency_IHandler ()
		{
			if (cb_setLinkFrequency_I == null)
				cb_setLinkFrequency_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLinkFrequency_I));
			return cb_setLinkFrequency_I;
		}

		/// <summary>
		/// Java's entry for setLinkFrequency(int). It does the same wrapper lookup and then assigns
		/// p0 through the virtual setter.
		/// </summary>
		static void n_SetLinkFrequency_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LinkFrequency = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives only in the Java object. The getter asks Java on every read and the
		/// setter writes straight through, with no range check in managed code, so 0 or a negative
		/// number reaches Java unchanged.
		/// </summary>
		public virtual unsafe int LinkFrequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getLinkFrequency' and count(parameter)=0]"
			[Register ("getLinkFrequency", "()I", "GetGetLinkFrequencyHandler")]
			get {
				// "()I" means no arguments and an int result; this id must stay in step with the
				// signature in the Register attribute above.
				const string __id = "getLinkFrequency.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setLinkFrequency' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLinkFrequency", "(I)V", "GetSetLinkFrequency_IHandler")]
			set {
				const string __id = "setLinkFrequency.(I)V";
				// One-slot argument buffer on the stack, matching the single int in "(I)V"; it
				// only has to last until the call returns inside this setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, setting LinkFrequency = 5 puts 5 in slot 0 and calls
				// setLinkFrequency(5); a later read returns whatever the Java object then holds.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same cache-and-connector pattern as LinkFrequency, here for getMaxQ.
		/// </summary>
		static Delegate? cb_getMaxQ;
#pragma warning disable 0169
		static Delegate GetGetMaxQHandler ()
		{
			if (cb_getMaxQ == null)
				cb_getMaxQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxQ));
			return cb_getMaxQ;
		}

		/// <summary>
		/// Returns MaxQ through the virtual property, so a managed subclass that overrides MaxQ
		/// answers Java's getMaxQ calls.
		/// </summary>
		static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxQ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMaxQ, created on first request by GetSetMaxQ_IHandler.
		/// </summary>
		static Delegate? cb_setMaxQ_I;
#pragma warning disable 0169
		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_I == null)
				cb_setMaxQ_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxQ_I));
			return cb_setMaxQ_I;
		}

		/// <summary>
		/// Hands Java's int argument straight to the MaxQ setter without validation.
		/// </summary>
		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxQ = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// MaxQ, MinQ and StartQ are separate Java calls, and managed code never compares them:
		/// MinQ = 10 with MaxQ = 4 is accepted here, and no order of setting them is enforced.
		/// </summary>
		public virtual unsafe int MaxQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getMaxQ' and count(parameter)=0]"
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				// The id text must match the Java getter, including case, for _members to find the
				// method.
				const string __id = "getMaxQ.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setMaxQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				const string __id = "setMaxQ.(I)V";
				// Same one-int buffer as the other setters; the slot count must equal the
				// parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinQ; it stays null until the runtime first asks GetGetMinQHandler
		/// for it.
		/// </summary>
		static Delegate? cb_getMinQ;
#pragma warning disable 0169
		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ == null)
				cb_getMinQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMinQ));
			return cb_getMinQ;
		}

		/// <summary>
		/// Reads MinQ through the virtual property and returns the int to the Java caller.
		/// </summary>
		static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinQ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMinQ, filled lazily like the others.
		/// </summary>
		static Delegate? cb_setMinQ_I;
#pragma warning disable 0169
		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_I == null)
				cb_setMinQ_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMinQ_I));
			return cb_setMinQ_I;
		}

		/// <summary>
		/// Writes Java's value p0 into MinQ through the virtual setter.
		/// </summary>
		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinQ = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lower-bound-style companion of MaxQ in name only; nothing here ties the two values
		/// together, and each read is a fresh call to getMinQ.
		/// </summary>
		public virtual unsafe int MinQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getMinQ' and count(parameter)=0]"
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				// Getter id; a mismatch with the Java method would only show up when the property
				// is first read.
				const string __id = "getMinQ.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setMinQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				const string __id = "setMinQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getQueryDR.
		/// </summary>
		static Delegate? cb_getQueryDR;
#pragma warning disable 0169
		static Delegate GetGetQueryDRHandler ()
		{
			if (cb_getQueryDR == null)
				cb_getQueryDR = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQueryDR));
			return cb_getQueryDR;
		}

		/// <summary>
		/// Callback for getQueryDR: wrapper lookup, then a virtual property read.
		/// </summary>
		static int n_GetQueryDR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryDR;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setQueryDR.
		/// </summary>
		static Delegate? cb_setQueryDR_I;
#pragma warning disable 0169
		static Delegate GetSetQueryDR_IHandler ()
		{
			if (cb_setQueryDR_I == null)
				cb_setQueryDR_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetQueryDR_I));
			return cb_setQueryDR_I;
		}

		/// <summary>
		/// Callback for setQueryDR(int): wrapper lookup, then a virtual property write of p0.
		/// </summary>
		static void n_SetQueryDR_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryDR = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property; it accepts any int, and its meaning is defined only by the
		/// Java object.
		/// </summary>
		public virtual unsafe int QueryDR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQueryDR' and count(parameter)=0]"
			[Register ("getQueryDR", "()I", "GetGetQueryDRHandler")]
			get {
				const string __id = "getQueryDR.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setQueryDR' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQueryDR", "(I)V", "GetSetQueryDR_IHandler")]
			set {
				const string __id = "setQueryDR.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getQueryM.
		/// </summary>
		static Delegate? cb_getQueryM;
#pragma warning disable 0169
		static Delegate GetGetQueryMHandler ()
		{
			if (cb_getQueryM == null)
				cb_getQueryM = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQueryM));
			return cb_getQueryM;
		}

		/// <summary>
		/// Forwards Java's getQueryM call to the managed QueryM getter.
		/// </summary>
		static int n_GetQueryM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setQueryM.
		/// </summary>
		static Delegate? cb_setQueryM_I;
#pragma warning disable 0169
		static Delegate GetSetQueryM_IHandler ()
		{
			if (cb_setQueryM_I == null)
				cb_setQueryM_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetQueryM_I));
			return cb_setQueryM_I;
		}

		/// <summary>
		/// Forwards Java's setQueryM(int) call to the managed QueryM setter.
		/// </summary>
		static void n_SetQueryM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryM = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property for getQueryM and setQueryM; setting QueryM = 2 calls
		/// setQueryM(2), and reading it calls getQueryM() again.
		/// </summary>
		public virtual unsafe int QueryM {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQueryM' and count(parameter)=0]"
			[Register ("getQueryM", "()I", "GetGetQueryMHandler")]
			get {
				const string __id = "getQueryM.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setQueryM' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQueryM", "(I)V", "GetSetQueryM_IHandler")]
			set {
				// "(I)V" means one int argument and no result, matched by the single buffer slot
				// below.
				const string __id = "setQueryM.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getQuerySel.
		/// </summary>
		static Delegate? cb_getQuerySel;
#pragma warning disable 0169
		static Delegate GetGetQuerySelHandler ()
		{
			if (cb_getQuerySel == null)
				cb_getQuerySel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQuerySel));
			return cb_getQuerySel;
		}

		/// <summary>
		/// Forwards Java's getQuerySel call to the managed QuerySel getter.
		/// </summary>
		static int n_GetQuerySel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuerySel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setQuerySel.
		/// </summary>
		static Delegate? cb_setQuerySel_I;
#pragma warning disable 0169
		static Delegate GetSetQuerySel_IHandler ()
		{
			if (cb_setQuerySel_I == null)
				cb_setQuerySel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetQuerySel_I));
			return cb_setQuerySel_I;
		}

		/// <summary>
		/// Forwards Java's setQuerySel(int) call to the managed QuerySel setter.
		/// </summary>
		static void n_SetQuerySel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuerySel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property for getQuerySel and setQuerySel; it has no managed default or
		/// cached copy.
		/// </summary>
		public virtual unsafe int QuerySel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQuerySel' and count(parameter)=0]"
			[Register ("getQuerySel", "()I", "GetGetQuerySelHandler")]
			get {
				const string __id = "getQuerySel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setQuerySel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQuerySel", "(I)V", "GetSetQuerySel_IHandler")]
			set {
				const string __id = "setQuerySel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getQuerySession.
		/// </summary>
		static Delegate? cb_getQuerySession;
#pragma warning disable 0169
		static Delegate GetGetQuerySessionHandler ()
		{
			if (cb_getQuerySession == null)
				cb_getQuerySession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQuerySession));
			return cb_getQuerySession;
		}

		/// <summary>
		/// Forwards Java's getQuerySession call to the managed QuerySession getter.
		/// </summary>
		static int n_GetQuerySession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuerySession;
		}
#pragma warning restore 0169

		static Delegate? cb_setQuerySession_I;
#pragma warning disable 0169
		static Delegate GetSetQuerySession_IHandler ()
		{
			if (cb_setQuerySession_I == null)
				cb_setQuerySession_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetQuerySession_I));
			return cb_setQuerySession_I;
		}

		/// <summary>
		/// Forwards Java's setQuerySession(int) call to the managed QuerySession setter.
		/// </summary>
		static void n_SetQuerySession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuerySession = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property for getQuerySession and setQuerySession; an override of one
		/// accessor does not change the other.
		/// </summary>
		public virtual unsafe int QuerySession {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQuerySession' and count(parameter)=0]"
			[Register ("getQuerySession", "()I", "GetGetQuerySessionHandler")]
			get {
				const string __id = "getQuerySession.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setQuerySession' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQuerySession", "(I)V", "GetSetQuerySession_IHandler")]
			set {
				const string __id = "setQuerySession.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getQueryTRext.
		/// </summary>
		static Delegate? cb_getQueryTRext;
#pragma warning disable 0169
		static Delegate GetGetQueryTRextHandler ()
		{
			if (cb_getQueryTRext == null)
				cb_getQueryTRext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQueryTRext));
			return cb_getQueryTRext;
		}

		/// <summary>
		/// Forwards Java's getQueryTRext call to the managed QueryTRext getter.
		/// </summary>
		static int n_GetQueryTRext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryTRext;
		}
#pragma warning restore 0169

		static Delegate? cb_setQueryTRext_I;
#pragma warning disable 0169
		static Delegate GetSetQueryTRext_IHandler ()
		{
			if (cb_setQueryTRext_I == null)
				cb_setQueryTRext_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetQueryTRext_I));
			return cb_setQueryTRext_I;
		}

		/// <summary>
		/// Forwards Java's setQueryTRext(int) call to the managed QueryTRext setter.
		/// </summary>
		static void n_SetQueryTRext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTRext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property; the mixed case in "QueryTRext" must match the Java method
		/// names in the ids exactly.
		/// </summary>
		public virtual unsafe int QueryTRext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQueryTRext' and count(parameter)=0]"
			[Register ("getQueryTRext", "()I", "GetGetQueryTRextHandler")]
			get {
				const string __id = "getQueryTRext.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setQueryTRext' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQueryTRext", "(I)V", "GetSetQueryTRext_IHandler")]
			set {
				const string __id = "setQueryTRext.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getQueryTarget.
		/// </summary>
		static Delegate? cb_getQueryTarget;
#pragma warning disable 0169
		static Delegate GetGetQueryTargetHandler ()
		{
			if (cb_getQueryTarget == null)
				cb_getQueryTarget = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQueryTarget));
			return cb_getQueryTarget;
		}

		/// <summary>
		/// Forwards Java's getQueryTarget call to the managed QueryTarget getter.
		/// </summary>
		static int n_GetQueryTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryTarget;
		}
#pragma warning restore 0169

		static Delegate? cb_setQueryTarget_I;
#pragma warning disable 0169
		static Delegate GetSetQueryTarget_IHandler ()
		{
			if (cb_setQueryTarget_I == null)
				cb_setQueryTarget_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetQueryTarget_I));
			return cb_setQueryTarget_I;
		}

		/// <summary>
		/// Forwards Java's setQueryTarget(int) call to the managed QueryTarget setter.
		/// </summary>
		static void n_SetQueryTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTarget = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property; the value is neither checked nor kept in managed code.
		/// </summary>
		public virtual unsafe int QueryTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQueryTarget' and count(parameter)=0]"
			[Register ("getQueryTarget", "()I", "GetGetQueryTargetHandler")]
			get {
				const string __id = "getQueryTarget.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setQueryTarget' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQueryTarget", "(I)V", "GetSetQueryTarget_IHandler")]
			set {
				const string __id = "setQueryTarget.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSelectAction.
		/// </summary>
		static Delegate? cb_getSelectAction;
#pragma warning disable 0169
		static Delegate GetGetSelectActionHandler ()
		{
			if (cb_getSelectAction == null)
				cb_getSelectAction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectAction));
			return cb_getSelectAction;
		}

		/// <summary>
		/// Forwards Java's getSelectAction call to the managed SelectAction getter.
		/// </summary>
		static int n_GetSelectAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectAction;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectAction_I;
#pragma warning disable 0169
		static Delegate GetSetSelectAction_IHandler ()
		{
			if (cb_setSelectAction_I == null)
				cb_setSelectAction_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectAction_I));
			return cb_setSelectAction_I;
		}

		/// <summary>
		/// Forwards Java's setSelectAction(int) call to the managed SelectAction setter.
		/// </summary>
		static void n_SetSelectAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectAction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property for getSelectAction and setSelectAction.
		/// </summary>
		public virtual unsafe int SelectAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getSelectAction' and count(parameter)=0]"
			[Register ("getSelectAction", "()I", "GetGetSelectActionHandler")]
			get {
				const string __id = "getSelectAction.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setSelectAction' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectAction", "(I)V", "GetSetSelectAction_IHandler")]
			set {
				const string __id = "setSelectAction.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSelectTarget.
		/// </summary>
		static Delegate? cb_getSelectTarget;
#pragma warning disable 0169
		static Delegate GetGetSelectTargetHandler ()
		{
			if (cb_getSelectTarget == null)
				cb_getSelectTarget = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectTarget));
			return cb_getSelectTarget;
		}

		/// <summary>
		/// Forwards Java's getSelectTarget call to the managed SelectTarget getter.
		/// </summary>
		static int n_GetSelectTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectTarget;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectTarget_I;
#pragma warning disable 0169
		static Delegate GetSetSelectTarget_IHandler ()
		{
			if (cb_setSelectTarget_I == null)
				cb_setSelectTarget_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectTarget_I));
			return cb_setSelectTarget_I;
		}

		/// <summary>
		/// Forwards Java's setSelectTarget(int) call to the managed SelectTarget setter.
		/// </summary>
		static void n_SetSelectTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectTarget = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property, separate from QueryTarget; writing one does not touch the
		/// other in managed code.
		/// </summary>
		public virtual unsafe int SelectTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getSelectTarget' and count(parameter)=0]"
			[Register ("getSelectTarget", "()I", "GetGetSelectTargetHandler")]
			get {
				const string __id = "getSelectTarget.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setSelectTarget' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectTarget", "(I)V", "GetSetSelectTarget_IHandler")]
			set {
				const string __id = "setSelectTarget.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSelectTruncate.
		/// </summary>
		static Delegate? cb_getSelectTruncate;
#pragma warning disable 0169
		static Delegate GetGetSelectTruncateHandler ()
		{
			if (cb_getSelectTruncate == null)
				cb_getSelectTruncate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectTruncate));
			return cb_getSelectTruncate;
		}

		/// <summary>
		/// Forwards Java's getSelectTruncate call to the managed SelectTruncate getter.
		/// </summary>
		static int n_GetSelectTruncate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectTruncate;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectTruncate_I;
#pragma warning disable 0169
		static Delegate GetSetSelectTruncate_IHandler ()
		{
			if (cb_setSelectTruncate_I == null)
				cb_setSelectTruncate_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectTruncate_I));
			return cb_setSelectTruncate_I;
		}

		/// <summary>
		/// Forwards Java's setSelectTruncate(int) call to the managed SelectTruncate setter.
		/// </summary>
		static void n_SetSelectTruncate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectTruncate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property; it is typed as int, not bool, so any int value is passed to
		/// Java as given.
		/// </summary>
		public virtual unsafe int SelectTruncate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getSelectTruncate' and count(parameter)=0]"
			[Register ("getSelectTruncate", "()I", "GetGetSelectTruncateHandler")]
			get {
				const string __id = "getSelectTruncate.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setSelectTruncate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectTruncate", "(I)V", "GetSetSelectTruncate_IHandler")]
			set {
				const string __id = "setSelectTruncate.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getStartQ.
		/// </summary>
		static Delegate? cb_getStartQ;
#pragma warning disable 0169
		static Delegate GetGetStartQHandler ()
		{
			if (cb_getStartQ == null)
				cb_getStartQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStartQ));
			return cb_getStartQ;
		}

		/// <summary>
		/// Forwards Java's getStartQ call to the managed StartQ getter.
		/// </summary>
		static int n_GetStartQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartQ;
		}
#pragma warning restore 0169

		static Delegate? cb_setStartQ_I;
#pragma warning disable 0169
		static Delegate GetSetStartQ_IHandler ()
		{
			if (cb_setStartQ_I == null)
				cb_setStartQ_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetStartQ_I));
			return cb_setStartQ_I;
		}

		/// <summary>
		/// Forwards Java's setStartQ(int) call to the managed StartQ setter.
		/// </summary>
		static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartQ = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through int property; StartQ = 20 with MaxQ = 15 is not rejected here, since no
		/// check runs in managed code.
		/// </summary>
		public virtual unsafe int StartQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getStartQ' and count(parameter)=0]"
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				const string __id = "getStartQ.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setStartQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				const string __id = "setStartQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for checkParameter, whose callback returns a boolean.
		/// </summary>
		static Delegate? cb_checkParameter;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_Z: environment and object pointers in, a boolean out, matching
		/// "()Z".
		/// </summary>
		static Delegate GetCheckParameterHandler ()
		{
			if (cb_checkParameter == null)
				cb_checkParameter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CheckParameter));
			return cb_checkParameter;
		}

		/// <summary>
		/// Java's entry for checkParameter. It forwards to the virtual CheckParameter, so a managed
		/// override decides the answer Java sees.
		/// </summary>
		static bool n_CheckParameter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckParameter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='checkParameter' and count(parameter)=0]"
		[Register ("checkParameter", "()Z", "GetCheckParameterHandler")]
		public virtual unsafe bool CheckParameter ()
		{
			// "()Z" means no arguments and a boolean result.
			const string __id = "checkParameter.()Z";
			// The result comes entirely from the Java method; managed code does not inspect any
			// property before or after the call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for getQ.
		/// </summary>
		static Delegate? cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQ));
			return cb_getQ;
		}

		/// <summary>
		/// Java's entry for getQ; it calls the virtual GetQ method, because Q is bound as a method
		/// pair and not as a property.
		/// </summary>
		static int n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetQ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQ' and count(parameter)=0]"
		[Register ("getQ", "()I", "GetGetQHandler")]
		public virtual unsafe int GetQ ()
		{
			// Each call goes to the Java object, so two calls can differ if Java changed the value
			// in between.
			const string __id = "getQ.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setQ.
		/// </summary>
		static Delegate? cb_setQ_I;
#pragma warning disable 0169
		static Delegate GetSetQ_IHandler ()
		{
			if (cb_setQ_I == null)
				cb_setQ_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetQ_I));
			return cb_setQ_I;
		}

		/// <summary>
		/// Java's entry for setQ(int); it passes p0 to the virtual SetQ method.
		/// </summary>
		static void n_SetQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQ (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setQ' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQ", "(I)V", "GetSetQ_IHandler")]
		public virtual unsafe void SetQ (int p0)
		{
			// Unlike the property setters, the argument is named p0 here, and a subclass must
			// override GetQ and SetQ separately.
			const string __id = "setQ.(I)V";
			// Single stack slot for the one int argument of "(I)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// For example, SetQ(4) calls setQ(4) on the Java object, and GetQ() then returns
			// whatever Java reports.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
