/*
 * Calls a Java object that implements the barcode-reader service through JNI, and exposes its
 * getters, its one setter and its operations as C# overrides of the abstract stub type. Every
 * member takes the same path. On first use it looks up the Java method ID against class_ref and
 * caches it in a field. It then packs the arguments into a stack-allocated JValue array, invokes
 * the method on Handle, and converts the result back to a managed value. String arguments become
 * JNI local references that are deleted in a finally block, and managed wrapper arguments are held
 * with GC.KeepAlive until the call returns. The only state this class writes is the cached method
 * IDs.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Talvavel.Barcodebase
{

	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value tells the runtime how to
		/// treat that reference; for example, TransferLocalRef lets it release the incoming local
		/// reference once it holds its own.
		/// </summary>
		public BarcodeReaderServiceInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns this invoker's own type, which the runtime compares with the instance's actual
		/// type when deciding how to dispatch calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReaderServiceInterfaceStubInvoker); }
		}

		/// <summary>
		/// Reads the Java string result through GetString with TransferLocalRef, so the local
		/// reference returned by the call is released once the managed string is built.
		/// </summary>
		public override string LastError
		{
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				// A zero field means the method ID has not been resolved yet. The lookup runs on
				// first access, and later accesses reuse the cached ID; every member below repeats
				// this pattern with its own field and JNI signature.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only boolean that returns the Java getter's result unchanged; the signature "()Z"
		/// must match the Java method exactly, or the lookup fails.
		/// </summary>
		public override bool PresentationModeUerInterface
		{
			[Register ("GetPresentationModeUerInterface", "()Z", "GetGetPresentationModeUerInterfaceHandler")]
			get {
				if (id_GetPresentationModeUerInterface == IntPtr.Zero)
					id_GetPresentationModeUerInterface = JNIEnv.GetMethodID (class_ref, "GetPresentationModeUerInterface", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetPresentationModeUerInterface);
			}
		}

		/// <summary>
		/// The result is a JavaList wrapper over the returned java.util.List rather than a managed
		/// copy, so reading its items goes back through JNI to the Java list.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList
		{
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				return JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc; the getter
		/// itself needs no arguments.
		/// </summary>
		public override unsafe bool ReaderActive
		{
			[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
			get {
				if (id_GetReaderActive == IntPtr.Zero)
					id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive);
			}
			// Setter that passes the new value to the Java SetReaderActive method, whose signature
			// "(Z)V" takes one boolean and returns nothing.
			[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
			set {
				if (id_SetReaderActive_Z == IntPtr.Zero)
					id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				// A one-element stack array holds the boolean argument; it lives only for this
				// call, so no heap allocation or cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_SetReaderActive_Z, __args);
			}
		}

		public override bool ReaderCallbackState
		{
			[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
			get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderCallbackState);
			}
		}

		/// <summary>
		/// Returns the Java int unchanged; the meaning of each value is decided on the Java side.
		/// </summary>
		public override int ScannerType
		{
			[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				if (id_GetScannerType == IntPtr.Zero)
					id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetScannerType);
			}
		}

		/// <summary>
		/// Same string conversion as LastError: the returned local reference is transferred and
		/// released after conversion.
		/// </summary>
		public override string ScannerVersion
		{
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the service's version string through the same string conversion as ScannerVersion.
		/// </summary>
		public override string ServiceVersion
		{
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes both wrappers as object references in the order of the Java signature, profile
		/// first and rule second, and returns the Java int result as is.
		/// </summary>
		[Register ("AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetAddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public override unsafe int AddDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1)
		{
			if (id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I");
			// The array size of two matches the two parameters in the signature; adding a
			// parameter needs both a larger array and an updated signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args);
			// The JValues hold only raw handles, so without these calls the wrappers could be
			// collected, and their Java references released, while the Java method is still
			// running.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same shape as AddDataFormattingRule_Profile, but it takes a DataFormattingRuleV2 and
		/// resolves a separate Java method, each with its own cached ID.
		/// </summary>
		[Register ("AddDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetAddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public override unsafe int AddDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1)
		{
			if (id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so no argument array or KeepAlive is needed; the
		/// call's only output is its effect on the Java side.
		/// </summary>
		[Register ("ApplyProfile", "()V", "GetApplyProfileHandler")]
		public override void ApplyProfile ()
		{
			if (id_ApplyProfile == IntPtr.Zero)
				id_ApplyProfile = JNIEnv.GetMethodID (class_ref, "ApplyProfile", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ApplyProfile);
		}

		/// <summary>
		/// Both parameters have the same type, so the argument order alone decides which profile
		/// fills which slot of the Java call; swapping p0 and p1 in the array would reverse their
		/// roles without any compile error.
		/// </summary>
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Each string is copied into a new Java string before the call, and the boolean is passed
		/// directly.
		/// </summary>
		[Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe bool CreateProfile (string p0, string p1, bool p2)
		{
			if (id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Both references are created before the try, so the finally block can delete them
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, __args);
				return __rm;
			} finally {
				// Deleting the local references here stops repeated calls on one thread from
				// building up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Creates a profile from a ReaderProfile object rather than from two strings and a flag,
		/// and returns an int where CreateProfile returns a bool.
		/// </summary>
		[Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Parameterless boolean query that uses the same lookup-and-call path as the property
		/// getters.
		/// </summary>
		[Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler")]
		public override bool DetectReaderReady ()
		{
			if (id_DetectReaderReady == IntPtr.Zero)
				id_DetectReaderReady = JNIEnv.GetMethodID (class_ref, "DetectReaderReady", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_DetectReaderReady);
		}

		/// <summary>
		/// Only the string needs a JNI local reference; the two booleans go straight into the
		/// array. The order string, bool, bool must match "(Ljava/lang/String;ZZ)I".
		/// </summary>
		[Register ("FirmwareUpdate", "(Ljava/lang/String;ZZ)I", "GetFirmwareUpdate_Ljava_lang_String_ZZHandler")]
		public override unsafe int FirmwareUpdate (string p0, bool p1, bool p2)
		{
			if (id_FirmwareUpdate_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;ZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallIntMethod (Handle, id_FirmwareUpdate_Ljava_lang_String_ZZ, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The list handle is wrapped with TransferLocalRef before KeepAlive runs, so the profile
		/// stays reachable until the result has been wrapped.
		/// </summary>
		[Register ("GetDataFormattingRuleList_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> GetDataFormattingRuleList_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleList_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JavaList<global::Com.Talvavel.Barcode.DataFormattingRule>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Differs from GetDataFormattingRuleList_Profile only in the Java method called and the
		/// element type of the wrapper, DataFormattingRuleV2.
		/// </summary>
		[Register ("GetDataFormattingRuleList_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> GetDataFormattingRuleList_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleList_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JavaList<global::Com.Talvavel.Barcode.DataFormattingRuleV2>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Per-profile form of the ReaderActive getter: it passes a profile and returns the Java
		/// boolean unchanged.
		/// </summary>
		[Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// The int goes first and the string second, matching "(ILjava/lang/String;)".
		/// </summary>
		[Register ("GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetSystemInformation_ILjava_lang_String_Handler")]
		public override unsafe string GetSystemInformation (int p0, string p1)
		{
			if (id_GetSystemInformation_ILjava_lang_String_ == IntPtr.Zero)
				id_GetSystemInformation_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result string is converted and its local reference released before the
				// finally block deletes the argument string, so the two references are cleaned up
				// independently.
				var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetSystemInformation_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Passes one decoder-parameter object and returns the Java int result without interpreting
		/// it.
		/// </summary>
		[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public override unsafe int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Takes the symbology parameters first and the profile second.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Takes the profile first and the AustralianPostal parameters second, the reverse of
		/// ReadAustralianPostal_Profile. Each array slot follows its own method's signature, so
		/// copying the argument packing from one method to the other would put the objects in the
		/// wrong slots.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public override unsafe int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1)
		{
			if (id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same single-object pattern as ReadAustralianPostal, using the Aztec parameter type.
		/// </summary>
		[Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public override unsafe int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Aztec parameters first and profile second; both wrappers are kept alive until the int
		/// result is back.
		/// </summary>
		[Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

	}
}
