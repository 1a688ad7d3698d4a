/*
 * Wraps the Java class com.thingmagic.SimpleReadPlan so managed code can construct one and read or
 * write its antennas, filter, Op and protocol fields. Every member goes through the static
 * _members table, which resolves the Java class and looks up constructors and fields by name and
 * JNI signature. Each constructor creates a Java object only when no handle is attached yet. Each
 * property get or set crosses the JNI boundary, and the code frees any local reference it creates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Thingmagic {
	[Register ("com/thingmagic/SimpleReadPlan", DoNotGenerateAcw=true)]
	public class SimpleReadPlan : ReadPlan {
		/// <summary>
		/// Shared by all instances; the constructors and properties below find their JNI members
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SimpleReadPlan", typeof (SimpleReadPlan));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says how this wrapper
		/// treats the reference it is given.
		/// </summary>
		protected SimpleReadPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SimpleReadPlan']/constructor[@name='SimpleReadPlan' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SimpleReadPlan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor must
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Creation takes three steps in this order: the start call returns a reference to
				// the new Java object, SetHandle adopts that local reference as this wrapper's
				// handle, and the finish call completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		[Register ("antennas")]
		public IList<int>? Antennas {
			// The key joins the Java field name and its JNI type, here an int array; the returned
			// local reference is handed to the managed list through TransferLocalRef.
			get { return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("antennas.[I", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The managed list is copied into a new Java int array whose local reference is
				// deleted in finally, even when SetValue throws, since the Java field keeps its
				// own reference.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("antennas.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[Register ("filter")]
		public ITagFilter? Filter {
			// The TagFilter field is read as an object reference and wrapped as ITagFilter, taking
			// over the local reference.
			get { return global::Java.Lang.Object.GetObject<ITagFilter> (_members.InstanceFields.GetObjectValue ("filter.Lcom/thingmagic/TagFilter;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle gives a fresh local reference to the value's Java object, which
				// is deleted once the field has been stored.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("filter.Lcom/thingmagic/TagFilter;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[Register ("Op")]
		public TagOp? Op {
			// The Java field name is 'Op' with a capital letter, so the lookup key must keep that
			// case.
			get { return global::Java.Lang.Object.GetObject<TagOp> (_members.InstanceFields.GetObjectValue ("Op.Lcom/thingmagic/TagOp;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Op.Lcom/thingmagic/TagOp;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[Register ("protocol")]
		public TagProtocol? Protocol {
			get { return global::Java.Lang.Object.GetObject<TagProtocol> (_members.InstanceFields.GetObjectValue ("protocol.Lcom/thingmagic/TagProtocol;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("protocol.Lcom/thingmagic/TagProtocol;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SimpleReadPlan']/constructor[@name='SimpleReadPlan' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='com.thingmagic.TagProtocol']]"
		[Register (".ctor", "([ILcom/thingmagic/TagProtocol;)V", "")]
		public unsafe SimpleReadPlan (int[]? antennaList, TagProtocol? protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The managed int[] is copied into a new Java array before the call.
			IntPtr native_antennaList = JNIEnv.NewArray (antennaList);
			try {
				// Arguments sit on the stack in the order of the JNI signature: antenna array,
				// then protocol handle, which is zero when protocol is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_antennaList);
				__args [1] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([ILcom/thingmagic/TagProtocol;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([ILcom/thingmagic/TagProtocol;)V", this, __args);
			} finally {
				// After construction the Java array's contents are copied back into antennaList,
				// so any change the Java constructor makes shows in the caller's array; the local
				// reference is then freed.
				if (antennaList != null) {
					JNIEnv.CopyArray (native_antennaList, antennaList);
					JNIEnv.DeleteLocalRef (native_antennaList);
				}
				// Keeps the managed arguments alive until here, while their raw handles are still
				// in use by the native calls.
				GC.KeepAlive (antennaList);
				GC.KeepAlive (protocol);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SimpleReadPlan']/constructor[@name='SimpleReadPlan' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='com.thingmagic.TagProtocol'] and parameter[3][@type='com.thingmagic.TagFilter'] and parameter[4][@type='int']]"
		[Register (".ctor", "([ILcom/thingmagic/TagProtocol;Lcom/thingmagic/TagFilter;I)V", "")]
		public unsafe SimpleReadPlan (int[]? antennaList, TagProtocol? protocol, ITagFilter? filter, int weight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Same steps as the two-argument constructor, with filter and weight added.
			IntPtr native_antennaList = JNIEnv.NewArray (antennaList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_antennaList);
				__args [1] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				__args [2] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// weight is passed as a plain int value rather than as an object handle.
				__args [3] = new JniArgumentValue (weight);
				var __r = _members.InstanceMethods.StartCreateInstance ("([ILcom/thingmagic/TagProtocol;Lcom/thingmagic/TagFilter;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([ILcom/thingmagic/TagProtocol;Lcom/thingmagic/TagFilter;I)V", this, __args);
			} finally {
				// Copy-back and release happen only when a managed antenna array was given.
				if (antennaList != null) {
					JNIEnv.CopyArray (native_antennaList, antennaList);
					JNIEnv.DeleteLocalRef (native_antennaList);
				}
				GC.KeepAlive (antennaList);
				GC.KeepAlive (protocol);
				GC.KeepAlive (filter);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SimpleReadPlan']/constructor[@name='SimpleReadPlan' and count(parameter)=5 and parameter[1][@type='int[]'] and parameter[2][@type='com.thingmagic.TagProtocol'] and parameter[3][@type='com.thingmagic.TagFilter'] and parameter[4][@type='com.thingmagic.TagOp'] and parameter[5][@type='int']]"
		[Register (".ctor", "([ILcom/thingmagic/TagProtocol;Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagOp;I)V", "")]
		public unsafe SimpleReadPlan (int[]? antennaList, TagProtocol? protocol, ITagFilter? filter, TagOp? op, int weight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Same steps as the four-argument constructor, with op placed before weight.
			IntPtr native_antennaList = JNIEnv.NewArray (antennaList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_antennaList);
				__args [1] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				__args [2] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// op is passed by handle like protocol and filter, zero when null.
				__args [3] = new JniArgumentValue (op == null ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				__args [4] = new JniArgumentValue (weight);
				var __r = _members.InstanceMethods.StartCreateInstance ("([ILcom/thingmagic/TagProtocol;Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagOp;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([ILcom/thingmagic/TagProtocol;Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagOp;I)V", this, __args);
			} finally {
				// Copy-back and release of the antenna array follow the same rule as in the other
				// constructors.
				if (antennaList != null) {
					JNIEnv.CopyArray (native_antennaList, antennaList);
					JNIEnv.DeleteLocalRef (native_antennaList);
				}
				GC.KeepAlive (antennaList);
				GC.KeepAlive (protocol);
				GC.KeepAlive (filter);
				// op joins the other object arguments kept alive until the native calls are done.
				GC.KeepAlive (op);
			}
		}
	}
}
