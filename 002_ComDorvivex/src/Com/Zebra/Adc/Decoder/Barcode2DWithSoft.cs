/*
 * Binds a Java barcode-scanner class for C#: its three callback interfaces, two Java enums and
 * three nested parameter classes all become managed wrappers that forward to Java through JNI.
 * Managed calls go out through the static _members tables, which find each Java method or field by
 * a name-plus-signature string and invoke it on the Java object behind the wrapper's handle. Calls
 * from Java into a managed subclass or a managed callback implementation come back through the
 * static n_ methods, whose delegates are built lazily by the Get...Handler connectors named in
 * each Register attribute. The three Invoker classes handle the opposite case, where a Java object
 * implements a callback and managed code calls it; each keeps a per-instance global class
 * reference and cached method IDs until it is disposed. Java-object arguments are held with
 * GC.KeepAlive for the length of a call, and temporary Java strings and arrays are released in
 * finally blocks or straight after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']"
	[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft", DoNotGenerateAcw=true)]
	public partial class Barcode2DWithSoft : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/interface[@name='Barcode2DWithSoft.PictureCallback']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IPictureCallbackInvoker")]
		public partial interface IPictureCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/interface[@name='Barcode2DWithSoft.PictureCallback']/method[@name='onPictureTaken' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
			[global::Android.Runtime.Register ("onPictureTaken", "(III[B)V", "GetOnPictureTaken_IIIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IPictureCallbackInvoker, WeltaLia")]
			void OnPictureTaken (int p0, int p1, int p2, byte[] p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/interface[@name='Barcode2DWithSoft.ScanCallback']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IScanCallbackInvoker")]
		public partial interface IScanCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/interface[@name='Barcode2DWithSoft.ScanCallback']/method[@name='onScanComplete' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
			[global::Android.Runtime.Register ("onScanComplete", "(II[B)V", "GetOnScanComplete_IIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IScanCallbackInvoker, WeltaLia")]
			void OnScanComplete (int p0, int p1, byte[] p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/interface[@name='Barcode2DWithSoft.VideoCallback']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IVideoCallbackInvoker")]
		public partial interface IVideoCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/interface[@name='Barcode2DWithSoft.VideoCallback']/method[@name='onVideoFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
			[global::Android.Runtime.Register ("onVideoFrame", "(III[B)V", "GetOnVideoFrame_IIIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IVideoCallbackInvoker, WeltaLia")]
			void OnVideoFrame (int p0, int p1, int p2, byte[] p3);
		}

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", DoNotGenerateAcw=true)]
		internal partial class IPictureCallbackInvoker : global::Java.Lang.Object, global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback {
			/// <summary>
			/// One peer-member table for the picture invoker type, keyed by the Java interface's
			/// JNI name; JniPeerMembers, java_class_ref and ThresholdType all read from it. It is
			/// static and readonly, so it is built once when the type is first used and shared by
			/// every invoker instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", typeof (IPictureCallbackInvoker));

			/// <summary>
			/// Handle of the Java interface class itself, used only by Validate to test incoming
			/// objects. It belongs to the shared peer table and is never freed here, unlike the
			/// per-instance class_ref that Dispose releases.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base Java.Lang.Object machinery this type's member table, so lookups made
			/// through the base class resolve against the callback interface instead of
			/// java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the enum and class wrappers further down, which report the static class
			/// handle, the invoker reports the concrete runtime class of the wrapped Java object as
			/// captured in the constructor. It reads IntPtr.Zero before the constructor body has
			/// run and again after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type the peer table was created for, IPictureCallbackInvoker itself; the
			/// runtime pairs it with ThresholdClass when it decides how to dispatch calls on this
			/// wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Shared by all instances and filled on the first request to
			/// GetOnPictureTaken_IIIarrayBHandler, so the same marshaling delegate is handed out
			/// every time and stays referenced from this static field for the rest of the process.
			/// </summary>
			static global::System.Delegate cb_onPictureTaken_IIIarrayB;

			/// <summary>
			/// JNI global reference to the wrapped object's runtime class, owned by this instance:
			/// created in the constructor, used by GetMethodID, deleted in Dispose. It must be
			/// global because it has to outlive the JNI frame in which the constructor ran.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides Java.Lang.Object.GetObject with a version typed to the callback interface; it
			/// returns the managed peer already registered for the handle if there is one,
			/// otherwise a new wrapper, and applies the given ownership transfer to the handle.
			/// </summary>
			public static new global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a Java object that does not
			/// implement the interface is rejected with InvalidCastException before
			/// Java.Lang.Object takes ownership of the handle. The message names the Java class
			/// that was found and the interface that was expected.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf is true for any Java class that implements the interface, not only
				// for one exact class, so every implementer passes and only unrelated objects
				// fail.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (
							global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.zebra.adc.decoder.Barcode2DWithSoft.PictureCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance global class reference and then lets the base class
			/// release the object handle. Zeroing class_ref afterwards means a second Dispose skips
			/// DeleteGlobalRef instead of deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero) {
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
					class_ref = IntPtr.Zero;
				}
				// The base call comes last, after this override has cleared its own field, and
				// still runs when class_ref was already zero; leaving it out would keep the Java
				// object reference alive.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated before the base constructor stores the handle, so on a
			/// mismatch no wrapper state exists yet and no class reference is taken.
			/// </summary>
			public IPictureCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a JNI local reference; it is promoted to a global one and
				// the local one is deleted at once, so the constructor leaves nothing behind in
				// the local reference table of the current frame.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector named in the interface's Register attribute; the runtime calls it when it
			/// binds onPictureTaken of a managed implementation's Java wrapper to native code.
			/// JNINativeWrapper.CreateDelegate wraps n_OnPictureTaken_IIIarrayB so a managed
			/// exception goes through the runtime's exception handling rather than unwinding raw
			/// through JNI frames.
			/// </summary>
			static global::System.Delegate GetOnPictureTaken_IIIarrayBHandler ()
			{
				if (cb_onPictureTaken_IIIarrayB == null)
					cb_onPictureTaken_IIIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_OnPictureTaken_IIIarrayB);
				return cb_onPictureTaken_IIIarrayB;
			}

			/// <summary>
			/// Entry point when Java calls onPictureTaken on a managed implementation. The Java
			/// this is mapped to its managed implementer, the Java byte array is copied into a
			/// managed array, the three ints pass through unchanged and the implementer's method
			/// runs; DoNotTransfer is used because both handles belong to the caller's JNI frame.
			/// </summary>
			static void n_OnPictureTaken_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetArray makes a managed copy, so the callee works on its own array rather than
				// on Java memory; a null Java array gives a null managed array.
				byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPictureTaken (p0, p1, p2, p3);
				// Writes the managed array's contents back into the Java array, so bytes the
				// callee changed are visible to the Java caller once the call returns. With a null
				// array there is nothing to copy and this step is skipped.
				if (p3 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			}

			/// <summary>
			/// Per-instance cache of the JNI method ID, looked up against this instance's class_ref
			/// on the first call; it cannot be static because separate wrapped objects can have
			/// separate runtime classes.
			/// </summary>
			IntPtr id_onPictureTaken_IIIarrayB;
			/// <summary>
			/// Opposite direction to n_OnPictureTaken_IIIarrayB: managed code calls a Java
			/// implementation. The managed array is copied into a fresh Java array, the method is
			/// called with virtual dispatch on the wrapped object, and the Java array is copied
			/// back so writes made by the Java side reach the caller's managed array.
			/// </summary>
			public unsafe void OnPictureTaken (int p0, int p1, int p2, byte[] p3)
			{
				// The method ID is resolved once by name and the JNI signature (III[B)V, three
				// ints and a byte array returning void; a signature that does not match the Java
				// method makes the lookup fail at run time.
				if (id_onPictureTaken_IIIarrayB == IntPtr.Zero)
					id_onPictureTaken_IIIarrayB = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "(III[B)V");
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// Four JValue slots on the stack, one per Java parameter in signature order: the
				// three ints, then the array reference. The block lives only for this call and
				// never touches the managed heap.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// CallVoidMethod dispatches virtually on the Java object, so its own class's
				// onPictureTaken runs; a Java exception thrown there surfaces as a managed
				// exception and the copy-back below does not happen.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPictureTaken_IIIarrayB, __args);
				// Copy-back and release of the temporary Java array happen together and only for a
				// non-null managed array; a 10-byte array passed in, for example, returns holding
				// whatever the Java side wrote into those 10 bytes.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}


		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", DoNotGenerateAcw=true)]
		internal partial class IScanCallbackInvoker : global::Java.Lang.Object, global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback {
			/// <summary>
			/// Peer table for the scan-callback invoker, shared by all its instances exactly as the
			/// picture invoker's table is.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", typeof (IScanCallbackInvoker));

			/// <summary>
			/// Static handle to the ScanCallback interface class, read only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns this instance's class_ref, the runtime class of the wrapped Java object,
				// rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate cache for the scan callback connector, empty until the runtime first asks
			/// for it through GetOnScanComplete_IIarrayBHandler.
			/// </summary>
			static global::System.Delegate cb_onScanComplete_IIarrayB;

			/// <summary>
			/// Global class reference owned by this instance; set in the constructor, cleared in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed lookup that returns an existing managed peer for the handle when one is
			/// registered, otherwise a new wrapper.
			/// </summary>
			public static new global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose Java object does not implement ScanCallback, throwing
			/// InvalidCastException before the base constructor accepts the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (
							global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.zebra.adc.decoder.Barcode2DWithSoft.ScanCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, because the field is zeroed after
			/// deletion, and then runs the base disposal for the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero) {
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
					class_ref = IntPtr.Zero;
				}
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates, then stores a global reference to the object's runtime class for later
			/// method lookups; the temporary local class reference is freed before returning.
			/// </summary>
			public IScanCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector that builds the scan-callback delegate on first request and returns the
			/// cached one afterwards.
			/// </summary>
			static global::System.Delegate GetOnScanComplete_IIarrayBHandler ()
			{
				if (cb_onScanComplete_IIarrayB == null)
					cb_onScanComplete_IIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnScanComplete_IIarrayB);
				return cb_onScanComplete_IIarrayB;
			}

			/// <summary>
			/// Java calls this when onScanComplete is invoked on a managed implementation; it has
			/// one int fewer than the picture and video paths, so the byte array arrives as the
			/// third argument.
			/// </summary>
			static void n_OnScanComplete_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Managed copy of the Java bytes; a null Java array becomes null.
				byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnScanComplete (p0, p1, p2);
				// Pushes any changes the managed callee made back into the caller's Java array;
				// skipped for null.
				if (p2 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			}

			/// <summary>
			/// Method ID cached per instance against class_ref, filled on the first call to
			/// OnScanComplete.
			/// </summary>
			IntPtr id_onScanComplete_IIarrayB;
			/// <summary>
			/// Copies the managed bytes into a new Java array, calls onScanComplete on the wrapped
			/// Java object, then copies the Java array back so Java-side edits reach the managed
			/// array.
			/// </summary>
			public unsafe void OnScanComplete (int p0, int p1, byte[] p2)
			{
				// Lookup uses the (II[B)V signature: two ints and a byte array, returning void.
				if (id_onScanComplete_IIarrayB == IntPtr.Zero)
					id_onScanComplete_IIarrayB = JNIEnv.GetMethodID (class_ref, "onScanComplete", "(II[B)V");
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// Three stack slots for the three Java parameters: two ints then the array
				// reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Virtual dispatch on the wrapped Java object; a Java exception here surfaces in
				// managed code before the copy-back.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScanComplete_IIarrayB, __args);
				// Copy-back and release of the temporary Java array only when the caller passed a
				// non-null array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}


		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", DoNotGenerateAcw=true)]
		internal partial class IVideoCallbackInvoker : global::Java.Lang.Object, global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback {
			/// <summary>
			/// Peer table for the video-frame invoker, built once and shared across instances.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", typeof (IVideoCallbackInvoker));

			static IntPtr java_class_ref {
				// Static handle to the VideoCallback interface class, used by Validate.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Per-instance runtime class of the wrapped object, zero before construction
				// finishes or after disposal.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lazily filled delegate cache for the video-frame connector.
			/// </summary>
			static global::System.Delegate cb_onVideoFrame_IIIarrayB;

			/// <summary>
			/// Global class reference this instance creates in its constructor and must release in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the registered managed peer for the handle if one exists, otherwise wraps
			/// it, honouring the requested ownership.
			/// </summary>
			public static new global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for a Java object that does not implement VideoCallback,
			/// naming both the found class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (
							global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.zebra.adc.decoder.Barcode2DWithSoft.VideoCallback"));
				return handle;
			}

			/// <summary>
			/// Same release order as the other invokers: class reference first, guarded by the zero
			/// check, then the base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero) {
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
					class_ref = IntPtr.Zero;
				}
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the runtime class of the wrapped object as a global reference so onVideoFrame
			/// can be looked up on it later.
			/// </summary>
			public IVideoCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Builds the video-frame delegate on first request and returns the cached one
			/// afterwards.
			/// </summary>
			static global::System.Delegate GetOnVideoFrame_IIIarrayBHandler ()
			{
				if (cb_onVideoFrame_IIIarrayB == null)
					cb_onVideoFrame_IIIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_OnVideoFrame_IIIarrayB);
				return cb_onVideoFrame_IIIarrayB;
			}

			/// <summary>
			/// Java calls this for onVideoFrame on a managed implementation; the argument layout is
			/// the same as the picture path, three ints followed by a byte array.
			/// </summary>
			static void n_OnVideoFrame_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The frame bytes are copied into a managed array; each call therefore copies the
				// whole Java array once on the way in.
				byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnVideoFrame (p0, p1, p2, p3);
				// And copies the whole array back on the way out, even when the callee did not
				// change it; null arrays skip both copies.
				if (p3 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			}

			/// <summary>
			/// Per-instance method ID cache for onVideoFrame, empty until the first outbound call.
			/// </summary>
			IntPtr id_onVideoFrame_IIIarrayB;
			/// <summary>
			/// Managed caller to Java implementation: the frame array is copied to Java,
			/// onVideoFrame runs, and the Java contents are copied back into the managed array.
			/// </summary>
			public unsafe void OnVideoFrame (int p0, int p1, int p2, byte[] p3)
			{
				// Looks up onVideoFrame with signature (III[B)V against this instance's class,
				// once per instance.
				if (id_onVideoFrame_IIIarrayB == IntPtr.Zero)
					id_onVideoFrame_IIIarrayB = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(III[B)V");
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// Four stack slots: three ints then the Java array reference, in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// Virtual Java call on the wrapped object; an exception thrown by it surfaces in
				// managed code and skips the copy-back.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoFrame_IIIarrayB, __args);
				// Only a non-null managed array is copied back and its temporary Java array
				// released.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE", DoNotGenerateAcw=true)]
		public sealed partial class CODETYPE : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the Java enum class; unlike the invokers, CODETYPE keeps no class
			/// reference of its own and reads every class handle from here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE", typeof (CODETYPE));

			/// <summary>
			/// Hides the inherited class_ref so code in this assembly that reads CODETYPE.class_ref
			/// gets the enum's class rather than the base Enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base machinery the enum's member table so inherited calls resolve against
			/// the CODETYPE class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the static class handle; the class is sealed, so no managed subclass could
			/// have a different runtime class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the peer table, CODETYPE itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when GetObject meets a CODETYPE handle with no registered peer;
			/// it is internal and only stores the handle under the given ownership.
			/// </summary>
			internal CODETYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// getValue is reached through InvokeAbstractObjectMethod, a plain virtual Java
				// call; there is no connector, and because CODETYPE is sealed no managed override
				// can exist to intercept it.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					// Member key in name.signature form; the part after the dot is the JNI
					// descriptor, here no parameters and a String return.
					const string __id = "getValue.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The returned string reference is local, so TransferLocalRef lets
						// GetString free it after copying the characters; a null Java string
						// becomes null.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE? ValueOf (string? p0)
			{
				// Static Java valueOf, keyed by its full JNI descriptor with the nested class
				// written with a dollar sign, as JNI names nested classes.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
				// NewString creates a local Java string that must be freed; a null p0 becomes a
				// null Java reference rather than an empty string.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java enum valueOf compares names exactly and case-sensitively, so
					// ValueOf("QR_CODE") and ValueOf("qr_code") are different requests; a name
					// that matches no constant makes Java throw, and that surfaces here as a
					// managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Java enum constants are single objects, so GetObject can hand back a managed
					// peer already registered for that constant instead of making a new wrapper;
					// the trailing ! only asserts non-null for the compiler.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs whether valueOf returned or threw, so the temporary Java string never
					// outlives the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE? []? Values ()
			{
				// Static values() with no arguments, returning an array of the enum type.
				const string __id = "values.()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
				try {
					// Java builds a fresh array on every values() call, so each call here costs a
					// JNI round trip and an array conversion.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a new managed CODETYPE array, wrapping
					// each element, and frees the array reference; callers may change the result
					// without affecting later calls.
					return (CODETYPE?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (CODETYPE));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='AZTEC']"
			[global::Android.Runtime.Register ("AZTEC")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Aztec {
				// Each read goes back to Java: GetObjectValue fetches the static field as a new
				// local reference, and GetObject with TransferLocalRef wraps it and frees that
				// reference. Nothing is cached on the managed side, so a loop that reads Aztec ten
				// times makes ten JNI field reads.
				get {
					// The descriptor pairs the Java field name with its JNI type; a mistake in
					// either half only shows at run time, when the field lookup fails.
					const string __id = "AZTEC.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					// The ! asserts the static field is set; if Java ever left it null, callers
					// would receive null despite the non-nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='C11']"
			[global::Android.Runtime.Register ("C11")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE C11 {
				// Same read-and-wrap path as Aztec, for the C11 constant.
				get {
					const string __id = "C11.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='C128']"
			[global::Android.Runtime.Register ("C128")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE C128 {
				// Reads the C128 static field on each access; no managed copy is kept between
				// reads.
				get {
					const string __id = "C128.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='C39']"
			[global::Android.Runtime.Register ("C39")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE C39 {
				// C39 constant, fetched through the static field table every time it is read.
				get {
					const string __id = "C39.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='C93']"
			[global::Android.Runtime.Register ("C93")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE C93 {
				// C93 constant, read and wrapped on every access like the others.
				get {
					const string __id = "C93.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='CODEBLOCK_F']"
			[global::Android.Runtime.Register ("CODEBLOCK_F")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE CodeblockF {
				// The Java field is CODEBLOCK_F while the managed property is CodeblockF; the
				// descriptor string, not the property name, decides which field is read.
				get {
					const string __id = "CODEBLOCK_F.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='DATA_MATRIX']"
			[global::Android.Runtime.Register ("DATA_MATRIX")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE DataMatrix {
				// DATA_MATRIX field exposed as DataMatrix; the underscore exists only on the Java
				// side.
				get {
					const string __id = "DATA_MATRIX.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='EAN_13']"
			[global::Android.Runtime.Register ("EAN_13")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Ean13 {
				// EAN_13 read through its own descriptor; renaming the property would not change
				// which Java field is fetched.
				get {
					const string __id = "EAN_13.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='EAN_8']"
			[global::Android.Runtime.Register ("EAN_8")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Ean8 {
				// EAN_8 constant, wrapped afresh from a new local reference on each read.
				get {
					const string __id = "EAN_8.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='GS1_DATABAR']"
			[global::Android.Runtime.Register ("GS1_DATABAR")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Gs1Databar {
				// GS1_DATABAR field, looked up by its exact Java name.
				get {
					const string __id = "GS1_DATABAR.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='HAXIN']"
			[global::Android.Runtime.Register ("HAXIN")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Haxin {
				// HAXIN constant read the same way as the others.
				get {
					const string __id = "HAXIN.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='I25']"
			[global::Android.Runtime.Register ("I25")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE I25 {
				// I25 constant; a JNI field read plus a wrap on every access.
				get {
					const string __id = "I25.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='MATRIX_25']"
			[global::Android.Runtime.Register ("MATRIX_25")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Matrix25 {
				// MATRIX_25 field exposed as Matrix25.
				get {
					const string __id = "MATRIX_25.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='MAXICODE']"
			[global::Android.Runtime.Register ("MAXICODE")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Maxicode {
				// MAXICODE constant, read without caching.
				get {
					const string __id = "MAXICODE.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='MICROPDF']"
			[global::Android.Runtime.Register ("MICROPDF")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Micropdf {
				// MICROPDF constant, read without caching.
				get {
					const string __id = "MICROPDF.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='MSI']"
			[global::Android.Runtime.Register ("MSI")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Msi {
				// MSI constant; the getter asserts non-null like the rest.
				get {
					const string __id = "MSI.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='PDF417']"
			[global::Android.Runtime.Register ("PDF417")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Pdf417 {
				// PDF417 constant read through the shared static field table.
				get {
					const string __id = "PDF417.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='QR_CODE']"
			[global::Android.Runtime.Register ("QR_CODE")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE QrCode {
				// QR_CODE field; ValueOf("QR_CODE") asks Java's valueOf for the constant of that
				// same name.
				get {
					const string __id = "QR_CODE.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='STRAIGHT_25']"
			[global::Android.Runtime.Register ("STRAIGHT_25")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Straight25 {
				// STRAIGHT_25 field exposed as Straight25.
				get {
					const string __id = "STRAIGHT_25.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='TELEPEN']"
			[global::Android.Runtime.Register ("TELEPEN")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Telepen {
				// TELEPEN constant, fetched on every access.
				get {
					const string __id = "TELEPEN.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='TRIOPTIC']"
			[global::Android.Runtime.Register ("TRIOPTIC")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Trioptic {
				// TRIOPTIC constant, fetched on every access.
				get {
					const string __id = "TRIOPTIC.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='UPC_A']"
			[global::Android.Runtime.Register ("UPC_A")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE UpcA {
				// UPC_A field exposed as UpcA.
				get {
					const string __id = "UPC_A.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.CODETYPE']/field[@name='UPC_E']"
			[global::Android.Runtime.Register ("UPC_E")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE UpcE {
				// UPC_E field exposed as UpcE, the last constant getter of this enum.
				get {
					const string __id = "UPC_E.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.HardwareType']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$HardwareType", DoNotGenerateAcw=true)]
		public sealed partial class HardwareType : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the Java HardwareType enum, shared by its three constant getters,
			/// ValueOf and Values.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$HardwareType", typeof (HardwareType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.HardwareType']/field[@name='IA400S']"
			[global::Android.Runtime.Register ("IA400S")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType Ia400s {
				// As with the CODETYPE constants, each read fetches the Java static field anew and
				// wraps it, with ! asserting the field is set.
				get {
					// Descriptor names the IA400S field; the managed property spells it Ia400s,
					// but only this string decides what is read.
					const string __id = "IA400S.Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.HardwareType']/field[@name='HONEYWELL_6603']"
			[global::Android.Runtime.Register ("HONEYWELL_6603")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType Honeywell6603 {
				// Second constant of the hardware enum, read on demand through its own field
				// descriptor.
				get {
					const string __id = "HONEYWELL_6603.Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.HardwareType']/field[@name='MOTO']"
			[global::Android.Runtime.Register ("MOTO")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType Moto {
				// MOTO constant, also read through the static field table on every access.
				get {
					const string __id = "MOTO.Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this enum's own class handle for code in this
			/// assembly.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Static class handle, appropriate because the class is sealed and every instance
				// has this exact runtime class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor the runtime uses for HardwareType handles that have no
			/// registered peer yet.
			/// </summary>
			internal HardwareType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.HardwareType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
				// For a name such as "MOTO", Java's valueOf looks for a constant spelled exactly
				// that way; the local string reference made here is freed in the finally block in
				// every outcome.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A name with no matching constant makes Java throw, and the exception
					// surfaces in managed code before any wrapper is created.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Returns the registered peer for that constant if one exists, otherwise a new
					// wrapper that takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.HardwareType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType? []? Values ()
			{
				// Key for the static values() method returning an array of the hardware enum.
				const string __id = "values.()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The cast relies on GetArray building an array whose element type is
					// HardwareType, as requested; the result is a managed copy, new on each call.
					return (HardwareType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (HardwareType));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.ScanerParamNum']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamNum", DoNotGenerateAcw=true)]
		public partial class ScanerParamNum : global::Com.Zebra.Adc.Decoder.BarCodeReader.ParamNum {

			/// <summary>
			/// Hides the parent's class_ref so this nested class's own JNI class is reported
			/// instead of its parent's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member table reported to the base machinery, so lookups resolve against this
				// class rather than its parent.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Static class handle; unlike the invokers, no per-instance class reference is
				// kept.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor the runtime uses when it wraps an existing Java object of
			/// this class; the handle is taken as-is under the given ownership.
			/// </summary>
			protected ScanerParamNum (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Declared after the members that read it; as a static readonly field it is still
			/// initialized before any of them can use it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamNum", typeof (ScanerParamNum));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.ScanerParamNum']/constructor[@name='Barcode2DWithSoft.ScanerParamNum' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ScanerParamNum () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the Java object was created first and this managed
				// peer is being attached to it, so a second Java instance is not created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets the runtime pick the Java class to instantiate: the
					// bound Java class for ScanerParamNum itself, or the Java wrapper class of a
					// managed subclass, both through the no-argument ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// SetHandle takes ownership of the new local reference and registers this
					// object as its peer; FinishCreateInstance then completes construction, and
					// both calls must use the same ()V signature and run in this order.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.ScanerParamVal']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamVal", DoNotGenerateAcw=true)]
		public partial class ScanerParamVal : global::Com.Zebra.Adc.Decoder.BarCodeReader.ParamVal {

			/// <summary>
			/// Hides the parent's class_ref with the JNI class of ScanerParamVal.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes this class's member table to the base machinery.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Static class handle from the peer table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ScanerParamVal handle under the given ownership without
			/// creating anything in Java.
			/// </summary>
			protected ScanerParamVal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table for ScanerParamVal, keyed by its nested JNI name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamVal", typeof (ScanerParamVal));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.ScanerParamVal']/constructor[@name='Barcode2DWithSoft.ScanerParamVal' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ScanerParamVal () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the runtime has already attached a handle to this
				// managed object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Starts a no-argument Java construction for this exact runtime type, which
					// may be a managed subclass.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Adopts the new local reference before the construction is finished;
					// FinishCreateInstance needs the handle to be set.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.ScanerPropertyNum']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerPropertyNum", DoNotGenerateAcw=true)]
		public partial class ScanerPropertyNum : global::Java.Lang.Object {

			/// <summary>
			/// Hides the inherited class_ref; unlike the two classes above, this one derives
			/// directly from Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member table reported for ScanerPropertyNum.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Static class handle, shared by all instances.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java handle that already exists; used by the runtime when no peer is
			/// registered for it.
			/// </summary>
			protected ScanerPropertyNum (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table keyed by the nested JNI name of ScanerPropertyNum.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerPropertyNum", typeof (ScanerPropertyNum));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft.ScanerPropertyNum']/constructor[@name='Barcode2DWithSoft.ScanerPropertyNum' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ScanerPropertyNum () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already present, so a Java-first object gets
				// exactly one Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Starts construction through the no-argument Java constructor for the actual
					// managed type.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Handle first, then finish; reversing these two calls would finish
					// construction on an object with no handle.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Hides the base class_ref with the JNI class of the scanner class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table the base Java.Lang.Object uses for every call on this scanner wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Static class handle; every Barcode2DWithSoft wrapper reports the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java scanner handle, for example the one returned by the static
		/// Instance getter, under the given ownership.
		/// </summary>
		protected Barcode2DWithSoft (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer table for the scanner class; all instance and static calls in this class go through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft", typeof (Barcode2DWithSoft));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/field[@name='powerOn']"
		[global::Android.Runtime.Register ("powerOn")]
		protected bool PowerOn {
			// Reads the Java boolean field powerOn on this object directly, without calling any
			// Java method; Z is the JNI code for boolean.
			get {
				const string __id = "powerOn.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Writes the field directly, so any logic in the Java setPowerOn method is bypassed;
			// SetPowerOn goes through the Java method instead.
			set {
				const string __id = "powerOn.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/constructor[@name='Barcode2DWithSoft' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe Barcode2DWithSoft () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java created the object first and this peer is being
			// attached, so no second Java object is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes the runtime create the Java class for this exact type, which for
				// a managed subclass is that subclass's Java wrapper class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle adopts the new local reference and registers this wrapper as its peer
				// before construction is completed.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for getDecoder, built once by GetGetDecoderHandler and reused
		/// for every managed subclass.
		/// </summary>
		static Delegate? cb_getDecoder;
#pragma warning disable 0169
		/// <summary>
		/// Each GetXHandler connector follows this pattern: the Register attribute on the matching
		/// virtual member names it, the runtime calls it when binding native methods for a managed
		/// subclass that overrides that member, and it returns one cached delegate to the static n_
		/// method.
		/// </summary>
		static Delegate GetGetDecoderHandler ()
		{
			if (cb_getDecoder == null)
				cb_getDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecoder);
			return cb_getDecoder;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides Decoder; it finds the managed peer
		/// for the Java this and asks it for its Decoder.
		/// </summary>
		static IntPtr n_GetDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference for the returned wrapper, or a
			// null reference when Decoder is null; Java takes it as the method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Decoder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='isUpAndroid7' and count(parameter)=0]"
		public unsafe static bool IsUpAndroid7 {
			// Static Java method with no connector, so it cannot be overridden from C#; every read
			// calls isUpAndroid7 afresh and nothing is cached.
			[global::Android.Runtime.Register ("isUpAndroid7", "()Z", "")]
			get {
				const string __id = "isUpAndroid7.()Z";
				try {
					// A static call needs no instance; it goes straight to the scanner class
					// through the peer table.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for isPowerOn, filled on first request.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			// Built once; later requests return the same delegate.
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Java calls this for isPowerOn only on the Java wrapper of a managed subclass that
		/// overrides IsPowerOn.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass's IsPowerOn; a subclass that does not override it never reaches
			// this path.
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for close.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Route from Java's close into an overriding managed Close; the bool result goes straight
		/// back to Java.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for disableAllCodeTypes.
		/// </summary>
		static Delegate? cb_disableAllCodeTypes;
#pragma warning disable 0169
		static Delegate GetDisableAllCodeTypesHandler ()
		{
			if (cb_disableAllCodeTypes == null)
				cb_disableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAllCodeTypes);
			return cb_disableAllCodeTypes;
		}

		/// <summary>
		/// Forwards Java's disableAllCodeTypes to a managed override, with no arguments and no
		/// result.
		/// </summary>
		static void n_DisableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAllCodeTypes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for enableAllCodeTypes.
		/// </summary>
		static Delegate? cb_enableAllCodeTypes;
#pragma warning disable 0169
		static Delegate GetEnableAllCodeTypesHandler ()
		{
			if (cb_enableAllCodeTypes == null)
				cb_enableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAllCodeTypes);
			return cb_enableAllCodeTypes;
		}

		/// <summary>
		/// Forwards Java's enableAllCodeTypes to a managed override.
		/// </summary>
		static void n_EnableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAllCodeTypes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for enableBarcode, whose key spells out both parameter types.
		/// </summary>
		static Delegate? cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;
#pragma warning disable 0169
		static Delegate GetEnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_Handler ()
		{
			if (cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ == null)
				cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_EnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_);
			return cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;
		}

		/// <summary>
		/// Java calls this for enableBarcode on a managed subclass; the symbology ID and the
		/// configuration arrive as two object references.
		/// </summary>
		static bool n_EnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed JNI references from the caller's frame, so they are
			// wrapped without taking ownership.
			global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Alnenor.Barcode.SymbologyConfig? p1 = global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.SymbologyConfig> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable warnings; a null sent from Java reaches the override as
			// null.
			bool __ret = __this.EnableBarcode (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for fWUpdate.
		/// </summary>
		static Delegate? cb_fWUpdate_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetFWUpdate_Ljava_lang_String_ZZHandler ()
		{
			if (cb_fWUpdate_Ljava_lang_String_ZZ == null)
				cb_fWUpdate_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_I) n_FWUpdate_Ljava_lang_String_ZZ);
			return cb_fWUpdate_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Route from Java's fWUpdate into an overriding FWUpdate, carrying a string and two
		/// booleans and returning an int.
		/// </summary>
		static int n_FWUpdate_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without freeing the caller's reference;
			// a null Java string becomes null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FWUpdate (p0!, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getHardwareType.
		/// </summary>
		static Delegate? cb_getHardwareType;
#pragma warning disable 0169
		static Delegate GetGetHardwareTypeHandler ()
		{
			if (cb_getHardwareType == null)
				cb_getHardwareType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareType);
			return cb_getHardwareType;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetHardwareType.
		/// </summary>
		static IntPtr n_GetHardwareType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed enum wrapper is turned into a fresh local reference for Java; a null
			// result becomes a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetHardwareType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getNumParameter.
		/// </summary>
		static Delegate? cb_getNumParameter_I;
#pragma warning disable 0169
		static Delegate GetGetNumParameter_IHandler ()
		{
			if (cb_getNumParameter_I == null)
				cb_getNumParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNumParameter_I);
			return cb_getNumParameter_I;
		}

		/// <summary>
		/// Passes the int key from Java to an overriding GetNumParameter and returns its int
		/// unchanged.
		/// </summary>
		static int n_GetNumParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNumParameter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getNumProperty.
		/// </summary>
		static Delegate? cb_getNumProperty_I;
#pragma warning disable 0169
		static Delegate GetGetNumProperty_IHandler ()
		{
			if (cb_getNumProperty_I == null)
				cb_getNumProperty_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNumProperty_I);
			return cb_getNumProperty_I;
		}

		/// <summary>
		/// Passes the int key to an overriding GetNumProperty and returns its int.
		/// </summary>
		static int n_GetNumProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNumProperty (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getScannerIdFromCamera' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getScannerIdFromCamera", "(Landroid/content/Context;)I", "")]
		public unsafe static int GetScannerIdFromCamera (global::Android.Content.Context? p0)
		{
			// Static Java method taking an Android Context; it has no connector and cannot be
			// overridden.
			const string __id = "getScannerIdFromCamera.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference rather than rejected on the
				// managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using the raw pointer.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getScannerIdFromCamera2' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getScannerIdFromCamera2", "(Landroid/content/Context;)I", "")]
		public unsafe static int GetScannerIdFromCamera2 (global::Android.Content.Context? p0)
		{
			// Second static variant with the same parameter and return types but its own Java
			// method name.
			const string __id = "getScannerIdFromCamera2.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null context becomes a null Java reference; otherwise the wrapper's handle is
				// passed as-is.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Holds the Context wrapper alive across the Java call, as in
				// GetScannerIdFromCamera.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for getStrParameter.
		/// </summary>
		static Delegate? cb_getStrParameter_I;
#pragma warning disable 0169
		static Delegate GetGetStrParameter_IHandler ()
		{
			if (cb_getStrParameter_I == null)
				cb_getStrParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStrParameter_I);
			return cb_getStrParameter_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetStrParameter.
		/// </summary>
		static IntPtr n_GetStrParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string returned to the caller; a null managed result
			// becomes a null Java reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetStrParameter (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getStrProperty.
		/// </summary>
		static Delegate? cb_getStrProperty_I;
#pragma warning disable 0169
		static Delegate GetGetStrProperty_IHandler ()
		{
			if (cb_getStrProperty_I == null)
				cb_getStrProperty_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStrProperty_I);
			return cb_getStrProperty_I;
		}

		/// <summary>
		/// Route from Java's getStrProperty into an overriding GetStrProperty.
		/// </summary>
		static IntPtr n_GetStrProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new local Java string that Java receives as the return
			// value.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetStrProperty (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for open.
		/// </summary>
		static Delegate? cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this for open on a managed subclass, passing an Android Context.
		/// </summary>
		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Context reference without taking ownership; it stays owned by the
			// Java caller.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Context from Java reaches the override as null despite the !.
			bool __ret = __this.Open (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for readCameraState.
		/// </summary>
		static Delegate? cb_readCameraState;
#pragma warning disable 0169
		static Delegate GetReadCameraStateHandler ()
		{
			if (cb_readCameraState == null)
				cb_readCameraState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadCameraState);
			return cb_readCameraState;
		}

		/// <summary>
		/// Returns an overriding ReadCameraState's int to Java unchanged.
		/// </summary>
		static int n_ReadCameraState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadCameraState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for readScannerCameraId.
		/// </summary>
		static Delegate? cb_readScannerCameraId;
#pragma warning disable 0169
		static Delegate GetReadScannerCameraIdHandler ()
		{
			if (cb_readScannerCameraId == null)
				cb_readScannerCameraId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadScannerCameraId);
			return cb_readScannerCameraId;
		}

		/// <summary>
		/// Returns an overriding ReadScannerCameraId's int to Java.
		/// </summary>
		static int n_ReadScannerCameraId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadScannerCameraId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for scan.
		/// </summary>
		static Delegate? cb_scan;
#pragma warning disable 0169
		static Delegate GetScanHandler ()
		{
			if (cb_scan == null)
				cb_scan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Scan);
			return cb_scan;
		}

		/// <summary>
		/// Forwards Java's scan to an overriding Scan.
		/// </summary>
		static void n_Scan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Scan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setDefaultParameters.
		/// </summary>
		static Delegate? cb_setDefaultParameters;
#pragma warning disable 0169
		static Delegate GetSetDefaultParametersHandler ()
		{
			if (cb_setDefaultParameters == null)
				cb_setDefaultParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultParameters);
			return cb_setDefaultParameters;
		}

		/// <summary>
		/// Forwards Java's setDefaultParameters to a managed override.
		/// </summary>
		static void n_SetDefaultParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameters ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setLicense_IA400S.
		/// </summary>
		static Delegate? cb_setLicense_IA400S_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLicense_IA400S_Ljava_lang_String_Handler ()
		{
			if (cb_setLicense_IA400S_Ljava_lang_String_ == null)
				cb_setLicense_IA400S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLicense_IA400S_Ljava_lang_String_);
			return cb_setLicense_IA400S_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetLicense_IA400S.
		/// </summary>
		static void n_SetLicense_IA400S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The license string is copied to managed memory; the Java reference stays with the
			// caller.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetLicense_IA400S (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setNoDisplayMode.
		/// </summary>
		static Delegate? cb_setNoDisplayMode;
#pragma warning disable 0169
		static Delegate GetSetNoDisplayModeHandler ()
		{
			if (cb_setNoDisplayMode == null)
				cb_setNoDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetNoDisplayMode);
			return cb_setNoDisplayMode;
		}

		/// <summary>
		/// Forwards Java's setNoDisplayMode to a managed override.
		/// </summary>
		static void n_SetNoDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetNoDisplayMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for the int-valued setParameter overload; it is separate from the string
		/// overload's cache because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// Passes both ints to an overriding SetParameter(int, int) and returns its bool.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetParameter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for the string-valued setParameter overload.
		/// </summary>
		static Delegate? cb_setParameter_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_String_Handler ()
		{
			if (cb_setParameter_ILjava_lang_String_ == null)
				cb_setParameter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetParameter_ILjava_lang_String_);
			return cb_setParameter_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setParameter(int, String); the JNI signature selects this overload,
		/// not the int one.
		/// </summary>
		static bool n_SetParameter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java value string; a null becomes null and is passed to the override as
			// such.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameter (p0, p1!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setPowerOn.
		/// </summary>
		static Delegate? cb_setPowerOn_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerOn_ZHandler ()
		{
			if (cb_setPowerOn_Z == null)
				cb_setPowerOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPowerOn_Z);
			return cb_setPowerOn_Z;
		}

		/// <summary>
		/// Forwards Java's setPowerOn to a managed override of the protected SetPowerOn.
		/// </summary>
		static void n_SetPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setPreviewDisplay.
		/// </summary>
		static Delegate? cb_setPreviewDisplay_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSetPreviewDisplay_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_setPreviewDisplay_Landroid_view_SurfaceHolder_ == null)
				cb_setPreviewDisplay_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewDisplay_Landroid_view_SurfaceHolder_);
			return cb_setPreviewDisplay_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Java calls this for setPreviewDisplay on a managed subclass, passing a SurfaceHolder.
		/// </summary>
		static void n_SetPreviewDisplay_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java SurfaceHolder to its managed interface wrapper without taking
			// ownership.
			global::Android.Views.ISurfaceHolder? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewDisplay (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setScanCallback.
		/// </summary>
		static Delegate? cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
#pragma warning disable 0169
		static Delegate GetSetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_Handler ()
		{
			if (cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ == null)
				cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_);
			return cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetScanCallback.
		/// </summary>
		static void n_SetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// If the Java callback is not backed by a managed implementation, GetObject wraps it
			// in IScanCallbackInvoker so the override can still call it.
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScanCallback (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setTimeOut.
		/// </summary>
		static Delegate? cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		/// <summary>
		/// Forwards the int timeout from Java to an overriding SetTimeOut.
		/// </summary>
		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for startHandsFree.
		/// </summary>
		static Delegate? cb_startHandsFree;
#pragma warning disable 0169
		static Delegate GetStartHandsFreeHandler ()
		{
			if (cb_startHandsFree == null)
				cb_startHandsFree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartHandsFree);
			return cb_startHandsFree;
		}

		/// <summary>
		/// Returns an overriding StartHandsFree's bool to Java.
		/// </summary>
		static bool n_StartHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartHandsFree ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for startPreview.
		/// </summary>
		static Delegate? cb_startPreview;
#pragma warning disable 0169
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
			return cb_startPreview;
		}

		/// <summary>
		/// Forwards Java's startPreview to a managed override.
		/// </summary>
		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for startViewFinder.
		/// </summary>
		static Delegate? cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
#pragma warning disable 0169
		static Delegate GetStartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_Handler ()
		{
			if (cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ == null)
				cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_);
			return cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
		}

		/// <summary>
		/// Java calls this for startViewFinder on a managed subclass, passing a VideoCallback.
		/// </summary>
		static void n_StartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java-only callback is wrapped in IVideoCallbackInvoker so managed code can call
			// onVideoFrame on it.
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartViewFinder (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for stopHandsFree.
		/// </summary>
		static Delegate? cb_stopHandsFree;
#pragma warning disable 0169
		static Delegate GetStopHandsFreeHandler ()
		{
			if (cb_stopHandsFree == null)
				cb_stopHandsFree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHandsFree);
			return cb_stopHandsFree;
		}

		/// <summary>
		/// Returns an overriding StopHandsFree's bool to Java.
		/// </summary>
		static bool n_StopHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StopHandsFree ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for stopPreview.
		/// </summary>
		static Delegate? cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
			return cb_stopPreview;
		}

		/// <summary>
		/// Forwards Java's stopPreview to a managed override.
		/// </summary>
		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for stopScan.
		/// </summary>
		static Delegate? cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Forwards Java's stopScan to a managed override.
		/// </summary>
		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for takePicture.
		/// </summary>
		static Delegate? cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_Handler ()
		{
			if (cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ == null)
				cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_);
			return cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides TakePicture.
		/// </summary>
		static void n_TakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java-only picture callback is wrapped in IPictureCallbackInvoker before the
			// override sees it.
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TakePicture (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for writeCameraState.
		/// </summary>
		static Delegate? cb_writeCameraState_I;
#pragma warning disable 0169
		static Delegate GetWriteCameraState_IHandler ()
		{
			if (cb_writeCameraState_I == null)
				cb_writeCameraState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteCameraState_I);
			return cb_writeCameraState_I;
		}

		/// <summary>
		/// Forwards the int state from Java to an overriding WriteCameraState.
		/// </summary>
		static void n_WriteCameraState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.WriteCameraState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for writeScannerCameraId.
		/// </summary>
		static Delegate? cb_writeScannerCameraId_I;
#pragma warning disable 0169
		static Delegate GetWriteScannerCameraId_IHandler ()
		{
			if (cb_writeScannerCameraId_I == null)
				cb_writeScannerCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteScannerCameraId_I);
			return cb_writeScannerCameraId_I;
		}

		/// <summary>
		/// Forwards the int camera ID to an overriding WriteScannerCameraId.
		/// </summary>
		static void n_WriteScannerCameraId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.WriteScannerCameraId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for writeScannerState.
		/// </summary>
		static Delegate? cb_writeScannerState_I;
#pragma warning disable 0169
		static Delegate GetWriteScannerState_IHandler ()
		{
			if (cb_writeScannerState_I == null)
				cb_writeScannerState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteScannerState_I);
			return cb_writeScannerState_I;
		}

		/// <summary>
		/// Forwards the int state to an overriding WriteScannerState; this is the last
		/// Java-to-managed route in the class.
		/// </summary>
		static void n_WriteScannerState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.WriteScannerState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getDecoder' and count(parameter)=0]"
		public virtual unsafe global::Com.Alnenor.Barcode.Decoder? Decoder {
			// The third Register argument names the connector the runtime uses when a managed
			// subclass overrides this getter.
			[global::Android.Runtime.Register ("getDecoder", "()Lcom/alnenor/barcode/Decoder;", "GetGetDecoderHandler")]
			get {
				const string __id = "getDecoder.()Lcom/alnenor/barcode/Decoder;";
				try {
					// InvokeVirtual calls use virtual Java dispatch when this object is exactly
					// Barcode2DWithSoft, but a non-virtual call when it is a managed subclass, so
					// an override that calls the base member reaches the Java implementation
					// instead of looping back through its n_ route.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned decoder reference, taking over the local reference; a
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.Decoder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='isPowerOn' and count(parameter)=0]"
		public virtual unsafe bool IsPowerOn {
			// Registered with GetIsPowerOnHandler so a managed subclass can override the Java
			// isPowerOn.
			[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";
				try {
					// Boolean result of the Java call returned unchanged; the virtual or
					// non-virtual choice is the one described at Decoder.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// Key for close, no parameters, boolean result.
			const string __id = "close.()Z";
			try {
				// The Java close result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='disableAllCodeTypes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAllCodeTypes", "()V", "GetDisableAllCodeTypesHandler")]
		public virtual unsafe void DisableAllCodeTypes ()
		{
			// Java method with no arguments and no result; any Java exception surfaces as a
			// managed one.
			const string __id = "disableAllCodeTypes.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='enableAllCodeTypes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableAllCodeTypes", "()V", "GetEnableAllCodeTypesHandler")]
		public virtual unsafe void EnableAllCodeTypes ()
		{
			// Mirrors DisableAllCodeTypes through the enableAllCodeTypes key.
			const string __id = "enableAllCodeTypes.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='enableBarcode' and count(parameter)=2 and parameter[1][@type='com.zebra.adc.decoder.SymbologyConfiguration.BarcodeSymbologyID'] and parameter[2][@type='com.alnenor.barcode.SymbologyConfig']]"
		[global::Android.Runtime.Register ("enableBarcode", "(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z", "GetEnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_Handler")]
		public virtual unsafe bool EnableBarcode (global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID? p0, global::Com.Alnenor.Barcode.SymbologyConfig? p1)
		{
			// Key for enableBarcode, with both parameter types written out in JNI form.
			const string __id = "enableBarcode.(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null symbology ID is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The configuration's handle is read directly; a null configuration is also sent
				// as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// Two argument slots in signature order, ID then configuration, and a boolean
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until Java has returned, so neither handle can be
				// released mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='fWUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("fWUpdate", "(Ljava/lang/String;ZZ)I", "GetFWUpdate_Ljava_lang_String_ZZHandler")]
		public virtual unsafe int FWUpdate (string? p0, bool p1, bool p2)
		{
			// Key for fWUpdate: a string and two booleans in, an int out.
			const string __id = "fWUpdate.(Ljava/lang/String;ZZ)I";
			// Temporary Java copy of the path string, freed in the finally block; a null path
			// becomes a null reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Three slots in signature order: string reference, first boolean, second boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when Java throws, so the temporary string never outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getHardwareType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHardwareType", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;", "GetGetHardwareTypeHandler")]
		public virtual unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType? GetHardwareType ()
		{
			// Key for getHardwareType, returning the nested HardwareType enum.
			const string __id = "getHardwareType.()Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum reference, or hands back its registered peer; the !
				// asserts non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getNumParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNumParameter", "(I)I", "GetGetNumParameter_IHandler")]
		public virtual unsafe int GetNumParameter (int p0)
		{
			// Key for getNumParameter, int in and int out.
			const string __id = "getNumParameter.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int key is passed to Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getNumProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNumProperty", "(I)I", "GetGetNumProperty_IHandler")]
		public virtual unsafe int GetNumProperty (int p0)
		{
			// Same shape as GetNumParameter but bound to the Java getNumProperty method.
			const string __id = "getNumProperty.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getStrParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStrParameter", "(I)Ljava/lang/String;", "GetGetStrParameter_IHandler")]
		public virtual unsafe string? GetStrParameter (int p0)
		{
			// Key for getStrParameter, int in and String out.
			const string __id = "getStrParameter.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The string's characters are copied and its local reference freed; a null Java
				// result becomes null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getStrProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStrProperty", "(I)Ljava/lang/String;", "GetGetStrProperty_IHandler")]
		public virtual unsafe string? GetStrProperty (int p0)
		{
			// Key for getStrProperty, same shape as getStrParameter.
			const string __id = "getStrProperty.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string and releases its local reference; null stays null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool Open (global::Android.Content.Context? p0)
		{
			// Key for open, taking an Android Context and returning a boolean.
			const string __id = "open.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper alive until open has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='readCameraState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readCameraState", "()I", "GetReadCameraStateHandler")]
		public virtual unsafe int ReadCameraState ()
		{
			// No-argument int method; the result is returned as Java produced it.
			const string __id = "readCameraState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='readScannerCameraId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readScannerCameraId", "()I", "GetReadScannerCameraIdHandler")]
		public virtual unsafe int ReadScannerCameraId ()
		{
			// No-argument int method, read afresh on every call.
			const string __id = "readScannerCameraId.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='scan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scan", "()V", "GetScanHandler")]
		public virtual unsafe void Scan ()
		{
			// Key for scan, no arguments, no result.
			const string __id = "scan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setDefaultParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setDefaultParameters", "()V", "GetSetDefaultParametersHandler")]
		public virtual unsafe void SetDefaultParameters ()
		{
			// Key for setDefaultParameters, no arguments, no result.
			const string __id = "setDefaultParameters.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setLicense_IA400S' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLicense_IA400S", "(Ljava/lang/String;)V", "GetSetLicense_IA400S_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLicense_IA400S (string? p0)
		{
			// Key for setLicense_IA400S, one String argument.
			const string __id = "setLicense_IA400S.(Ljava/lang/String;)V";
			// Temporary Java string for the license value; null becomes a null reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setNoDisplayMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setNoDisplayMode", "()V", "GetSetNoDisplayModeHandler")]
		public virtual unsafe void SetNoDisplayMode ()
		{
			// Key for setNoDisplayMode, no arguments, no result.
			const string __id = "setNoDisplayMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
		public virtual unsafe bool SetParameter (int p0, int p1)
		{
			// Int-valued overload; its (II)Z signature keeps it apart from the string overload on
			// the Java side.
			const string __id = "setParameter.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two int slots in order, parameter number then value.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/String;)Z", "GetSetParameter_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetParameter (int p0, string? p1)
		{
			// String-valued overload, signature (ILjava/lang/String;)Z.
			const string __id = "setParameter.(ILjava/lang/String;)Z";
			// Temporary Java copy of the value string, released in finally; a null value becomes a
			// null reference.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when setParameter throws, so the Java string is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setPowerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPowerOn", "(Z)V", "GetSetPowerOn_ZHandler")]
		protected virtual unsafe void SetPowerOn (bool p0)
		{
			// Protected Java method reached through a protected managed virtual, so only
			// subclasses can call or override it.
			const string __id = "setPowerOn.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed to Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setPreviewDisplay' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[global::Android.Runtime.Register ("setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V", "GetSetPreviewDisplay_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SetPreviewDisplay (global::Android.Views.ISurfaceHolder? p0)
		{
			// Key for setPreviewDisplay, taking a SurfaceHolder.
			const string __id = "setPreviewDisplay.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The holder is cast to Java.Lang.Object to reach its handle; a null holder
				// becomes a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the holder wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setScanCallback' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.Barcode2DWithSoft.ScanCallback']]"
		[global::Android.Runtime.Register ("setScanCallback", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V", "GetSetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_Handler")]
		public virtual unsafe void SetScanCallback (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback? p0)
		{
			// Key for setScanCallback, taking the nested ScanCallback interface.
			const string __id = "setScanCallback.(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed callback passes its Java wrapper's handle, and an invoker passes the
				// Java object it wraps; null clears nothing on the managed side and is simply sent
				// as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback wrapper only for the length of the call; any longer-lived
				// reference is up to the Java side.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int p0)
		{
			// Key for setTimeOut, one int argument.
			const string __id = "setTimeOut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The timeout value is passed to Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='startHandsFree' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startHandsFree", "()Z", "GetStartHandsFreeHandler")]
		public virtual unsafe bool StartHandsFree ()
		{
			// Key for startHandsFree, no arguments, boolean result.
			const string __id = "startHandsFree.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='startPreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startPreview", "()V", "GetStartPreviewHandler")]
		public virtual unsafe void StartPreview ()
		{
			// Key for startPreview, no arguments, no result.
			const string __id = "startPreview.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='startViewFinder' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.Barcode2DWithSoft.VideoCallback']]"
		[global::Android.Runtime.Register ("startViewFinder", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V", "GetStartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_Handler")]
		public virtual unsafe void StartViewFinder (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback? p0)
		{
			// Key for startViewFinder, taking the nested VideoCallback interface.
			const string __id = "startViewFinder.(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null reference; otherwise the callback's Java handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until startViewFinder has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='stopHandsFree' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopHandsFree", "()Z", "GetStopHandsFreeHandler")]
		public virtual unsafe bool StopHandsFree ()
		{
			// Key for stopHandsFree, no arguments, boolean result.
			const string __id = "stopHandsFree.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='stopPreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual unsafe void StopPreview ()
		{
			// Key for stopPreview, no arguments, no result.
			const string __id = "stopPreview.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='stopScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler")]
		public virtual unsafe void StopScan ()
		{
			// Key for stopScan, no arguments, no result.
			const string __id = "stopScan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.Barcode2DWithSoft.PictureCallback']]"
		[global::Android.Runtime.Register ("takePicture", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V", "GetTakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_Handler")]
		public virtual unsafe void TakePicture (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback? p0)
		{
			// Key for takePicture, taking the nested PictureCallback interface.
			const string __id = "takePicture.(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null reference; otherwise its Java handle is
				// passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='writeCameraState' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeCameraState", "(I)V", "GetWriteCameraState_IHandler")]
		public virtual unsafe void WriteCameraState (int p0)
		{
			// Key for writeCameraState, one int argument.
			const string __id = "writeCameraState.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int state is passed to Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='writeScannerCameraId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeScannerCameraId", "(I)V", "GetWriteScannerCameraId_IHandler")]
		public virtual unsafe void WriteScannerCameraId (int p0)
		{
			// Key for writeScannerCameraId, one int argument.
			const string __id = "writeScannerCameraId.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The camera ID is passed to Java as given.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='writeScannerState' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("writeScannerState", "(I)V", "GetWriteScannerState_IHandler")]
		public virtual unsafe void WriteScannerState (int p0)
		{
			// Key for writeScannerState, one int argument.
			const string __id = "writeScannerState.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int state is passed to Java as given.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft? Instance {
			// Static Java getInstance with no connector, so it cannot be overridden from C#.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft;", "")]
			get {
				const string __id = "getInstance.()Lcom/zebra/adc/decoder/Barcode2DWithSoft;";
				try {
					// Static call on the scanner class; no managed instance is needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// If a managed peer is already registered for the returned Java object,
					// GetObject hands back that same wrapper; otherwise it builds one with the
					// protected handle constructor. There is no !, so a null Java result reaches
					// the caller as null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
