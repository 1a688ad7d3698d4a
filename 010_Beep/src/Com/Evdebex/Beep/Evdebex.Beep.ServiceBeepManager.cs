/*
 * Wraps the Java class com/evdebex/beep/ServiceBeepManager so C# code can create it, call its
 * methods and read or write its KEY_VIBRATE field through JNI. Each Java method follows the same
 * pattern. A public virtual method looks up the Java method by name and signature through _members
 * and invokes it. A static n_ method is the entry point Java uses to reach the managed object. A
 * Get…Handler method creates that entry point's delegate once and caches it in a static field. The
 * type implements MediaPlayer's completion and error listener interfaces and ICloseable, so an
 * instance can be handed to a MediaPlayer as a listener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evdebex.Beep {
	[global::Android.Runtime.Register ("com/evdebex/beep/ServiceBeepManager", DoNotGenerateAcw=true)]
	public class ServiceBeepManager : global::Java.Lang.Object, global::Android.Media.MediaPlayer.IOnCompletionListener, global::Android.Media.MediaPlayer.IOnErrorListener, global::Java.IO.ICloseable {
		/// <summary>
		/// Holds the JNI class lookup for this type, shared by every instance; all method and field
		/// access below goes through it by name-plus-signature strings, so a mismatch with the Java
		/// class shows up only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evdebex/beep/ServiceBeepManager", typeof (ServiceBeepManager));

		/// <summary>
		/// A C# constant, so reading it makes no JNI call and its value is compiled into callers;
		/// Register ties it to the Java KEY_PLAY_BEEP field.
		/// </summary>
		[Register ("KEY_PLAY_BEEP")]
		public const string KeyPlayBeep = "preferences_play_beep";

		/// <summary>
		/// Returns the same raw JNI class handle as ThresholdClass, for use inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected ServiceBeepManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// The method name matches the third argument of Close's Register attribute, which is how
		/// the runtime finds it. The delegate is built on first request and reused after that.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java calls in here; GetObject with DoNotTransfer finds the managed peer without taking
		/// ownership of the borrowed handle, then the virtual Close lets a managed override run.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evdebex.Beep.ServiceBeepManager __this = global::Java.Lang.Object.GetObject<global::Com.Evdebex.Beep.ServiceBeepManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("KEY_VIBRATE")]
		public string KeyVibrate {
			get {
				// The field ID string is "name.signature". TransferLocalRef lets GetString release
				// the local reference after copying the text into a .NET string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KEY_VIBRATE.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string as a local reference. SetValue stores it in the
				// field, which keeps its own reference. The finally block deletes the local one
				// even if SetValue throws.
				IntPtr jnienv = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KEY_VIBRATE.Ljava/lang/String;", this, new JniObjectReference (jnienv, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="//method[@jni-name='close']"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// Passes null arguments because close takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onCompletion_Landroid_media_MediaPlayer_;
#pragma warning disable 0169
		static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler ()
		{
			if (cb_onCompletion_Landroid_media_MediaPlayer_ == null)
				cb_onCompletion_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCompletion_Landroid_media_MediaPlayer_);
			return cb_onCompletion_Landroid_media_MediaPlayer_;
		}

		static void n_OnCompletion_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mp)
		{
			global::Com.Evdebex.Beep.ServiceBeepManager __this = global::Java.Lang.Object.GetObject<global::Com.Evdebex.Beep.ServiceBeepManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mp can come through as null when Java passes a null player.
			global::Android.Media.MediaPlayer? mp = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer);
			__this.OnCompletion (mp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//method[@jni-name='onCompletion']"
		[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "GetOnCompletion_Landroid_media_MediaPlayer_Handler")]
		public virtual unsafe void OnCompletion (global::Android.Media.MediaPlayer? mp)
		{
			const string __id = "onCompletion.(Landroid/media/MediaPlayer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mp is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((mp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mp).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mp's wrapper alive until the Java call returns, so its handle is not
				// released mid-call.
				global::System.GC.KeepAlive (mp);
			}
		}

		static Delegate cb_onError_Landroid_media_MediaPlayer_II;
#pragma warning disable 0169
		static Delegate GetOnError_Landroid_media_MediaPlayer_IIHandler ()
		{
			if (cb_onError_Landroid_media_MediaPlayer_II == null)
				cb_onError_Landroid_media_MediaPlayer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_OnError_Landroid_media_MediaPlayer_II);
			return cb_onError_Landroid_media_MediaPlayer_II;
		}

		static bool n_OnError_Landroid_media_MediaPlayer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_mp, int native_what, int extra)
		{
			global::Com.Evdebex.Beep.ServiceBeepManager __this = global::Java.Lang.Object.GetObject<global::Com.Evdebex.Beep.ServiceBeepManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Media.MediaPlayer? mp = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer);
			// The Java int is cast to MediaError without a range check; a code with no named
			// member still arrives as that numeric enum value, and extra stays a raw int.
			global::Android.Media.MediaError what = (global::Android.Media.MediaError) native_what;
			// This bool becomes the Java onError return value.
			bool __ret = __this.OnError (mp, what, extra);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//method[@jni-name='onError']"
		[Register ("onError", "(Landroid/media/MediaPlayer;II)Z", "GetOnError_Landroid_media_MediaPlayer_IIHandler")]
		public virtual unsafe bool OnError (global::Android.Media.MediaPlayer? mp, [global::Android.Runtime.GeneratedEnum] global::Android.Media.MediaError what, int extra)
		{
			const string __id = "onError.(Landroid/media/MediaPlayer;II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mp).Handle);
				// The enum goes back to Java as its underlying int.
				__args [1] = new JniArgumentValue ((int) what);
				__args [2] = new JniArgumentValue (extra);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (mp);
			}
		}

		static Delegate cb_playBeepSoundAndVibrate;
#pragma warning disable 0169
		static Delegate GetPlayBeepSoundAndVibrateHandler ()
		{
			if (cb_playBeepSoundAndVibrate == null)
				cb_playBeepSoundAndVibrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PlayBeepSoundAndVibrate);
			return cb_playBeepSoundAndVibrate;
		}

		static void n_PlayBeepSoundAndVibrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evdebex.Beep.ServiceBeepManager __this = global::Java.Lang.Object.GetObject<global::Com.Evdebex.Beep.ServiceBeepManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PlayBeepSoundAndVibrate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//method[@jni-name='playBeepSoundAndVibrate']"
		[Register ("playBeepSoundAndVibrate", "()V", "GetPlayBeepSoundAndVibrateHandler")]
		public virtual unsafe void PlayBeepSoundAndVibrate ()
		{
			const string __id = "playBeepSoundAndVibrate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="//method[@jni-name='<init>' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ServiceBeepManager (global::Android.Content.Context? activity)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and this constructor runs
			// only to attach the managed peer; returning avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// StartCreateInstance allocates using GetType(), so a managed subclass gets its
				// matching Java class. SetHandle binds the new reference to this object before
				// FinishCreateInstance runs the Java constructor. Because of that order, callbacks
				// made during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the activity wrapper alive until construction has finished using its
				// handle.
				global::System.GC.KeepAlive (activity);
			}
		}

		static Delegate cb_updatePrefs;
#pragma warning disable 0169
		static Delegate GetUpdatePrefsHandler ()
		{
			if (cb_updatePrefs == null)
				cb_updatePrefs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePrefs);
			return cb_updatePrefs;
		}

		static void n_UpdatePrefs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evdebex.Beep.ServiceBeepManager __this = global::Java.Lang.Object.GetObject<global::Com.Evdebex.Beep.ServiceBeepManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePrefs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//method[@jni-name='updatePrefs']"
		[Register ("updatePrefs", "()V", "GetUpdatePrefsHandler")]
		public virtual unsafe void UpdatePrefs ()
		{
			const string __id = "updatePrefs.()V";
			// Takes no arguments and returns nothing, so only the method ID is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
