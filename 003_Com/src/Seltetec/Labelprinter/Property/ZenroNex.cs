/*
 * Exposes Java label-printer classes to C# through JNI wrappers. Each class holds one static
 * JniPeerMembers table that resolves its Java class and methods by name and JNI signature. Every
 * static wrapper converts its managed arguments into JNI values, calls the Java static method, and
 * turns the result back into a managed value. It then releases the local references it made in a
 * finally block. Strings become temporary Java strings. Byte arrays are copied into new Java
 * arrays and copied back after the call. Object arguments travel as their existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Labelprinter.Property {
	/// <java-name>com/seltetec/labelprinter/property/CodePageManager</java-name>
	[global::Android.Runtime.Register ("com/seltetec/labelprinter/property/CodePageManager", DoNotGenerateAcw=true)]
	public sealed class CodePageManager : global::Java.Lang.Object {
		/// <java-name>DOUBLE_BYTE_FONT_CHINESE_BIG5</java-name>
		[global::Android.Runtime.Register ("DOUBLE_BYTE_FONT_CHINESE_BIG5")]
		public const sbyte DoubleByteFontChineseBig5 = (sbyte) 125;

		/// <java-name>DOUBLE_BYTE_FONT_CHINESE_GB2312</java-name>
		[global::Android.Runtime.Register ("DOUBLE_BYTE_FONT_CHINESE_GB2312")]
		public const sbyte DoubleByteFontChineseGb2312 = (sbyte) 126;

		/// <java-name>DOUBLE_BYTE_FONT_JAPANESE</java-name>
		[global::Android.Runtime.Register ("DOUBLE_BYTE_FONT_JAPANESE")]
		public const sbyte DoubleByteFontJapanese = (sbyte) 127;

		/// <java-name>DOUBLE_BYTE_FONT_KOREAN</java-name>
		[global::Android.Runtime.Register ("DOUBLE_BYTE_FONT_KOREAN")]
		public const sbyte DoubleByteFontKorean = (sbyte) 124;

		/// <summary>
		/// Raw JNI handle of the Java class this wrapper is bound to, read from the shared static
		/// member table rather than looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same static table for every instance, so instance calls and static
		/// calls resolve against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the binding runtime uses to tell whether a call should go to Java directly
		/// or through an overriding managed subtype; it matches class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both must come from the same _members table or
		/// virtual dispatch would compare against the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether the
		/// wrapper now owns the reference passed in. It is internal and the class is sealed, so
		/// outside code can neither subclass nor wrap handles itself.
		/// </summary>
		internal CodePageManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type is initialized; every property and wrapper method in this class
		/// goes through it, so the Java class name string must match the registered name exactly or
		/// every call fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/property/CodePageManager", typeof (CodePageManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.labelprinter.property']/class[@name='CodePageManager']/constructor[@name='CodePageManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CodePageManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void result.
			const string __id = "()V";
			// A handle is already set when the runtime is building this wrapper for an object Java
			// created, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type, which may be a managed
			// subclass, and returns a local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle has to be set before FinishCreateInstance runs, because the Java
			// constructor is invoked on this wrapper's handle; TransferLocalRef lets the wrapper
			// take over and replace the local reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor, passing no arguments to match the "()V" signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;I)[B reads as a String and an int in, a byte array out; the
		/// codePage value is passed through unchanged, and any checking of it happens on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("getBytes", "(Ljava/lang/String;I)[B", "")]
		public static unsafe byte[] GetBytes (string text, int codePage)
		{
			// Creates a Java string local reference holding a copy of text; it must be freed in
			// the finally block, because local references are limited per native frame.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				// One stack slot per Java parameter, in signature order: slot 0 is the string,
				// slot 1 the int. A mismatch in count or order would pass wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (codePage);
				// The lookup key is the Java method name, a dot, and its JNI signature; the
				// signature picks this overload over the three-argument one with the same name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBytes.(Ljava/lang/String;I)[B", __args);
				// Copies the returned Java byte array into a new managed byte[] and, through
				// TransferLocalRef, releases the Java local reference it came in.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is never
				// left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Same path as the two-argument overload, with an extra int font argument. Signature
		/// (Ljava/lang/String;II)[B means String, int, int in and byte[] out, so three argument
		/// slots are used.
		/// </summary>
		[global::Android.Runtime.Register ("getBytes", "(Ljava/lang/String;II)[B", "")]
		public static unsafe byte[] GetBytes (string text, int codePage, int font)
		{
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (codePage);
				__args [2] = new JniArgumentValue (font);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBytes.(Ljava/lang/String;II)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Signature ([BI)Ljava/lang/String; means byte[] and int in, String out. The managed array
		/// is copied into a new Java array before the call.
		/// </summary>
		[global::Android.Runtime.Register ("getStrings", "([BI)Ljava/lang/String;", "")]
		public static unsafe string GetStrings (byte[] data, int codePage)
		{
			// Makes a new Java byte array with a copy of data's contents; changes Java makes
			// affect only this copy until it is copied back.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (codePage);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStrings.([BI)Ljava/lang/String;", __args);
				// Reads the returned Java string into a managed string and releases its local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array's contents are copied back into data after the call. Any change
				// Java made to the bytes therefore shows up in the caller's array, even though the
				// method returns a string. Skipped when data is null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

	}
}
namespace Com.Seltetec.Labelprinter.Print {
	/// <java-name>com/seltetec/labelprinter/print/BitmapManager</java-name>
	[global::Android.Runtime.Register ("com/seltetec/labelprinter/print/BitmapManager", DoNotGenerateAcw=true)]
	public class BitmapManager : global::Java.Lang.Object {
		/// <summary>
		/// Declared new because the base Java.Lang.Object exposes its own class_ref; this one gives
		/// the handle for BitmapManager's Java class.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, unlike CodePageManager's internal one, so managed subclasses can also be
		/// wrapped around existing Java handles.
		/// </summary>
		protected BitmapManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table resolving BitmapManager's Java class; all of this class's static wrappers
		/// below call through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/print/BitmapManager", typeof (BitmapManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.labelprinter.print']/class[@name='BitmapManager']/constructor[@name='BitmapManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BitmapManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Same guard as the other constructors: no new Java object is made when the runtime
			// already gave this wrapper a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Passes a Bitmap and two strings to Java and returns nothing. Any outcome reaches the
		/// caller only as a Java exception surfacing from the invoke call.
		/// </summary>
		[global::Android.Runtime.Register ("SaveBitmapToFileCache", "(Landroid/graphics/Bitmap;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SaveBitmapToFileCache (global::Android.Graphics.Bitmap bitmap, string strFilePath, string filename)
		{
			IntPtr native_strFilePath = global::Android.Runtime.JNIEnv.NewString (strFilePath);
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null bitmap becomes a null Java reference instead of throwing in managed code;
				// what happens with it is left to the Java method.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (native_strFilePath);
				__args [2] = new JniArgumentValue (native_filename);
				_members.StaticMethods.InvokeVoidMethod ("SaveBitmapToFileCache.(Landroid/graphics/Bitmap;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both string references were created before the try block, so both are freed here
				// whether or not the call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strFilePath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				// Keeps the managed Bitmap wrapper alive until the call returns. Without it, the
				// wrapper could be collected mid-call and its Java handle released while Java
				// still uses it.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Signature (Landroid/graphics/Bitmap;IIZZ)[B: a Bitmap, two ints and two booleans in,
		/// byte[] out. The Bitmap is passed by handle and not copied.
		/// </summary>
		[global::Android.Runtime.Register ("bitmap2printerData", "(Landroid/graphics/Bitmap;IIZZ)[B", "")]
		public static unsafe byte[] Bitmap2printerData (global::Android.Graphics.Bitmap bitmap, int width, int level, bool escStar, bool dithering)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (level);
				// C# bool values are passed as JNI booleans in the order escStar, then dithering,
				// matching the two Z entries in the signature.
				__args [3] = new JniArgumentValue (escStar);
				__args [4] = new JniArgumentValue (dithering);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bitmap2printerData.(Landroid/graphics/Bitmap;IIZZ)[B", __args);
				// The result is a fresh managed copy of the Java byte array; later changes to one
				// do not affect the other.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// The ByteBuffer is passed by handle, so Java works on the same buffer object rather than
		/// a copy; size, width and height go over as plain ints.
		/// </summary>
		[global::Android.Runtime.Register ("byteBuffer2Bytes", "(Ljava/nio/ByteBuffer;III)[B", "")]
		public static unsafe byte[] ByteBuffer2Bytes (global::Java.Nio.ByteBuffer buffer, int size, int widthOfImage, int heightOfImage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (widthOfImage);
				__args [3] = new JniArgumentValue (heightOfImage);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byteBuffer2Bytes.(Ljava/nio/ByteBuffer;III)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Takes and returns only ints, so no local references are created; that is why there is no
		/// try/finally or KeepAlive here.
		/// </summary>
		[global::Android.Runtime.Register ("bytesOfWidth", "(I)I", "")]
		public static unsafe int BytesOfWidth (int width)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (width);
			// Returns the Java int result directly with no conversion step.
			var __rm = _members.StaticMethods.InvokeInt32Method ("bytesOfWidth.(I)I", __args);
			return __rm;
		}

		/// <summary>
		/// Returns nothing, so the only output is whatever Java writes into the copied array, which
		/// the finally block copies back into ptr.
		/// </summary>
		[global::Android.Runtime.Register ("convertToGray", "([BIIZ)V", "")]
		public static unsafe void ConvertToGray (byte[] ptr, int width, int height, bool doAutoLevel)
		{
			// ptr is copied into a new Java array; the caller's array changes only through the
			// copy-back after the call.
			IntPtr native_ptr = global::Android.Runtime.JNIEnv.NewArray (ptr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ptr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (doAutoLevel);
				_members.StaticMethods.InvokeVoidMethod ("convertToGray.([BIIZ)V", __args);
			} finally {
				// Copy-back step: without it, any change Java made to the array would be lost and
				// the caller's ptr would stay as it was.
				if (ptr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ptr, ptr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ptr);
				}
				global::System.GC.KeepAlive (ptr);
			}
		}

		/// <summary>
		/// Bitmap in, Bitmap out, with an int level in between; the result may be a different Java
		/// object than src.
		/// </summary>
		[global::Android.Runtime.Register ("floydSteinberg", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap FloydSteinberg (global::Android.Graphics.Bitmap src, int level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (level);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("floydSteinberg.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
				// Wraps the returned Java Bitmap handle in a managed Bitmap object and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (src);
			}
		}

		/// <summary>
		/// Passes the bitmap handle and an int width, and returns Java's int result directly.
		/// </summary>
		[global::Android.Runtime.Register ("getBitmapHeight", "(Landroid/graphics/Bitmap;I)I", "")]
		public static unsafe int GetBitmapHeight (global::Android.Graphics.Bitmap bitmap, int width)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getBitmapHeight.(Landroid/graphics/Bitmap;I)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// The int n is the only argument; the returned Java string is copied into a managed string
		/// and its local reference released.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(I)Ljava/lang/String;", "")]
		public static unsafe string Log (int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("log.(I)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same in-place pattern as ConvertToGray: no return value, and ptr receives Java's changes
		/// through the copy-back in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("makeDiffusionImageData", "([BIII)V", "")]
		public static unsafe void MakeDiffusionImageData (byte[] ptr, int width, int height, int depth)
		{
			IntPtr native_ptr = global::Android.Runtime.JNIEnv.NewArray (ptr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ptr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (depth);
				_members.StaticMethods.InvokeVoidMethod ("makeDiffusionImageData.([BIII)V", __args);
			} finally {
				if (ptr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ptr, ptr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ptr);
				}
				global::System.GC.KeepAlive (ptr);
			}
		}

		/// <summary>
		/// Returns a new byte array and also copies the Java copy of ptr back into ptr. The caller
		/// gets the result array plus any changes made to the input. addCommand travels as a JNI
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("makeMonoGsvData", "([BIIIZ)[B", "")]
		public static unsafe byte[] MakeMonoGsvData (byte[] ptr, int width, int height, int level, bool addCommand)
		{
			// Input array copy, freed only inside the null check below after its contents are
			// copied back.
			IntPtr native_ptr = global::Android.Runtime.JNIEnv.NewArray (ptr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_ptr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (level);
				__args [4] = new JniArgumentValue (addCommand);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeMonoGsvData.([BIIIZ)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (ptr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ptr, ptr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ptr);
				}
				global::System.GC.KeepAlive (ptr);
			}
		}

		/// <summary>
		/// Four-argument form: byte[] and three ints in, byte[] out; no boolean flag is passed. The
		/// input array is copied back after the call, as in MakeMonoGsvData.
		/// </summary>
		[global::Android.Runtime.Register ("makeMonoImageData", "([BIII)[B", "")]
		public static unsafe byte[] MakeMonoImageData (byte[] ptr, int width, int height, int level)
		{
			IntPtr native_ptr = global::Android.Runtime.JNIEnv.NewArray (ptr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ptr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (level);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeMonoImageData.([BIII)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (ptr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ptr, ptr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ptr);
				}
				global::System.GC.KeepAlive (ptr);
			}
		}

	}
}
namespace Com.Seltetec.Labelprinter.Print {
	/// <java-name>com/seltetec/labelprinter/print/PDFDataManager</java-name>
	[global::Android.Runtime.Register ("com/seltetec/labelprinter/print/PDFDataManager", DoNotGenerateAcw=true)]
	public class PDFDataManager : global::Java.Lang.Thread {
		/// <summary>
		/// PDFDataManager derives from Java.Lang.Thread, but the wrappers below are static and run
		/// on the caller's thread; no thread needs to be started to use them.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the base Thread binding takes over the handle according
		/// to transfer.
		/// </summary>
		protected PDFDataManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/print/PDFDataManager", typeof (PDFDataManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.labelprinter.print']/class[@name='PDFDataManager']/constructor[@name='PDFDataManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDFDataManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Prevents a second Java object when the runtime is already attaching this wrapper to
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Context is passed by handle and fileName as a temporary Java string; the returned Bitmap
		/// is wrapped as a managed object.
		/// </summary>
		[global::Android.Runtime.Register ("getBitmaptoPDFPages", "(Landroid/content/Context;Ljava/lang/String;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap GetBitmaptoPDFPages (global::Android.Content.Context context, string fileName, int page)
		{
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a null Java reference; the Java method decides how to
				// respond to it.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (page);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBitmaptoPDFPages.(Landroid/content/Context;Ljava/lang/String;I)Landroid/graphics/Bitmap;", __args);
				// Wraps the returned Java Bitmap handle in a managed Bitmap and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The file name reference is freed and the context kept alive until after the
				// call, in that order, whether or not Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same argument handling as GetBitmaptoPDFPages without the page index; the int result is
		/// returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getCountPDFPages", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetCountPDFPages (global::Android.Content.Context context, string fileName)
		{
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getCountPDFPages.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
namespace Com.Seltetec.Labelprinter.Print {
	/// <java-name>com/seltetec/labelprinter/print/RunLengthEncoding</java-name>
	[global::Android.Runtime.Register ("com/seltetec/labelprinter/print/RunLengthEncoding", DoNotGenerateAcw=true)]
	public class RunLengthEncoding : global::Java.Lang.Object {
		/// <java-name>D</java-name>
		[global::Android.Runtime.Register ("D")]
		public const bool D = (bool) false;

		/// <summary>
		/// Handle of the RunLengthEncoding Java class, drawn from this class's own static member
		/// table.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RunLengthEncoding (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/print/RunLengthEncoding", typeof (RunLengthEncoding));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.labelprinter.print']/class[@name='RunLengthEncoding']/constructor[@name='RunLengthEncoding' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RunLengthEncoding () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Signature ([BII)[B: a byte array and two ints in, a new byte array out. The source array
		/// is copied into Java first.
		/// </summary>
		[global::Android.Runtime.Register ("encode", "([BII)[B", "")]
		public static unsafe byte[] Encode (byte[] source, int width, int height)
		{
			IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_source);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([BII)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// source is copied back after the call, so the caller's array mirrors any change
				// Java made, as well as receiving the returned array.
				if (source != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				}
				global::System.GC.KeepAlive (source);
			}
		}

	}
}
namespace Com.Seltetec.Labelprinter.Connectivity {
	/// <java-name>com/seltetec/labelprinter/connectivity/BluetoothLEGattAttributes</java-name>
	[global::Android.Runtime.Register ("com/seltetec/labelprinter/connectivity/BluetoothLEGattAttributes", DoNotGenerateAcw=true)]
	public class BluetoothLEGattAttributes : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the BluetoothLEGattAttributes Java class, from its static member table.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BluetoothLEGattAttributes (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/connectivity/BluetoothLEGattAttributes", typeof (BluetoothLEGattAttributes));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEGattAttributes']/constructor[@name='BluetoothLEGattAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BluetoothLEGattAttributes () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Both strings are passed to Java and a string comes back; how defaultName is used is
		/// decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("lookup", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Lookup (string uuid, string defaultName)
		{
			// Each argument string gets its own Java local reference, both created before the try
			// block and both freed in finally.
			IntPtr native_uuid = global::Android.Runtime.JNIEnv.NewString (uuid);
			IntPtr native_defaultName = global::Android.Runtime.JNIEnv.NewString (defaultName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_defaultName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Reads the returned Java string into a managed string and releases its local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultName);
			}
		}

	}
}
