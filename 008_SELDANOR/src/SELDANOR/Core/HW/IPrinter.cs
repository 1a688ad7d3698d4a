/*
 * Exposes the Java printer base class rs/core/hw/IPrinter, which extends java.lang.Thread, to
 * managed code as an abstract peer, together with its nested PrintJob class. Each managed method
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java member
 * through the shared _members table, which is keyed by name plus JNI signature. The static n_
 * callbacks run in the opposite direction, so that Java calls to addJob, close, open, startJob and
 * store reach managed overrides. The Config, Context and Spooler properties read and write the
 * Java fields directly, so their values live only in the Java object. The TYPE_ constants are bit
 * values that combine, for example bold 1 | italic 2 = bold italic 3, with underline 4 and
 * strikeout 8 as separate bits.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Core.HW
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']"
	[global::Android.Runtime.Register ("rs/core/hw/IPrinter", DoNotGenerateAcw=true)]
	public abstract class IPrinter : global::Java.Lang.Thread {

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='DEFAULT_SIZE']"
		[Register ("DEFAULT_SIZE")]
		public const int DefaultSize = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='DEFAULT_TYPEFACE']"
		[Register ("DEFAULT_TYPEFACE")]
		public const string DefaultTypeface = (string) "monospace";

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='MM_SCALE']"
		[Register ("MM_SCALE")]
		public const float MmScale = (float) 6.62f;

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='TYPE_BOLD']"
		[Register ("TYPE_BOLD")]
		public const int TypeBold = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='TYPE_BOLD_ITALIC']"
		[Register ("TYPE_BOLD_ITALIC")]
		public const int TypeBoldItalic = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='TYPE_ITALIC']"
		[Register ("TYPE_ITALIC")]
		public const int TypeItalic = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='TYPE_NORMAl']"
		[Register ("TYPE_NORMAl")]
		public const int TYPENORMAl = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='TYPE_STRIKEOUT']"
		[Register ("TYPE_STRIKEOUT")]
		public const int TypeStrikeout = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='TYPE_UNDERLINE']"
		[Register ("TYPE_UNDERLINE")]
		public const int TypeUnderline = (int) 4;

		/// <summary>
		/// Returns the raw JNI class handle that _members resolved; `new` hides Thread's class_ref,
		/// so lookups through this type use rs/core/hw/IPrinter and not java/lang/Thread.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer code this type's member table, so the field and method lookups it
		/// makes resolve against rs/core/hw/IPrinter.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and the managed type that this peer
		/// binds; the runtime compares against them to tell whether the object is exactly this type
		/// or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this peer takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		protected IPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the Java class once for the type and caches the method and field IDs under
		/// their "name.signature" strings; every member below goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/IPrinter", typeof (IPrinter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/constructor[@name='IPrinter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IPrinter (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns without creating a second one.
			if (base.Handle != IntPtr.Zero) {
				return;
			}

			try {
				// The argument array exists only for this call; a null context reaches Java as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation happens in two steps, StartCreateInstance and then
				// FinishCreateInstance, which runs the Java (Context) constructor; SetHandle runs
				// between them so that the peer owns the new object's local reference before that
				// constructor step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the JNI call has returned,
				// even if the call throws, so its handle stays valid throughout the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addJob callback; it stays null until the first
		/// request.
		/// </summary>
		static Delegate cb_addJob_Landroid_graphics_Bitmap_Lrs_core_hw_BasePrinterConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddJob's Register attribute, which is how the runtime finds it when it wires
		/// Java's addJob to managed code; it builds the wrapper delegate on the first call and
		/// returns that same delegate afterwards.
		/// </summary>
		static Delegate GetAddJob_Landroid_graphics_Bitmap_Lrs_core_hw_BasePrinterConfig_Handler ()
		{
			if (cb_addJob_Landroid_graphics_Bitmap_Lrs_core_hw_BasePrinterConfig_ == null)
				cb_addJob_Landroid_graphics_Bitmap_Lrs_core_hw_BasePrinterConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddJob_Landroid_graphics_Bitmap_Lrs_core_hw_BasePrinterConfig_);
			return cb_addJob_Landroid_graphics_Bitmap_Lrs_core_hw_BasePrinterConfig_;
		}

		/// <summary>
		/// Entry point for a Java call to addJob. It wraps the this, bitmap and config handles with
		/// DoNotTransfer, because those references belong to the Java caller, and then calls the
		/// virtual AddJob so that a managed override runs.
		/// </summary>
		static void n_AddJob_Landroid_graphics_Bitmap_Lrs_core_hw_BasePrinterConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IPrinter __this = global::Java.Lang.Object.GetObject<IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::SELDANOR.Core.HW.BasePrinterConfig p1 = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.BasePrinterConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddJob (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/method[@name='addJob' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='rs.core.hw.BasePrinterConfig']]"
		[Register ("addJob", "(Landroid/graphics/Bitmap;Lrs/core/hw/BasePrinterConfig;)V", "GetAddJob_Landroid_graphics_Bitmap_Lrs_core_hw_BasePrinterConfig_Handler")]
		public virtual unsafe void AddJob (global::Android.Graphics.Bitmap p0, global::SELDANOR.Core.HW.BasePrinterConfig p1)
		{
			// Passes the bitmap and config handles to Java addJob through the cached method ID,
			// sending a null reference for a null argument; the finally block keeps both wrappers
			// alive until the call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addJob.(Landroid/graphics/Bitmap;Lrs/core/hw/BasePrinterConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the close callback, created on first use in the same way as the
		/// addJob one.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// A Java call to close on a managed subclass arrives here and runs the managed Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			IPrinter __this = global::Java.Lang.Object.GetObject<IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/method[@name='close' and count(parameter)=0"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// close takes no parameters, so null goes in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/method[@name='createConfigFor' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("createConfigFor", "(Ljava/lang/Class;)Lrs/core/hw/BasePrinterConfig;", "")]
		public static unsafe global::SELDANOR.Core.HW.BasePrinterConfig CreateConfigFor (global::Java.Lang.Class p0)
		{
			// Static call with no receiver, so it uses StaticMethods. The returned local reference
			// is adopted by the wrapper through TransferLocalRef, which means the caller does not
			// release it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createConfigFor.(Ljava/lang/Class;)Lrs/core/hw/BasePrinterConfig;", __args);
				return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.BasePrinterConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the open callback; unlike the others, this callback returns a value.
		/// </summary>
		static Delegate cb_open_Lrs_core_hw_BasePrinterConfig_;
#pragma warning disable 0169
		static Delegate GetOpen_Lrs_core_hw_BasePrinterConfig_Handler ()
		{
			if (cb_open_Lrs_core_hw_BasePrinterConfig_ == null)
				cb_open_Lrs_core_hw_BasePrinterConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Lrs_core_hw_BasePrinterConfig_);
			return cb_open_Lrs_core_hw_BasePrinterConfig_;
		}

		/// <summary>
		/// Hands the boolean result of the managed Open back to Java as the return value of open.
		/// </summary>
		static bool n_Open_Lrs_core_hw_BasePrinterConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPrinter __this = global::Java.Lang.Object.GetObject<IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SELDANOR.Core.HW.BasePrinterConfig p0 = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.BasePrinterConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/method[@name='open' and count(parameter)=1 and parameter[1][@type='rs.core.hw.BasePrinterConfig']]"
		[Register ("open", "(Lrs/core/hw/BasePrinterConfig;)Z", "GetOpen_Lrs_core_hw_BasePrinterConfig_Handler")]
		public virtual unsafe bool Open (global::SELDANOR.Core.HW.BasePrinterConfig p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads p0.Handle directly, without the Java.Lang.Object cast that the other
				// members use; a null config still becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The Z in the signature is the JNI code for boolean; the Java result is returned
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.(Lrs/core/hw/BasePrinterConfig;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for startJob; because StartJob is abstract, its body comes from a
		/// managed subclass or from IPrinterInvoker.
		/// </summary>
		static Delegate cb_startJob_Lrs_core_hw_IPrinter_PrintJob_;
#pragma warning disable 0169
		static Delegate GetStartJob_Lrs_core_hw_IPrinter_PrintJob_Handler ()
		{
			if (cb_startJob_Lrs_core_hw_IPrinter_PrintJob_ == null)
				cb_startJob_Lrs_core_hw_IPrinter_PrintJob_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartJob_Lrs_core_hw_IPrinter_PrintJob_);
			return cb_startJob_Lrs_core_hw_IPrinter_PrintJob_;
		}

		/// <summary>
		/// Entry point for a Java call to startJob; it wraps the PrintJob handle without taking
		/// ownership and dispatches to the managed StartJob.
		/// </summary>
		static void n_StartJob_Lrs_core_hw_IPrinter_PrintJob_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPrinter __this = global::Java.Lang.Object.GetObject<IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SELDANOR.Core.HW.IPrinter.PrintJob p0 = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.IPrinter.PrintJob> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartJob (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/method[@name='startJob' and count(parameter)=1 and parameter[1][@type='rs.core.hw.IPrinter.PrintJob']]"
		[Register ("startJob", "(Lrs/core/hw/IPrinter$PrintJob;)V", "GetStartJob_Lrs_core_hw_IPrinter_PrintJob_Handler")]
		protected abstract void StartJob (global::SELDANOR.Core.HW.IPrinter.PrintJob p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='Config']"
		[Register ("Config")]
		protected global::SELDANOR.Core.HW.BasePrinterConfig Config {
			// Reads the Java Config field on every access, so the value reflects the field's
			// current state; the wrapper takes ownership of the local reference that
			// GetObjectValue returns.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("Config.Lrs/core/hw/BasePrinterConfig;", this);
				return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.BasePrinterConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the value to a temporary local reference (null gives a zero handle) and
				// stores it in the field. The finally block deletes that local reference; the Java
				// field still holds the object, and skipping the delete would leave one local
				// reference behind for each assignment.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Config.Lrs/core/hw/BasePrinterConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='_context']"
		[Register ("_context")]
		protected global::Android.Content.Context Context {
			get {
				// Same pattern as Config, applied to the Java _context field.
				var __v = _members.InstanceFields.GetObjectValue ("_context.Landroid/content/Context;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary local reference as the Config setter, released once the _context
				// field has been written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_context.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/field[@name='SPOOLER']"
		[Register ("SPOOLER")]
		protected global::Java.IO.File Spooler {
			get {
				// Reads the Java SPOOLER field, a java.io.File, on each access.
				var __v = _members.InstanceFields.GetObjectValue ("SPOOLER.Ljava/io/File;", this);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes SPOOLER through a temporary local reference, which is always deleted in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SPOOLER.Ljava/io/File;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter.PrintJob']"
		[global::Android.Runtime.Register ("rs/core/hw/IPrinter$PrintJob", DoNotGenerateAcw=true)]
		protected internal class PrintJob : global::Java.Lang.Object {

			/// <summary>
			/// PrintJob keeps its own class reference and member table, separate from IPrinter's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PrintJob handle, with ownership given by transfer.
			/// </summary>
			protected PrintJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The $ is the JNI form of the nested Java class name IPrinter$PrintJob.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/IPrinter$PrintJob", typeof (PrintJob));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter.PrintJob']/constructor[@name='IPrinter.PrintJob' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='rs.core.hw.BasePrinterConfig']]"
			[Register (".ctor", "(Lrs/core/hw/IPrinter;Landroid/graphics/Bitmap;Lrs/core/hw/BasePrinterConfig;)V", "")]
			public unsafe PrintJob (global::SELDANOR.Core.HW.IPrinter __self, global::Android.Graphics.Bitmap p1, global::SELDANOR.Core.HW.BasePrinterConfig p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java inner-class constructor takes the enclosing instance as a hidden first
				// parameter, so the signature begins with the outer class's JNI name. With
				// DeclaringType IPrinter this gives
				// (Lrs/core/hw/IPrinter;Landroid/graphics/Bitmap;Lrs/core/hw/BasePrinterConfig;)V,
				// which matches the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/graphics/Bitmap;Lrs/core/hw/BasePrinterConfig;)V";
				if (base.Handle != IntPtr.Zero) {
					return;
				}
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// __self fills that hidden first slot, so the Java job is tied to the printer
					// passed in.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Uses the same allocate, adopt-handle and construct sequence as IPrinter's
					// constructor, keyed by the signature built above.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter.PrintJob']/constructor[@name='IPrinter.PrintJob' and count(parameter)=2 and parameter[1][@type='java.io.File']]"
			[Register (".ctor", "(Lrs/core/hw/IPrinter;Ljava/io/File;)V", "")]
			public unsafe PrintJob (global::SELDANOR.Core.HW.IPrinter __self, global::Java.IO.File p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The File variant builds (Lrs/core/hw/IPrinter;Ljava/io/File;)V in the same way,
				// with the outer printer as the first argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/File;)V";
				if (base.Handle != IntPtr.Zero) {
					return;
				}
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the printer and file wrappers alive until Java construction has
					// finished.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p1);
				}
			}

			static Delegate cb_store;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate that routes a Java store call to managed code, and reuses
			/// it afterwards.
			/// </summary>
			static Delegate GetStoreHandler ()
			{
				if (cb_store == null)
					cb_store = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Store);
				return cb_store;
			}

			/// <summary>
			/// A Java call to store on a managed PrintJob subclass arrives here and runs the
			/// managed Store.
			/// </summary>
			static void n_Store (IntPtr jnienv, IntPtr native__this)
			{
				global::SELDANOR.Core.HW.IPrinter.PrintJob __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.IPrinter.PrintJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Store ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter.PrintJob']/method[@name='store' and count(parameter)=0"
			[Register ("store", "()V", "GetStoreHandler")]
			public virtual unsafe void Store ()
			{
				// Calls Java store with no arguments on this job.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("store.()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter.PrintJob']/field[@name='start']"
			[Register ("start")]
			public long Start {
				get {
					// J is the JNI code for long, so Start reads and writes a 64-bit Java field as
					// a plain value, with no reference to manage.
					return _members.InstanceFields.GetInt64Value ("start.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("start.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter.PrintJob']/field[@name='BITMAP']"
			[Register ("BITMAP")]
			public global::Android.Graphics.Bitmap Bitmap {
				get {
					// Reads the job's BITMAP field; the returned wrapper owns the local reference.
					var __v = _members.InstanceFields.GetObjectValue ("BITMAP.Landroid/graphics/Bitmap;", this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes BITMAP through a temporary local reference and then deletes it, while
					// the field keeps the bitmap.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("BITMAP.Landroid/graphics/Bitmap;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter.PrintJob']/field[@name='CONFIG']"
			[Register ("CONFIG")]
			public global::SELDANOR.Core.HW.BasePrinterConfig Config {
				get {
					// This is the job's own CONFIG field, which is separate from the printer's
					// protected Config field.
					var __v = _members.InstanceFields.GetObjectValue ("CONFIG.Lrs/core/hw/BasePrinterConfig;", this);
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.BasePrinterConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes CONFIG through a temporary local reference, which is released in
					// finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("CONFIG.Lrs/core/hw/BasePrinterConfig;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
