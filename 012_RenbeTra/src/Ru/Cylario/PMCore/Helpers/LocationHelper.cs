/*
 * Lets .NET code read and write a Java location object's latitude and longitude, fetch its shared
 * instance through a static getInstance call, and ask it to update the location from an Android
 * Context. Property access and the UpdateLocation call reach Java through JNI, using the static
 * _members table. Calls can also go the other way: when Java invokes the native updateLocation
 * callback, n_UpdateLocation forwards it to the managed UpdateLocation so that a managed override
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Helpers
{
    [global::Android.Runtime.Register ("ru/cylario/PMCore/Helpers/LocationHelper", DoNotGenerateAcw=true)]
    public class LocationHelper : global::Java.Lang.Object
    {

        /// <summary>
        /// Each read and write goes straight to the Java double field latitude (descriptor D). A
        /// set is therefore visible to Java code at once, and no copy is kept on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("latitude")]
        public double Latitude {
            get {
                return _members.InstanceFields.GetDoubleValue ("latitude.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("latitude.D", this, value);
            }
        }

        /// <summary>
        /// Same direct field access as Latitude, against the Java double field longitude.
        /// </summary>
        [global::Android.Runtime.Register ("longitude")]
        public double Longitude {
            get {
                return _members.InstanceFields.GetDoubleValue ("longitude.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("longitude.D", this, value);
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(string)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Method 'EventHelper.LaunchListenerThread(Action, Func<bool>)' uses type returned by 'Java.Interop.ManagedPeer.get_PeerReference()' to call 'System.Void Android.Runtime.JNIEnv::FindClass(System.String)'. JNI types referenced from managed code are not discoverable.", Justification = ".NET Core only. This code will be rewritten in the future.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(string)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Method 'EventHelper.LaunchListenerThread(Action, Func<bool>)' uses type returned by 'Java.Interop.ManagedPeer.get_PeerReference()' to call 'System.Void Android.Runtime.JNIEnv::FindClass(System.String)'. JNI types referenced from managed code are not discoverable.", Justification = ".NET Core only. This code will be rewritten in the future.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(string)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Method 'EventHelper.LaunchListenerThread(Action, Func<bool>)' uses type returned by 'Java.Interop.ManagedPeer.get_PeerReference()' to call 'System.Void Android.Runtime.JNIEnv::FindClass(System.String)'. JNI types referenced from managed code are not discoverable.", Justification = ".NET Core only. This code will be rewritten in the future.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LocationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        /// <summary>
        /// Each get calls the Java static getInstance again and wraps the returned local reference,
        /// taking ownership of it. GetObject may hand back an existing wrapper for the same Java
        /// object instead of a new one.
        /// </summary>
        public static new unsafe LocationHelper Instance {
            [Register ("getInstance", "()Lru/cylario/PMCore/Helpers/LocationHelper;", "")]
            get {
                return global::Java.Lang.Object.GetObject<LocationHelper> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lru/cylario/PMCore/Helpers/LocationHelper;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the updateLocation callback from Java to .NET, filled the first time
		/// the handler below is asked for it.
		/// </summary>
		static Delegate cb_updateLocation_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method through the name given in UpdateLocation's Register
		/// attribute. It wraps n_UpdateLocation with JNINativeWrapper.CreateDelegate once and
		/// returns that same delegate on later calls.
		/// </summary>
		static Delegate GetUpdateLocation_Landroid_content_Context_Handler ()
		{
			if (cb_updateLocation_Landroid_content_Context_ == null)
				cb_updateLocation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateLocation_Landroid_content_Context_);
			return cb_updateLocation_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java invokes updateLocation on an object backed by managed code. Both
		/// references belong to the JNI caller, so they are wrapped with DoNotTransfer. The call
		/// then goes to the virtual UpdateLocation, so a .NET subclass's override is what runs.
		/// </summary>
		static void n_UpdateLocation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LocationHelper __this = global::Java.Lang.Object.GetObject<LocationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLocation (p0);
		}

		[Register ("updateLocation", "(Landroid/content/Context;)V", "GetUpdateLocation_Landroid_content_Context_Handler")]
		public virtual unsafe void UpdateLocation (global::Android.Content.Context? p0)
		{
			// Method name plus JNI signature: updateLocation takes an android.content.Context and
			// returns void (V).
			const string __id = "updateLocation.(Landroid/content/Context;)V";
			try {
				// One argument slot on the stack. A null Context is passed as IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// while Java may still be using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static table bound to the Java LocationHelper class. The properties, Instance and
		/// UpdateLocation all reach Java through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/cylario/PMCore/Helpers/LocationHelper", typeof (LocationHelper));

	}
}
