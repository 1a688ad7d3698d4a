/*
 * Wraps a Java enum so managed code can use it through JNI. Each static property reads one Java
 * static field by name and descriptor and wraps the returned reference in a managed peer. Instance
 * and static methods call Java methods by name-and-signature strings through the shared _members
 * table, and the threshold overrides use the same table. Every returned Java reference is handed
 * to its wrapper with TransferLocalRef, so the wrapper owns that local reference afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Enums
{
	/// <summary>
	/// <para>[ AntennaEnum.java ] </para>
	/// </summary>
	/// <java-name>
	/// com/dorvivex/deviceapi/enums/AntennaEnum
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/enums/AntennaEnum", DoNotGenerateAcw=true)]
	public sealed class AntennaEnum : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name must match the Java field name exactly, because the getter looks the
		/// field up by the same text at run time.
		/// </summary>
		[Register ("ANT1")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant1 {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor; a mismatch in either part makes the field lookup fail at run time.
				const string __id = "ANT1.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				// Each access does a new JNI static-field read rather than caching; the returned
				// local reference is passed to the wrapper with TransferLocalRef so it does not
				// leak. The trailing ! only silences the nullable warning and adds no run-time
				// check.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The members run ANT1, ANT10 to ANT16, then ANT2 to ANT9; that is string sort order, not
		/// numeric order, so it says nothing about the Java ordinals.
		/// </summary>
		[Register ("ANT10")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant10 {
			get {
				const string __id = "ANT10.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT11")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant11 {
			get {
				const string __id = "ANT11.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT12")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant12 {
			get {
				const string __id = "ANT12.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT13")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant13 {
			get {
				const string __id = "ANT13.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT14")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant14 {
			get {
				const string __id = "ANT14.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT15")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant15 {
			get {
				const string __id = "ANT15.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT16")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant16 {
			get {
				const string __id = "ANT16.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as Ant1; only the Register name and the field name inside the id string
		/// differ between members.
		/// </summary>
		[Register ("ANT2")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant2 {
			get {
				const string __id = "ANT2.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT3")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant3 {
			get {
				const string __id = "ANT3.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT4")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant4 {
			get {
				const string __id = "ANT4.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT5")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant5 {
			get {
				const string __id = "ANT5.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT6")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant6 {
			get {
				const string __id = "ANT6.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT7")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant7 {
			get {
				const string __id = "ANT7.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ANT8")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant8 {
			get {
				const string __id = "ANT8.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The last of the sixteen fields (ANT1 to ANT16); any new Java constant needs a matching
		/// property with a matching id string.
		/// </summary>
		[Register ("ANT9")]
		public static global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum Ant9 {
			get {
				const string __id = "ANT9.Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw handle of the Java class, read from the same peer table the members use, for
		/// internal callers that need the class reference directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members ties the base Java.Lang.Object machinery to this type's Java class
		/// instead of a base class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support Virtual Members.")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle it compares against when deciding how to
			// dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support Virtual Members.")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; the two must describe the same Java and
			// managed pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static readonly, so the table exists before any static property or method uses it; the
		/// Java class path here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/enums/AntennaEnum", typeof (AntennaEnum));

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether the wrapper takes over,
		/// copies or leaves the given reference.
		/// </summary>
		internal AntennaEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// getValue
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support Virtual Members.")]
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls getValue on the Java object behind this instance and returns the int
					// unchanged; no managed mapping is applied.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		/// <java-name>
		/// getValue
		/// </java-name>
		[global::Android.Runtime.Register ("getValue", "(I)Lcom/dorvivex/deviceapi/enums/AntennaEnum;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum GetValue (int p0)
		{
			// Despite the shared Java name, this is the static overload taking an int and
			// returning an enum instance, unlike the instance Value property.
			const string __id = "getValue.(I)Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			try {
				// The single int argument goes into a one-slot stack buffer; it lives only for
				// this call, which is enough because JNI reads the arguments during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The result is a local reference to whatever Java getValue(int) returns for p0;
				// any mapping from number to constant happens on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/enums/AntennaEnum;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum ValueOf (string p0)
		{
			// Turns the managed string into a new Java string local reference that must be
			// released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java enum's static valueOf; a name that is not a declared constant
				// raises a Java exception instead of returning a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/enums/AntennaEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, so the Java string made above is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/dorvivex/deviceapi/enums/AntennaEnum;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum[] Values ()
		{
			// The [ in the descriptor marks a Java array of this enum type as the return value.
			const string __id = "values.()[Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
			try {
				// values() on a Java enum returns a fresh array of all constants in declaration
				// order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrapped constants from the Java array and
				// takes ownership of the array's local reference.
				return (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum));
			} finally {
			}
		}
	}
}
