#pragma warning disable 1591

using System;

namespace Com.Talvavel.Rfidapi {
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidapi/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = true;
		static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvavel/rfidapi/BuildConfig", typeof (BuildConfig));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidapi/R", DoNotGenerateAcw=true)]
	public sealed class R : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvavel/rfidapi/R", typeof (R));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal R (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidapi/R$attr", DoNotGenerateAcw=true)]
		public sealed class Attr : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvavel/rfidapi/R$attr", typeof (Attr));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Attr (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Attr () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
		
		[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidapi/R$dimen", DoNotGenerateAcw=true)]
		public sealed class Dimen : global::Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("activity_horizontal_margin")]
			public static int ActivityHorizontalMargin {
				get {
					int __v = _members.StaticFields.GetInt32Value ("activity_horizontal_margin.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("activity_horizontal_margin.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("activity_vertical_margin")]
			public static int ActivityVerticalMargin {
				get {
					int __v = _members.StaticFields.GetInt32Value ("activity_vertical_margin.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("activity_vertical_margin.I", value);
					} finally {
					}
				}
			}
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvavel/rfidapi/R$dimen", typeof (Dimen));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Dimen (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Dimen () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
		
		[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidapi/R$drawable", DoNotGenerateAcw=true)]
		public sealed class Drawable : global::Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("ic_launcher")]
			public static int IcLauncher {
				get {
					int __v = _members.StaticFields.GetInt32Value ("ic_launcher.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("ic_launcher.I", value);
					} finally {
					}
				}
			}
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvavel/rfidapi/R$drawable", typeof (Drawable));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Drawable (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Drawable () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
		
		[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidapi/R$id", DoNotGenerateAcw=true)]
		public sealed class Id : global::Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("action_settings")]
			public static int ActionSettings {
				get {
					int __v = _members.StaticFields.GetInt32Value ("action_settings.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("action_settings.I", value);
					} finally {
					}
				}
			}
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvavel/rfidapi/R$id", typeof (Id));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Id (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Id () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
		
		[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidapi/R$layout", DoNotGenerateAcw=true)]
		public sealed class Layout : global::Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("activity_main")]
			public static int ActivityMain {
				get {
					int __v = _members.StaticFields.GetInt32Value ("activity_main.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("activity_main.I", value);
					} finally {
					}
				}
			}
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvavel/rfidapi/R$layout", typeof (Layout));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Layout (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Layout () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
		
		[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidapi/R$menu", DoNotGenerateAcw=true)]
		public sealed class Menu : global::Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("main")]
			public static int Main {
				get {
					int __v = _members.StaticFields.GetInt32Value ("main.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("main.I", value);
					} finally {
					}
				}
			}
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvavel/rfidapi/R$menu", typeof (Menu));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Menu (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Menu () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
		
		[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidapi/R$string", DoNotGenerateAcw=true)]
		public sealed class String : global::Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("action_settings")]
			public static int ActionSettings {
				get {
					int __v = _members.StaticFields.GetInt32Value ("action_settings.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("action_settings.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("app_name")]
			public static int AppName {
				get {
					int __v = _members.StaticFields.GetInt32Value ("app_name.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("app_name.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("hello_world")]
			public static int HelloWorld {
				get {
					int __v = _members.StaticFields.GetInt32Value ("hello_world.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("hello_world.I", value);
					} finally {
					}
				}
			}
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvavel/rfidapi/R$string", typeof (String));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal String (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe String () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
#pragma warning restore 1591
