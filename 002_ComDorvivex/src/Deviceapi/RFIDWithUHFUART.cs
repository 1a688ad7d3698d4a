/*
 * Drives the Java object of class com/dorvivex/deviceapi/RFIDWithUHFUART from C#. Each wrapped
 * Java member is a C# method or property getter that names one Java method by name and JNI
 * signature, resolves it through the shared _members table and calls it on the Java instance
 * behind this wrapper. Java strings and arrays are built as local references before a call and
 * packed with plain values into a stack-allocated argument array. They are released in a finally
 * block, so they are freed even when the call throws. Non-null arrays passed in are copied back
 * afterwards, and managed peers passed as arguments are kept alive until Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Written from its uses in this binding: the base class of M775Authenticate, UHFUartDalbero,
	// UHFTemperatureTagsAPI and RFIDWithUHFAxBase, which take from it the IUHF and
	// IUHFOfAndroidUart members (Java names and signatures as the interfaces give them).
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFUART", DoNotGenerateAcw=true)]
	public partial class RFIDWithUHFUART : global::Com.Dorvivex.Deviceapi.UhfBase, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart {
		/// <summary>
		/// One table for this class, keyed on the Java class path. Each member below resolves its
		/// Java method through it, and the resolved method IDs are kept there for reuse across
		/// calls and instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFUART", typeof (RFIDWithUHFUART));
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this class gets the JNI class
		/// handle of RFIDWithUHFUART rather than that of UhfBase.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Both threshold members come from _members, so the Java class and managed type the
		/// runtime sees for this wrapper stay in step with the lookup table.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Attaches to a Java object that already exists; transfer decides whether the new wrapper
		/// takes over the JNI reference. The constructor is protected, so only subclasses and the
		/// runtime's wrapper creation call it.
		/// </summary>
		protected RFIDWithUHFUART (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls getCW on the Java object and nothing is cached on the managed side, so
		/// two reads can differ if the Java state changes between them. The same holds for every
		/// Java-backed property getter in this class.
		/// </summary>
		public virtual unsafe int CW {
			[Register ("getCW", "()I", "")]
			get {
				const string __id = "getCW.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// GetObject takes over the returned local reference and gives back a managed
		/// ConnectionStatus wrapper for it, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			[Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "")]
			get {
				const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int FrequencyMode {
			[Register ("getFrequencyMode", "()I", "")]
			get {
				const string __id = "getFrequencyMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Fetched anew from Java on each read, so code that polls it pays one JNI call per read.
		/// </summary>
		public virtual unsafe bool IsWorking {
			[Register ("isWorking", "()Z", "")]
			get {
				const string __id = "isWorking.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe int Protocol {
			[Register ("getProtocol", "()I", "")]
			get {
				const string __id = "getProtocol.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int RFLink {
			[Register ("getRFLink", "()I", "")]
			get {
				const string __id = "getRFLink.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int Temperature {
			[Register ("getTemperature", "()I", "")]
			get {
				const string __id = "getTemperature.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and, under TransferLocalRef,
		/// deletes the local reference; a null Java string becomes null.
		/// </summary>
		public virtual unsafe string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes three strings, at slots 0, 4 and 8 of the JNI argument array, with the ints
		/// between them passed by value.
		/// </summary>
		[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "")]
		public virtual unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			// JNIEnv.NewString turns each managed string into a new Java string local reference; a
			// null string gives IntPtr.Zero, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots, one per parameter of (String,int,int,int,String,int,int,int,String).
				// A slot count or order that differs from the signature would hand Java the wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// The Java boolean result is returned as is. A Java exception thrown by the call
				// surfaces as a managed exception once the finally block has run.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// All three Java strings are deleted here whether the call returned or threw, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Short overload with one string and three ints, matching (Ljava/lang/String;III)Z; the
		/// eight-argument overload below adds a second string and three more ints.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;III)Z", "")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			const string __id = "eraseData.(Ljava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// Both eraseData overloads share the Java name, so only the signature in __id picks
			// which Java method is resolved.
			const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		[Register ("free", "()Z", "")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Java's generateLockCode takes a java.util.ArrayList and an int and returns a String, so
		/// the managed list is converted to an ArrayList local reference before the call.
		/// </summary>
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "")]
		public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
			// ToLocalJniHandle produces a local reference that this method owns, which is why it
			// is deleted in finally like the strings.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualObjectMethod returns a JniObjectReference whose Handle is the Java
				// String; GetString converts it and releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive holds p0 until the call is over. If p0 is a JavaList, its wrapper
				// cannot be finalized and its Java list released while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java int[] is copied into a new managed int[]. TransferLocalRef makes GetArray
		/// delete the local reference, and the cast matches the element type passed as typeof(int).
		/// </summary>
		[Register ("getPwm", "()[I", "")]
		public virtual unsafe int[]? GetPwm ()
		{
			const string __id = "getPwm.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// The Context travels as its own Java handle, not a copy; a null Context is sent as
		/// IntPtr.Zero, which Java sees as null.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)Z", "")]
		public virtual unsafe bool Init (global::Android.Content.Context? p0)
		{
			const string __id = "init.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The handle in slot 0 was read from p0, so p0 must stay reachable until Java
				// returns; otherwise its wrapper could be finalized and the handle released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns a managed UHFTAGInfo wrapping the Java tag object, or null when Java returns
		/// null; the wrapper owns the local reference it was given.
		/// </summary>
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One-string form; the five-argument overload below adds three ints and a second string
		/// and is told apart only by its signature.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool KillTag (string? p0)
		{
			const string __id = "killTag.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Slots follow (String,int,int,int,String): p0 and p4 are converted to Java strings, p1 to
		/// p3 go by value, and both strings are freed in finally.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "")]
		public virtual unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Strings sit at slots 0, 4 and 5, so unlike writeData the last two strings follow each
		/// other with no ints between them.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "")]
		public virtual unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Two strings, both converted before the call and freed after it.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public virtual unsafe bool LockMem (string? p0, string? p1)
		{
			const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Returns the Java String as a managed string, or null when Java returns null. The four
		/// arguments use the same (String,int,int,int) layout as the short eraseData and
		/// uhfGBTagLock overloads.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Eight slots, with strings at 0 and 4 and ints elsewhere. This is the same layout as the
		/// long eraseData overload, with a String result instead of a boolean.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Same conversion as InventorySingleTag: a UHFTAGInfo wrapper for the returned object, or
		/// null.
		/// </summary>
		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls with only ints and booleans need no finally block. The values travel inside the
		/// stack array, and no local reference is created that would need deleting.
		/// </summary>
		[Register ("setCW", "(I)Z", "")]
		public virtual unsafe bool SetCW (int p0)
		{
			const string __id = "setCW.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// The callback is handed to Java by its Java handle, so Java holds the very object passed;
		/// KeepAlive covers only the span of this call.
		/// </summary>
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "")]
		public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object is what exposes Handle. An
				// IConnectionStatusCallback implementation that is not a Java.Lang.Object fails
				// here with InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setEPCAndTIDMode", "()Z", "")]
		public virtual unsafe bool SetEPCAndTIDMode ()
		{
			const string __id = "setEPCAndTIDMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("setEPCAndTIDUserMode", "(II)Z", "")]
		public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			const string __id = "setEPCAndTIDUserMode.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("setEPCMode", "()Z", "")]
		public virtual unsafe bool SetEPCMode ()
		{
			const string __id = "setEPCMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The bool is stored as a JNI jboolean, matching Z in the signature.
		/// </summary>
		[Register ("setFastID", "(Z)Z", "")]
		public virtual unsafe bool SetFastID (bool p0)
		{
			const string __id = "setFastID.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Here the only string is the last argument, slot 3, after three ints, unlike the
		/// tag-access calls that put their string first.
		/// </summary>
		[Register ("setFilter", "(IIILjava/lang/String;)Z", "")]
		public virtual unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			const string __id = "setFilter.(IIILjava/lang/String;)Z";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// JniArgumentValue(float) stores the value as a JNI jfloat, matching F in the signature.
		/// </summary>
		[Register ("setFreHop", "(F)Z", "")]
		public virtual unsafe bool SetFreHop (float p0)
		{
			const string __id = "setFreHop.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("setFrequencyMode", "(I)Z", "")]
		public virtual unsafe bool SetFrequencyMode (int p0)
		{
			const string __id = "setFrequencyMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Passed like the connection callback: the Java handle of p0, or IntPtr.Zero for null,
		/// with the same cast to Java.Lang.Object and the same KeepAlive.
		/// </summary>
		[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setProtocol", "(I)Z", "")]
		public virtual unsafe bool SetProtocol (int p0)
		{
			const string __id = "setProtocol.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Two ints in slots 0 and 1; GetPwm reads through a separate Java method that returns an
		/// int[].
		/// </summary>
		[Register ("setPwm", "(II)Z", "")]
		public virtual unsafe bool SetPwm (int p0, int p1)
		{
			const string __id = "setPwm.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("setRFLink", "(I)Z", "")]
		public virtual unsafe bool SetRFLink (int p0)
		{
			const string __id = "setRFLink.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("setTagFocus", "(Z)Z", "")]
		public virtual unsafe bool SetTagFocus (bool p0)
		{
			const string __id = "setTagFocus.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// No-argument form; startInventoryTag(III)Z further down is the three-int overload, chosen
		/// by argument count.
		/// </summary>
		[Register ("startInventoryTag", "()Z", "")]
		public virtual unsafe bool StartInventoryTag ()
		{
			const string __id = "startInventoryTag.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("stopInventory", "()Z", "")]
		public virtual unsafe bool StopInventory ()
		{
			const string __id = "stopInventory.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Ten slots: strings at 0 and 4, ints at 1 to 3 and 5 to 8, and at slot 9 a byte array
		/// that is copied into a new Java byte[] before the call.
		/// </summary>
		[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "")]
		public virtual unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies p9 into a new Java byte[] local reference; a null p9 gives
			// IntPtr.Zero.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				// After the call the Java byte[] is copied back over p9, so the caller sees any
				// bytes Java wrote. With p9 null no Java array was made, and both steps are
				// skipped.
				if (p9 != null) { JNIEnv.CopyArray (native_p9, p9); JNIEnv.DeleteLocalRef (native_p9); }
			}
		}

		/// <summary>
		/// No-argument form; UhfJump2Boot(int) at the end binds uhfJump2Boot(I)Z.
		/// </summary>
		[Register ("uhfJump2Boot", "()Z", "")]
		public virtual unsafe bool UhfJump2Boot ()
		{
			const string __id = "uhfJump2Boot.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("uhfStartUpdate", "()Z", "")]
		public virtual unsafe bool UhfStartUpdate ()
		{
			const string __id = "uhfStartUpdate.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("uhfStopUpdate", "()Z", "")]
		public virtual unsafe bool UhfStopUpdate ()
		{
			const string __id = "uhfStopUpdate.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// p0 goes to Java as a fresh byte[] copy. Whatever Java leaves in that copy is written
		/// back over p0 before the reference is freed, so the caller's buffer may change.
		/// </summary>
		[Register ("uhfUpdating", "([B)Z", "")]
		public virtual unsafe bool UhfUpdating (byte[]? p0)
		{
			const string __id = "uhfUpdating.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Five slots: strings at 0 and 4, ints at 1 to 3; both strings are freed in finally.
		/// </summary>
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Same nine-slot layout as BlockWriteData: strings at 0, 4 and 8, with three ints after
		/// each of the first two.
		/// </summary>
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Six slots with strings at 0, 4 and 5, the same layout as the six-argument LockMem.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "")]
		public virtual unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Two strings only; both are converted before the call and freed after it.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public virtual unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public virtual unsafe int Power {
			[Register ("getPower", "()I", "")]
			get {
				const string __id = "getPower.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// A second Java getEPCAndTIDUserMode returning InventoryModeEntity is bound below as the
		/// EPCAndTIDUserMode property. C# cannot overload on return type alone, so this byte[] form
		/// stays a method.
		/// </summary>
		[Register ("getEPCAndTIDUserMode", "()[B", "")]
		public virtual unsafe byte[]? GetEPCAndTIDUserMode ()
		{
			const string __id = "getEPCAndTIDUserMode.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java byte[] is copied into a new managed byte[], and GetArray deletes the local
			// reference under TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Four int arrays go to Java as copies and come back by copy, so whatever Java writes into
		/// them reaches the caller. The int result comes straight from the Java method.
		/// </summary>
		[Register ("getEPCAndTIDUserModeEx", "([I[I[I[I)I", "")]
		public virtual unsafe int GetEPCAndTIDUserModeEx (int[]? p0, int[]? p1, int[]? p2, int[]? p3)
		{
			const string __id = "getEPCAndTIDUserModeEx.([I[I[I[I)I";
			// A null array becomes a Java null here and is skipped in finally, since no Java array
			// was made for it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Example: with p0 = new int[4], Java sees a four-element int[], and its four
				// values after the call overwrite p0 before the local reference is deleted.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// This char[] form and the Gen2 property further down both bind getGen2, told apart by the
		/// return type in the signature. The Java char[] is copied into a new managed char[].
		/// </summary>
		[Register ("getGen2", "()[C", "")]
		public virtual unsafe char[]? GetGen2 ()
		{
			const string __id = "getGen2.()[C";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Returns the Java int[] as a new managed int[], or null when Java returns null.
		/// </summary>
		[Register ("getQTPara", "()[I", "")]
		public virtual unsafe int[]? GetQTPara ()
		{
			const string __id = "getQTPara.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Five ints go by value in slots 0 to 4; no local reference needs freeing.
		/// </summary>
		[Register ("setEPCAndTIDUserModeEx", "(IIIII)Z", "")]
		public virtual unsafe bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "setEPCAndTIDUserModeEx.(IIIII)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Fourteen ints go into slots 0 to 13 in parameter order, matching (IIIIIIIIIIIIII)Z;
		/// SetGen2(Gen2Entity) near the end is the object form.
		/// </summary>
		[Register ("setGen2", "(IIIIIIIIIIIIII)Z", "")]
		public virtual unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			const string __id = "setGen2.(IIIIIIIIIIIIII)Z";
			// stackalloc places the fourteen values on the stack for this call only, so the
			// pointer must not escape the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [14];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			__args [10] = new JniArgumentValue (p10);
			__args [11] = new JniArgumentValue (p11);
			__args [12] = new JniArgumentValue (p12);
			__args [13] = new JniArgumentValue (p13);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("setPower", "(I)Z", "")]
		public virtual unsafe bool SetPower (int p0)
		{
			const string __id = "setPower.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("setQTPara", "(Z)Z", "")]
		public virtual unsafe bool SetQTPara (bool p0)
		{
			const string __id = "setQTPara.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Mixes three kinds of argument: peers at slots 0 and 4 passed by Java handle and kept
		/// alive, a string at slot 1 converted and freed, and ints at slots 2 and 3 passed by
		/// value.
		/// </summary>
		[Register ("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "")]
		public virtual unsafe bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
		{
			const string __id = "startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The cast throws InvalidCastException if p4 is an IUHFLocationCallback that is
				// not a Java.Lang.Object.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both peers whose handles sit in the argument array are held until Java returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}

		[Register ("stopLocation", "()Z", "")]
		public virtual unsafe bool StopLocation ()
		{
			const string __id = "stopLocation.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Short (String,int,int,int) overload; the eight-argument form below adds a second string
		/// and three ints, matching the long eraseData layout.
		/// </summary>
		[Register ("uhfGBTagLock", "(Ljava/lang/String;III)Z", "")]
		public virtual unsafe bool UhfGBTagLock (string? p0, int p1, int p2, int p3)
		{
			const string __id = "uhfGBTagLock.(Ljava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "")]
		public virtual unsafe bool UhfGBTagLock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			const string __id = "uhfGBTagLock.(Ljava/lang/String;IIILjava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Read from Java on each access, so it reports whatever getErrCode returns at that moment.
		/// </summary>
		public virtual unsafe int ErrCode {
			[Register ("getErrCode", "()I", "")]
			get {
				const string __id = "getErrCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "")]
			get {
				const string __id = "isPowerOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[Register ("init_R2000", "()Z", "")]
		public virtual unsafe bool Init_R2000 ()
		{
			const string __id = "init_R2000.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Five ints, the same shape as SetEPCAndTIDUserModeEx, but bound to a different Java
		/// method through its name in __id.
		/// </summary>
		[Register ("setEPCAndUserReservedModeEx", "(IIIII)Z", "")]
		public virtual unsafe bool SetEPCAndUserReservedModeEx (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "setEPCAndUserReservedModeEx.(IIIII)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Void call: Java returns nothing, and a null Context is sent as IntPtr.Zero.
		/// </summary>
		[Register ("setPowerOnBySystem", "(Landroid/content/Context;)V", "")]
		public virtual unsafe void SetPowerOnBySystem (global::Android.Content.Context? p0)
		{
			const string __id = "setPowerOnBySystem.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Void call with one string, which is converted before the call and deleted after it.
		/// </summary>
		[Register ("setUart", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void SetUart (string? p0)
		{
			const string __id = "setUart.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Three ints in slots 0 to 2; the no-argument StartInventoryTag above binds
		/// startInventoryTag()Z.
		/// </summary>
		[Register ("startInventoryTag", "(III)Z", "")]
		public virtual unsafe bool StartInventoryTag (int p0, int p1, int p2)
		{
			const string __id = "startInventoryTag.(III)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Converted like Version: a managed copy of the Java string, or null.
		/// </summary>
		public virtual unsafe string? HardwareVersion {
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHardwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// The IM775Authenticate members that M775Authenticate takes from this class.
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			// Same Java name as GetEPCAndTIDUserMode but a different return type in the signature;
			// the __id string keeps the two apart at lookup.
			[Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "")]
			get {
				const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject gives back an InventoryModeEntity wrapper that owns the local
				// reference, or null for a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			// Java getGen2 returning Gen2Entity, the object form of the char[] GetGen2 method.
			[Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "")]
			get {
				const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Object form of SetGen2: one Gen2Entity passed by its Java handle, or IntPtr.Zero for
		/// null, and kept alive until Java returns.
		/// </summary>
		[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "")]
		public virtual unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One int in slot 0; it differs from the no-argument UhfJump2Boot only by signature.
		/// </summary>
		[Register ("uhfJump2Boot", "(I)Z", "")]
		public virtual unsafe bool UhfJump2Boot (int p0)
		{
			const string __id = "uhfJump2Boot.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

	}
}
