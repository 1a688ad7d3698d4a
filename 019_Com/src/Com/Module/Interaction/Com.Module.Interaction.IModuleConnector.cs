/*
 * Maps the Java ModuleConnector interface: both connect methods return a Java boolean (signature
 * ending in Z) as bool, DisConnect returns void, and IsConnected wraps the Java isConnected()
 * getter.
 */
using System;
using Android.Runtime;

namespace Com.Module.Interaction {
	[global::Android.Runtime.Register ("com/module/interaction/ModuleConnector", "", "Com.Module.Interaction.IModuleConnectorInvoker")]
	public interface IModuleConnector : global::Android.Runtime.IJavaObject {
		bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Module.Interaction.IModuleConnectorInvoker, BelviRia")] get;
		}

		[Register ("connect", "(Ljava/lang/String;I)Z", "GetConnect_Ljava_lang_String_IHandler:Com.Module.Interaction.IModuleConnectorInvoker, BelviRia")]
		bool Connect (string? p0, int p1);

		/// <summary>
		/// ConnectCom differs from Connect only by an extra Android Context argument, as the
		/// signature (Ljava/lang/String;ILandroid/content/Context;)Z shows.
		/// </summary>
		[Register ("connectCom", "(Ljava/lang/String;ILandroid/content/Context;)Z", "GetConnectCom_Ljava_lang_String_ILandroid_content_Context_Handler:Com.Module.Interaction.IModuleConnectorInvoker, BelviRia")]
		bool ConnectCom (string? p0, int p1, global::Android.Content.Context? p2);

		[Register ("disConnect", "(Landroid/content/Context;)V", "GetDisConnect_Landroid_content_Context_Handler:Com.Module.Interaction.IModuleConnectorInvoker, BelviRia")]
		void DisConnect (global::Android.Content.Context? p0);

	}
}
