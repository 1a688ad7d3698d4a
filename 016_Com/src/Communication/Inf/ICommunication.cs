/*
 * Declares the C# view of a Java communication interface whose methods open, configure, read from,
 * write to and close a channel. Each Register attribute ties a C# member to the Java method name
 * and its JNI signature. It also names the handler getter on ICommunicationInvoker that the
 * runtime uses when Java calls a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Communication.Inf {
	/// <summary>
	/// Java objects of this interface that reach C# are wrapped in the invoker type named here.
	/// </summary>
	[Register ("com/communication/inf/Communication", "", "Com.Communication.Inf.ICommunicationInvoker")]
	public interface ICommunication : IJavaObject, IJavaPeerable {
		[Register ("Comm_Clear", "()V", "GetComm_ClearHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		void Comm_Clear ();

		[Register ("Comm_Close", "()V", "GetComm_CloseHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		void Comm_Close ();

		[Register ("Comm_EventObject", "()Ljava/lang/Object;", "GetComm_EventObjectHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		global::Java.Lang.Object Comm_EventObject ();

		[Register ("Comm_GetAddr", "()Ljava/lang/String;", "GetComm_GetAddrHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		string Comm_GetAddr ();

		[Register ("Comm_GetBaudRate", "()I", "GetComm_GetBaudRateHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		int Comm_GetBaudRate ();

		/// <summary>
		/// Parameters are keyed by string and come back untyped as java.lang.Object, so callers
		/// convert the value themselves.
		/// </summary>
		[Register ("Comm_GetParam", "(Ljava/lang/String;)Ljava/lang/Object;", "GetComm_GetParam_Ljava_lang_String_Handler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		global::Java.Lang.Object Comm_GetParam (string p0);

		[Register ("Comm_Open", "()Z", "GetComm_OpenHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		bool Comm_Open ();

		[Register ("Comm_Read", "([BII)I", "GetComm_Read_arrayBIIHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		int Comm_Read (byte[] p0, int p1, int p2);

		[Register ("Comm_ResetStatistics", "()I", "GetComm_ResetStatisticsHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		int Comm_ResetStatistics ();

		[Register ("Comm_SetAddr", "(Ljava/lang/Object;)Z", "GetComm_SetAddr_Ljava_lang_Object_Handler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		bool Comm_SetAddr (global::Java.Lang.Object p0);

		[Register ("Comm_SetBaudRate", "(I)V", "GetComm_SetBaudRate_IHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		void Comm_SetBaudRate (int p0);

		/// <summary>
		/// The trailing Z in the signature is the Java boolean that surfaces here as bool.
		/// </summary>
		[Register ("Comm_SetParam", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetComm_SetParam_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		bool Comm_SetParam (string p0, global::Java.Lang.Object p1);

		[Register ("Comm_SetReadTimeout", "(I)V", "GetComm_SetReadTimeout_IHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		void Comm_SetReadTimeout (int p0);

		[Register ("Comm_SetWriteTimeout", "(I)V", "GetComm_SetWriteTimeout_IHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		void Comm_SetWriteTimeout (int p0);

		[Register ("Comm_Write", "([BII)I", "GetComm_Write_arrayBIIHandler:Com.Communication.Inf.ICommunicationInvoker, BrilaZo")]
		int Comm_Write (byte[] p0, int p1, int p2);
	}
}
