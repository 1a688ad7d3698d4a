/*
 * Wraps a Java class that exposes eight preset instances of itself through static fields, and a
 * short value for each instance. Each preset property reads its Java static field again on every
 * access. Every Java access goes through the single _members table, which binds the Java class
 * name to this managed type. The threshold and peer-member overrides hand that table and the class
 * handle to the runtime, so calls are dispatched against the right Java class. ShortValue reads an
 * instance's short value from Java, and the handler pair before it lets a Java-side call to
 * getShortValue reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	[global::Android.Runtime.RegisterAttribute ("com/velrara/RFIDLibrary/DLRFIDSelUnselOptions", DoNotGenerateAcw=true)]
	public class DLRFIDSelUnselOptions : global::Java.Lang.Object
	{

		/// <summary>
		/// Each preset getter looks up the Java static field by its name joined with its JNI type
		/// signature. TransferLocalRef hands the returned local reference to the wrapper, which
		/// releases it. Nothing is cached here, so every read crosses JNI again.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SEL_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelEqual {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SEL_GREATER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelGreaterThan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_GREATER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SEL_LOWER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelLowerThan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_LOWER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SEL_NOT_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelNotEqual {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_NOT_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UNS_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsEqual {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UNS_GREATER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsGreaterThan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_GREATER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UNS_LOWER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsLowerThan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_LOWER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UNS_NOT_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsNotEqual {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_NOT_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all report the same Java class handle and
		/// managed type from _members. The runtime uses them to decide which class a call is
		/// dispatched against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java reference; transfer says
		/// whether the wrapper takes over that reference. A new Java instance cannot be created
		/// from managed code.
		/// </summary>
		protected DLRFIDSelUnselOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshalling delegate for getShortValue; it starts null and is filled on the
		/// first request.
		/// </summary>
		static Delegate cb_getShortValue;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in ShortValue's Register attribute, so the runtime calls it when
		/// binding a Java call of getShortValue to managed code. After the first call it keeps
		/// returning the same delegate.
		/// </summary>
		static Delegate GetGetShortValueHandler ()
		{
			if (cb_getShortValue == null)
				cb_getShortValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetShortValue);
			return cb_getShortValue;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the calling object with
		/// DoNotTransfer, because that reference belongs to the JNI call and must not be released
		/// here. It then returns ShortValue, which a managed subclass may override.
		/// </summary>
		static short n_GetShortValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShortValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that subclasses can override it. The base getter calls the Java
		/// getShortValue, signature ()S, through virtual dispatch, so a Java subclass override is
		/// honoured too.
		/// </summary>
		public virtual unsafe short ShortValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/method[@name='getShortValue' and count(parameter)=0]"
			[Register ("getShortValue", "()S", "GetGetShortValueHandler")]
			get {
				const string __id = "getShortValue.()S";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The single peer-member table behind every Java access in this class. It is the only
		/// static field with an initializer, so it is set up before any static member can read it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDSelUnselOptions", typeof (DLRFIDSelUnselOptions));
	}
}
