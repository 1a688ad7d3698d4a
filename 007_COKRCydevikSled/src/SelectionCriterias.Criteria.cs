/*
 * Wraps a Java selection criterion object so .NET code can create one and read its fields through
 * JNI. The protected constructor turns its arguments into JNI values, asks the Java class to build
 * a matching instance, and binds that instance's handle to this wrapper. Every getter and each of
 * A through F then calls a Java method by its JNI name and signature on that handle. All of them
 * share the static _members table, which resolves the Java class and looks up its methods.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	public partial class SelectionCriterias {
		/// <java-name>
		/// co/kr/cydevik/sled/SelectionCriterias$Criteria
		/// </java-name>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SelectionCriterias$Criteria", DoNotGenerateAcw=true)]
		public class Criteria : global::Java.Lang.Object {

			/// <summary>
			/// JNI handle of the Java Criteria class, fetched from _members on each read;
			/// ThresholdClass returns it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// .NET type this wrapper binds to; both point at Criteria.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Criteria); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
			/// given reference or leaves it with the caller.
			/// </summary>
			protected Criteria (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference path: co/kr/cydevik/sled/SelectionCriterias$Criteria
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SelectionCriterias$Criteria", typeof (Criteria));

			/// <summary>
			/// Hands the shared static member table to the base class so method lookups run against
			/// the Java Criteria class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Creates a new Java criterion tied to the outer SelectionCriterias instance, which
			/// the JNI signature takes as its first argument ahead of the five listed values.
			/// </summary>
			[Register (".ctor", "(Lco/kr/cydevik/sled/SelectionCriterias;ILjava/lang/String;III)V", "")]
			protected unsafe Criteria (global::CO.KR.Cydevik.Sled.SelectionCriterias __self, int RFMemType, string selectMask, int selectStartPosByte, int selectMaskLengthBit, int RFSelActionType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the declaring type; for
				// Criteria that is SelectionCriterias, giving
				// (Lco/kr/cydevik/sled/SelectionCriterias;ILjava/lang/String;III)V, the same
				// signature as the Register attribute.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";ILjava/lang/String;III)V";

				// A handle that is already set means a Java object is bound to this wrapper before
				// the body ran, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// The mask becomes a Java string local reference, which the finally block releases
				// whether or not construction throws.
				IntPtr native_selectMask = JNIEnv.NewString (selectMask);
				try {
					// Six stack slots in the order the signature lists: outer object, memory type,
					// mask, start byte, mask length in bits, action type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// A null outer instance reaches Java as a null reference.
					__args [0] = new JniArgumentValue (((object) __self) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (RFMemType);
					__args [2] = new JniArgumentValue (native_selectMask);
					__args [3] = new JniArgumentValue (selectStartPosByte);
					__args [4] = new JniArgumentValue (selectMaskLengthBit);
					__args [5] = new JniArgumentValue (RFSelActionType);
					// SetHandle sits between Start and Finish so that this wrapper owns the new
					// object before FinishCreateInstance runs with the same arguments.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef lets the wrapper take over the local reference and release
					// it itself.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_selectMask);
					// Keeps the outer wrapper reachable until the JNI calls that used its raw
					// handle have returned.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Each getter calls its Java method nonvirtually, so the method declared on the Java
			/// Criteria class runs even if a Java subclass overrides it.
			/// </summary>
			public unsafe int SelectAction {
				// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='getSelectAction' and count(parameter)=0]"
				[Register ("getSelectAction", "()I", "")]
				get {
					const string __id = "getSelectAction.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			public unsafe string SelectMask {
				// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='getSelectMask' and count(parameter)=0]"
				[Register ("getSelectMask", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getSelectMask.()Ljava/lang/String;";
					// GetString converts the returned Java string and, with TransferLocalRef,
					// frees the local reference it arrived in.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int SelectMaskLengthBit {
				// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='getSelectMaskLengthBit' and count(parameter)=0]"
				[Register ("getSelectMaskLengthBit", "()I", "")]
				get {
					const string __id = "getSelectMaskLengthBit.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			public unsafe int SelectMemType {
				// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='getSelectMemType' and count(parameter)=0]"
				[Register ("getSelectMemType", "()I", "")]
				get {
					const string __id = "getSelectMemType.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// The Java getter returns a short, so this value ranges from -32768 to 32767, although
			/// the constructor took selectStartPosByte as an int.
			/// </summary>
			public unsafe short SelectStartPosByte {
				// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='getSelectStartPosByte' and count(parameter)=0]"
				[Register ("getSelectStartPosByte", "()S", "")]
				get {
					const string __id = "getSelectStartPosByte.()S";
					return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='a' and count(parameter)=0]"
			[Register ("a", "()I", "")]
			protected unsafe int A ()
			{
				// A through F call the Java methods a to f by the same nonvirtual path as the
				// getters and return their results unchanged.
				const string __id = "a.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='b' and count(parameter)=0]"
			[Register ("b", "()Ljava/lang/String;", "")]
			protected unsafe string B ()
			{
				const string __id = "b.()Ljava/lang/String;";
				// Same string conversion as SelectMask, freeing the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='c' and count(parameter)=0]"
			[Register ("c", "()I", "")]
			protected unsafe int C ()
			{
				const string __id = "c.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='d' and count(parameter)=0]"
			[Register ("d", "()I", "")]
			protected unsafe int D ()
			{
				const string __id = "d.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='e' and count(parameter)=0]"
			[Register ("e", "()S", "")]
			protected unsafe short E ()
			{
				// E and F return Java shorts, matching their ()S signatures.
				const string __id = "e.()S";
				return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SelectionCriterias.Criteria']/method[@name='f' and count(parameter)=0]"
			[Register ("f", "()S", "")]
			protected unsafe short F ()
			{
				const string __id = "f.()S";
				return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			}
		}
	}
}
