/*
 * Exposes a Java view class and its nested Builder to C# by forwarding each member across JNI. A
 * call from C# packs its arguments into JNI values, finds the Java method by name and signature
 * through the class's shared member table, and invokes it on the wrapped Java object. A call from
 * Java enters a static n_ method, reached through a delegate that a handler method creates on
 * first use. That method wraps the raw handles and calls the matching C# member, so a C# subclass
 * can override it. Builder setters return a builder wrapper for chaining, and Build returns a
 * RemoteView wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']"
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/RemoteView", DoNotGenerateAcw=true)]
	public class RemoteView : global::Android.Widget.FrameLayout {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/field[@name='REQUEST_CODE_PHOTO']"
		[Register ("REQUEST_CODE_PHOTO")]
		public const int RequestCodePhoto = 4371;

		/// <summary>
		/// Cached marshalling delegate for getLightStatus. It stays null until
		/// GetGetLightStatusHandler first runs, and it is then reused for every later registration.
		/// </summary>
		static Delegate cb_getLightStatus;
		/// <summary>
		/// Shared lookup table for this Java class, keyed by its JNI name. Every forward below
		/// resolves its method ID through it. The typeof argument ties the table to RemoteView,
		/// which decides when a call counts as coming from a managed subclass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/RemoteView", typeof (RemoteView));

		/// <summary>
		/// Hands base-class code this class's table so that calls resolve against RemoteView's Java
		/// class rather than FrameLayout's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The managed type against which the runtime compares an instance's actual type to tell a
		/// direct RemoteView from a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java class handle that pairs with ThresholdType. It is read from the shared table, so it
		/// is only looked up once per process.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Raw jclass handle for other code in this assembly. The table owns it, so callers must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected RemoteView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named as the connector in the Register attribute on LightStatus, so the runtime calls it
		/// when it registers natives for a C# subclass. The static field keeps the delegate
		/// reachable, so the native function pointer handed to Java stays valid.
		/// </summary>
		static Delegate GetGetLightStatusHandler ()
		{
			if (cb_getLightStatus == null)
				cb_getLightStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLightStatus);
			return cb_getLightStatus;
		}

		/// <summary>
		/// Entry point when Java calls getLightStatus on a C#-subclassed instance. The handle
		/// belongs to the JNI call frame, hence DoNotTransfer. The result is whatever the managed
		/// LightStatus returns, which by default is a call back into Java.
		/// </summary>
		static bool n_GetLightStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LightStatus;
		}

		/// <summary>
		/// Virtual property over Java getLightStatus(). Overriding it in C# also changes what Java
		/// sees, through n_GetLightStatus.
		/// </summary>
		public unsafe virtual bool LightStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='getLightStatus' and count(parameter)=0]"
			[Register ("getLightStatus", "()Z", "GetGetLightStatusHandler")]
			get {
				// The ID is the Java method name and JNI signature joined by a dot. The table uses
				// it to look up and cache the method ID, so both parts must match the Java
				// declaration exactly.
				const string __id = "getLightStatus.()Z";
				try {
					// No arguments, so null is passed. InvokeVirtual dispatches virtually only
					// when this object's type is exactly RemoteView. From a C# subclass it calls
					// Java's implementation non-virtually, so an override that calls base reaches
					// Java instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for onActivityResult. It follows the same create-once pattern as
		/// cb_getLightStatus.
		/// </summary>
		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-C# path for onActivityResult. The two ints arrive as values, and the Intent
		/// handle is wrapped without taking ownership. p2 stays null when Java passed null, and the
		/// override receives it as null.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Android.Content.Intent? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivityResult (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public unsafe virtual void OnActivityResult (int p0, int p1, global::Android.Content.Intent? p2)
		{
			const string __id = "onActivityResult.(IILandroid/content/Intent;)V";
			try {
				// Three JNI slots on the stack, in the order set by the signature
				// (IILandroid/content/Intent;)V: int, int, then the object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null Intent is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Intent wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for onCreate, filled on first use by the handler below.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-C# path for onCreate. The Bundle handle may be zero, in which case the override
		/// gets a null Bundle.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public unsafe virtual void OnCreate (global::Android.OS.Bundle? p0)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle becomes a zero handle, so Java's onCreate receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Bundle wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "")]
		public unsafe void OnDestroy ()
		{
			// OnDestroy is not virtual, and its Register connector is empty, so Java calls to
			// onDestroy never reach C# code. InvokeNonvirtual always runs RemoteView's own Java
			// implementation, even when the Java object's class overrides it.
			const string __id = "onDestroy.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			// Same non-virtual forward as OnDestroy. It cannot be overridden from C#, and it
			// always runs RemoteView's Java onPause.
			const string __id = "onPause.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onRequestPermissionsResult. It is built the same way as the other
		/// callback delegates.
		/// </summary>
		static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayILandroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayILandroid_app_Activity_Handler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayILandroid_app_Activity_ == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayILandroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayILandroid_app_Activity_);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayILandroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-C# path for onRequestPermissionsResult. Both Java arrays are copied into new
		/// managed arrays before the override runs, and p3 may be null.
		/// </summary>
		static void n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayILandroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Android.App.Activity? p3 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestPermissionsResult (p0, p1, p2, p3);
			// Writes any changes the override made to the managed string array back into Java's
			// array, so the Java caller sees them.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Same copy-back for the int array. It is skipped when the array came through as null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='onRequestPermissionsResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]'] and parameter[4][@type='android.app.Activity']]"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[ILandroid/app/Activity;)V", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayILandroid_app_Activity_Handler")]
		public unsafe virtual void OnRequestPermissionsResult (int p0, string[] p1, int[] p2, global::Android.App.Activity? p3)
		{
			const string __id = "onRequestPermissionsResult.(I[Ljava/lang/String;[ILandroid/app/Activity;)V";
			// Creates Java copies of both managed arrays before the try. The finally block below
			// is where they are copied back and their local references freed.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four slots matching (I[Ljava/lang/String;[ILandroid/app/Activity;): the int, the
				// two array handles, then the Activity handle, or zero when p3 is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only for a non-null array: copies Java's array back into p1, so element writes
				// made on the Java side show up in the caller's array. It then deletes the local
				// reference so it does not pile up in the JNI frame.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Same for the int array. For example, if p2 is {0} and Java sets element 0 to -1,
				// p2[0] reads -1 after this method returns.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// All three managed arguments are kept alive until the copy-backs and the Java
				// call have finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			// Non-virtual forward, like OnDestroy. Java's onResume is not routed to C#.
			const string __id = "onResume.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		public unsafe void OnStart ()
		{
			// Non-virtual forward to RemoteView's own Java onStart. There is no C# override path.
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "")]
		public unsafe void OnStop ()
		{
			// Non-virtual forward to RemoteView's own Java onStop. There is no C# override path.
			const string __id = "onStop.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for pauseContinuouslyScan. It is created on the first call to the
		/// handler below.
		/// </summary>
		static Delegate cb_pauseContinuouslyScan;
		static Delegate GetPauseContinuouslyScanHandler ()
		{
			if (cb_pauseContinuouslyScan == null)
				cb_pauseContinuouslyScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseContinuouslyScan);
			return cb_pauseContinuouslyScan;
		}

		/// <summary>
		/// Java-to-C# path with no arguments. It only resolves the managed wrapper and calls the
		/// possibly overridden C# method.
		/// </summary>
		static void n_PauseContinuouslyScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseContinuouslyScan ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='pauseContinuouslyScan' and count(parameter)=0]"
		[Register ("pauseContinuouslyScan", "()V", "GetPauseContinuouslyScanHandler")]
		public unsafe virtual void PauseContinuouslyScan ()
		{
			// A virtual forward with no arguments. Direct instances dispatch virtually in Java,
			// and subclasses call RemoteView's Java method directly.
			const string __id = "pauseContinuouslyScan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resumeContinuouslyScan, following the same pattern as the pause
		/// delegate.
		/// </summary>
		static Delegate cb_resumeContinuouslyScan;
		static Delegate GetResumeContinuouslyScanHandler ()
		{
			if (cb_resumeContinuouslyScan == null)
				cb_resumeContinuouslyScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeContinuouslyScan);
			return cb_resumeContinuouslyScan;
		}

		static void n_ResumeContinuouslyScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeContinuouslyScan ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='resumeContinuouslyScan' and count(parameter)=0]"
		[Register ("resumeContinuouslyScan", "()V", "GetResumeContinuouslyScanHandler")]
		public unsafe virtual void ResumeContinuouslyScan ()
		{
			// Same argument-free virtual forward as PauseContinuouslyScan.
			const string __id = "resumeContinuouslyScan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for selectPictureFromLocalFile.
		/// </summary>
		static Delegate cb_selectPictureFromLocalFile;
		static Delegate GetSelectPictureFromLocalFileHandler ()
		{
			if (cb_selectPictureFromLocalFile == null)
				cb_selectPictureFromLocalFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectPictureFromLocalFile);
			return cb_selectPictureFromLocalFile;
		}

		static void n_SelectPictureFromLocalFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectPictureFromLocalFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='selectPictureFromLocalFile' and count(parameter)=0]"
		[Register ("selectPictureFromLocalFile", "()V", "GetSelectPictureFromLocalFileHandler")]
		public unsafe virtual void SelectPictureFromLocalFile ()
		{
			// Argument-free virtual forward to the Java method of the same name.
			const string __id = "selectPictureFromLocalFile.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for selectPictureFromLocalFileFragment.
		/// </summary>
		static Delegate cb_selectPictureFromLocalFileFragment_Landroid_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetSelectPictureFromLocalFileFragment_Landroid_app_Fragment_Handler ()
		{
			if (cb_selectPictureFromLocalFileFragment_Landroid_app_Fragment_ == null)
				cb_selectPictureFromLocalFileFragment_Landroid_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectPictureFromLocalFileFragment_Landroid_app_Fragment_);
			return cb_selectPictureFromLocalFileFragment_Landroid_app_Fragment_;
		}

		/// <summary>
		/// Java-to-C# path. The Fragment handle is wrapped without ownership and may come through
		/// as null.
		/// </summary>
		static void n_SelectPictureFromLocalFileFragment_Landroid_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectPictureFromLocalFileFragment (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='selectPictureFromLocalFileFragment' and count(parameter)=1 and parameter[1][@type='android.app.Fragment']]"
		[Register ("selectPictureFromLocalFileFragment", "(Landroid/app/Fragment;)V", "GetSelectPictureFromLocalFileFragment_Landroid_app_Fragment_Handler")]
		public unsafe virtual void SelectPictureFromLocalFileFragment (global::Android.App.Fragment? p0)
		{
			const string __id = "selectPictureFromLocalFileFragment.(Landroid/app/Fragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Fragment is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Fragment wrapper alive for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setOnErrorCallback.
		/// </summary>
		static Delegate cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_OnErrorCallback_;
#pragma warning disable 0169
		static Delegate GetSetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_OnErrorCallback_Handler ()
		{
			if (cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_OnErrorCallback_ == null)
				cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_OnErrorCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_OnErrorCallback_);
			return cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_OnErrorCallback_;
		}

		static void n_SetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_OnErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java callback object is wrapped as the managed interface type without taking
			// over the reference.
			global::Com.Galvorio.Hms.Hmsscankit.IOnErrorCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.IOnErrorCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnErrorCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='setOnErrorCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.hmsscankit.OnErrorCallback']]"
		[Register ("setOnErrorCallback", "(Lcom/galvorio/hms/hmsscankit/OnErrorCallback;)V", "GetSetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_OnErrorCallback_Handler")]
		public unsafe virtual void SetOnErrorCallback (global::Com.Galvorio.Hms.Hmsscankit.IOnErrorCallback? p0)
		{
			const string __id = "setOnErrorCallback.(Lcom/galvorio/hms/hmsscankit/OnErrorCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, so a non-null
				// callback must derive from Java.Lang.Object or the cast throws
				// InvalidCastException. A null callback is sent as a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback wrapper alive until Java has received the handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setOnLightVisibleCallback.
		/// </summary>
		static Delegate cb_setOnLightVisibleCallback_Lcom_galvorio_hms_hmsscankit_OnLightVisibleCallBack_;
#pragma warning disable 0169
		static Delegate GetSetOnLightVisibleCallback_Lcom_galvorio_hms_hmsscankit_OnLightVisibleCallBack_Handler ()
		{
			if (cb_setOnLightVisibleCallback_Lcom_galvorio_hms_hmsscankit_OnLightVisibleCallBack_ == null)
				cb_setOnLightVisibleCallback_Lcom_galvorio_hms_hmsscankit_OnLightVisibleCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnLightVisibleCallback_Lcom_galvorio_hms_hmsscankit_OnLightVisibleCallBack_);
			return cb_setOnLightVisibleCallback_Lcom_galvorio_hms_hmsscankit_OnLightVisibleCallBack_;
		}

		static void n_SetOnLightVisibleCallback_Lcom_galvorio_hms_hmsscankit_OnLightVisibleCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnLightVisibleCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='setOnLightVisibleCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.hmsscankit.OnLightVisibleCallBack']]"
		[Register ("setOnLightVisibleCallback", "(Lcom/galvorio/hms/hmsscankit/OnLightVisibleCallBack;)V", "GetSetOnLightVisibleCallback_Lcom_galvorio_hms_hmsscankit_OnLightVisibleCallBack_Handler")]
		public unsafe virtual void SetOnLightVisibleCallback (global::Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBack? p0)
		{
			const string __id = "setOnLightVisibleCallback.(Lcom/galvorio/hms/hmsscankit/OnLightVisibleCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as SetOnErrorCallback. The implementation must be a
				// Java.Lang.Object, and null becomes a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setOnResultCallback.
		/// </summary>
		static Delegate cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_OnResultCallback_;
#pragma warning disable 0169
		static Delegate GetSetOnResultCallback_Lcom_galvorio_hms_hmsscankit_OnResultCallback_Handler ()
		{
			if (cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_OnResultCallback_ == null)
				cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_OnResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnResultCallback_Lcom_galvorio_hms_hmsscankit_OnResultCallback_);
			return cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_OnResultCallback_;
		}

		static void n_SetOnResultCallback_Lcom_galvorio_hms_hmsscankit_OnResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Hmsscankit.IOnResultCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.IOnResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnResultCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='setOnResultCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.hmsscankit.OnResultCallback']]"
		[Register ("setOnResultCallback", "(Lcom/galvorio/hms/hmsscankit/OnResultCallback;)V", "GetSetOnResultCallback_Lcom_galvorio_hms_hmsscankit_OnResultCallback_Handler")]
		public unsafe virtual void SetOnResultCallback (global::Com.Galvorio.Hms.Hmsscankit.IOnResultCallback? p0)
		{
			const string __id = "setOnResultCallback.(Lcom/galvorio/hms/hmsscankit/OnResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as the other callback setters: non-null values must derive from
				// Java.Lang.Object, and null maps to zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for switchLight.
		/// </summary>
		static Delegate cb_switchLight;
		static Delegate GetSwitchLightHandler ()
		{
			if (cb_switchLight == null)
				cb_switchLight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SwitchLight);
			return cb_switchLight;
		}

		/// <summary>
		/// Java-to-C# path that returns the managed SwitchLight result to Java as a JNI boolean.
		/// </summary>
		static bool n_SwitchLight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.RemoteView __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchLight ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView']/method[@name='switchLight' and count(parameter)=0]"
		[Register ("switchLight", "()Z", "GetSwitchLightHandler")]
		public unsafe virtual bool SwitchLight ()
		{
			const string __id = "switchLight.()Z";
			try {
				// Returns the Java boolean unchanged. Nothing is cached on the C# side, so each
				// call goes to Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/RemoteView$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegate for build. It is only filled when a C# subclass of Builder is
			/// registered.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// Builder's own member table, separate from RemoteView's, keyed by the nested class's
			/// JNI name with the $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/RemoteView$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps a builder object that Java already created.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView.Builder']/constructor[@name='RemoteView.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when the runtime creates this object on behalf of an
				// existing Java peer. Returning here stops a second Java builder from being made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for this managed type, which can be a C# subclass,
					// using the no-argument constructor signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Takes ownership of the local reference from StartCreateInstance, so this
					// wrapper is responsible for it from here on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after the handle is attached. This order lets Java
					// calls made during construction find this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate registered for build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the built view's Java object, which Java then
				// owns.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Cached delegate for enableReturnBitmap. It is declared here and filled by
			/// GetEnableReturnBitmapHandler.
			/// </summary>
			static Delegate cb_enableReturnBitmap;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/hms/hmsscankit/RemoteView;", "GetBuildHandler")]
			public unsafe virtual global::Com.Galvorio.Hms.Hmsscankit.RemoteView Build ()
			{
				const string __id = "build.()Lcom/galvorio/hms/hmsscankit/RemoteView;";
				try {
					// Asks the Java builder to build. The result is a raw local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as a RemoteView and takes over the local reference. If a
					// wrapper already exists for that Java object, the lookup returns it instead
					// of a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate GetEnableReturnBitmapHandler ()
			{
				if (cb_enableReturnBitmap == null)
					cb_enableReturnBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableReturnBitmap);
				return cb_enableReturnBitmap;
			}

			/// <summary>
			/// Java-to-C# path for enableReturnBitmap. The returned builder becomes a new local
			/// reference for Java.
			/// </summary>
			static IntPtr n_EnableReturnBitmap (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableReturnBitmap ());
			}

			/// <summary>
			/// Cached delegate for setBoundingBox, filled by its handler below.
			/// </summary>
			static Delegate cb_setBoundingBox_Landroid_graphics_Rect_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView.Builder']/method[@name='enableReturnBitmap' and count(parameter)=0]"
			[Register ("enableReturnBitmap", "()Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;", "GetEnableReturnBitmapHandler")]
			public unsafe virtual global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder EnableReturnBitmap ()
			{
				const string __id = "enableReturnBitmap.()Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Setters return the builder Java hands back. When that is the same Java
					// object, the lookup yields this same wrapper, so chained calls keep using one
					// instance.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate GetSetBoundingBox_Landroid_graphics_Rect_Handler ()
			{
				if (cb_setBoundingBox_Landroid_graphics_Rect_ == null)
					cb_setBoundingBox_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBoundingBox_Landroid_graphics_Rect_);
				return cb_setBoundingBox_Landroid_graphics_Rect_;
			}

			/// <summary>
			/// Java-to-C# path for setBoundingBox. The Rect may be null, and the returned builder
			/// is passed back as a fresh local reference.
			/// </summary>
			static IntPtr n_SetBoundingBox_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Rect? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBoundingBox (p0));
				return __ret;
			}

			/// <summary>
			/// Cached delegate for setContext.
			/// </summary>
			static Delegate cb_setContext_Landroid_app_Activity_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView.Builder']/method[@name='setBoundingBox' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("setBoundingBox", "(Landroid/graphics/Rect;)Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;", "GetSetBoundingBox_Landroid_graphics_Rect_Handler")]
			public unsafe virtual global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder SetBoundingBox (global::Android.Graphics.Rect? p0)
			{
				const string __id = "setBoundingBox.(Landroid/graphics/Rect;)Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Rect becomes a zero handle, and Java receives null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the Rect wrapper alive until the Java setter returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for setContinuouslyScan.
			/// </summary>
			static Delegate cb_setContinuouslyScan_Z;
#pragma warning disable 0169
			static Delegate GetSetContext_Landroid_app_Activity_Handler ()
			{
				if (cb_setContext_Landroid_app_Activity_ == null)
					cb_setContext_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContext_Landroid_app_Activity_);
				return cb_setContext_Landroid_app_Activity_;
			}

			/// <summary>
			/// Java-to-C# path for setContext. The Activity is wrapped without ownership and may be
			/// null.
			/// </summary>
			static IntPtr n_SetContext_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetContext (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView.Builder']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register ("setContext", "(Landroid/app/Activity;)Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;", "GetSetContext_Landroid_app_Activity_Handler")]
			public unsafe virtual global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder SetContext (global::Android.App.Activity? p0)
			{
				const string __id = "setContext.(Landroid/app/Activity;)Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Activity goes across as its handle, or zero when null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Holds the Activity wrapper alive across the call.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate for setContinuouslyScan.
			/// </summary>
			static Delegate GetSetContinuouslyScan_ZHandler ()
			{
				if (cb_setContinuouslyScan_Z == null)
					cb_setContinuouslyScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetContinuouslyScan_Z);
				return cb_setContinuouslyScan_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value, so nothing needs wrapping except the builder
			/// itself.
			/// </summary>
			static IntPtr n_SetContinuouslyScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetContinuouslyScan (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setFormat.
			/// </summary>
			static Delegate cb_setFormat_IarrayI;
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView.Builder']/method[@name='setContinuouslyScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinuouslyScan", "(Z)Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;", "GetSetContinuouslyScan_ZHandler")]
			public unsafe virtual global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder SetContinuouslyScan (bool p0)
			{
				const string __id = "setContinuouslyScan.(Z)Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A single boolean slot matching the (Z) signature.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate for setFormat.
			/// </summary>
			static Delegate GetSetFormat_IarrayIHandler ()
			{
				if (cb_setFormat_IarrayI == null)
					cb_setFormat_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetFormat_IarrayI);
				return cb_setFormat_IarrayI;
			}

			/// <summary>
			/// Java-to-C# path for setFormat. The Java int array is copied into a managed array for
			/// the override.
			/// </summary>
			static IntPtr n_SetFormat_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFormat (p0, p1));
				// Copies the override's edits to the array back into Java's array, and only when
				// the array is not null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='RemoteView.Builder']/method[@name='setFormat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int...']]"
			[Register ("setFormat", "(I[I)Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;", "GetSetFormat_IarrayIHandler")]
			public unsafe virtual global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder SetFormat (int p0, params int[]? p1)
			{
				// Thanks to params, a call such as SetFormat(1, 2, 3) arrives as p0 = 1 and p1 =
				// {2, 3}, and Java receives 1 and an int[2].
				const string __id = "setFormat.(I[I)Lcom/galvorio/hms/hmsscankit/RemoteView$Builder;";
				// Creates the Java copy of the extra values before the call. The finally block
				// below frees it.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.RemoteView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Copies Java's array back into p1 and then deletes the local reference. Both
					// steps are skipped when p1 is null.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps the managed array reachable until the copy-back has finished.
					GC.KeepAlive (p1);
				}
			}

		}
	}
}
