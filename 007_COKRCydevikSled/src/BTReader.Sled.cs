/*
 * Exposes the Java reader class co/kr/cydevik/sled/BTReader to .NET and lets calls cross the JNI
 * boundary in both directions. Going out, each public method packs its arguments into a
 * stack-allocated JNI argument block. It then invokes the Java method through the shared _members
 * table, which resolves method ids from name-and-signature strings. Coming in, the static handler
 * getters give Java a cached delegate to an n_ method. That method rebuilds the managed peer and
 * the string argument, then calls the virtual method, so a managed override runs when Java calls
 * it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
namespace CO.KR.Cydevik.Sled {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']"
	public partial class BTReader : global::CO.KR.Cydevik.Sled.AbstractReader, global::CO.KR.Cydevik.Sled.IBluetoothManager {
#pragma warning disable 0169
		[System.Obsolete]
		static Delegate GetSD_UpdateSLEDBootloader_Ljava_lang_String_Handler ()
		{
			// The delegate is built only on first request and kept in the static field, so later
			// registrations get the same instance and it stays referenced.
			if (cb_SD_UpdateSLEDBootloader_Ljava_lang_String_ == null)
				cb_SD_UpdateSLEDBootloader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDBootloader_Ljava_lang_String_);
			return cb_SD_UpdateSLEDBootloader_Ljava_lang_String_;
		}

		[System.Obsolete]
		static int n_SD_UpdateSLEDBootloader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller's frame; the
			// wrapper must not release it.
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; the JVM, not this method, owns
			// native_filepath.
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass override receives the
			// Java call; its int result goes back to Java unchanged.
			int __ret = __this.SD_UpdateSLEDBootloader (filepath);
			return __ret;
		}

		/// <summary>
		/// Same lazy caching as the bootloader handler; the Register attribute on
		/// SD_UpdateSLEDFirmware names this getter, which is how the runtime finds it.
		/// </summary>
		static Delegate GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		}

		static int n_SD_UpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// Goes through the override chain of SD_UpdateSLEDFirmware, so the most derived
			// managed implementation answers Java.
			int __ret = __this.SD_UpdateSLEDFirmware (filepath);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath deprecated attribute reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='SD_StartScanSLEDBarcode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SD_StartScanSLEDBarcode", "(Z)I", "GetSD_StartScanSLEDBarcode_ZHandler")]
		public unsafe virtual int SD_StartScanSLEDBarcode (bool start)
		{
			// Method name and JNI signature joined by a dot; "(Z)I" means one boolean in and an
			// int out, and it must match the Java declaration exactly or the lookup fails.
			const string __id = "SD_StartScanSLEDBarcode.(Z)I";
			try {
				// The argument block lives on the stack and is valid only until the method
				// returns, which is enough because the Java call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (start);
				// _members picks virtual or non-virtual dispatch from the runtime type, so a
				// managed subclass calling the base method does not loop back into its own
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath deprecated attribute reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='SD_UpdateSLEDBootloader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SD_UpdateSLEDBootloader", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDBootloader_Ljava_lang_String_Handler")]
		public unsafe virtual int SD_UpdateSLEDBootloader (string filepath)
		{
			const string __id = "SD_UpdateSLEDBootloader.(Ljava/lang/String;)I";
			// NewString creates a local JNI reference to a Java copy of filepath, which is held
			// until the finally block.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='getReader' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("getReader", "(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/BTReader;", "")]
		public unsafe static global::CO.KR.Cydevik.Sled.BTReader GetReader (global::Android.Content.Context context, global::Android.OS.Handler handler)
		{
			const string __id = "getReader.(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/BTReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent to Java as a null reference instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context and handler wrappers reachable until Java has finished with
				// their handles, so their references are not freed mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (handler);
			}
		}

		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public unsafe override int SD_UpdateSLEDFirmware (string filepath)
		{
			const string __id = "SD_UpdateSLEDFirmware.(Ljava/lang/String;)I";
			// Local reference for the path, released in the finally block below.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class co/kr/cydevik/sled/BTReader. Every method id
		/// lookup in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/BTReader", typeof (BTReader));
	}
}
