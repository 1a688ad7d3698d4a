/*
 * Declares the C# face of the Java class com/rfid/trans/CReader, mapping each Java method by name
 * and JNI signature to the invoker type named in the Register attributes. Most operations return a
 * Java int, shown by a signature ending in I. Java byte parameters appear as sbyte because Java's
 * byte is signed, while Java byte arrays stay byte[]. Callbacks are attached by passing an
 * ITagCallback to SetCallBack and an IRFIDLogCallBack to SetMessageBack. Java names keep their own
 * spellings, such as Patameter, Tempreture and Controll, and must stay as written for registration
 * to resolve.
 */
using System;
using Android.Runtime;

namespace Com.Rfid.Trans {
	[global::Android.Runtime.Register ("com/rfid/trans/CReader", "", "Com.Rfid.Trans.ICReaderInvoker")]
	public partial interface ICReader : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Only a getter is registered, bound to the Java method GetDeviceID with signature
		/// ()Ljava/lang/String;, so the value is a Java string that may be null.
		/// </summary>
		string? DeviceID {
			[Register ("GetDeviceID", "()Ljava/lang/String;", "GetGetDeviceIDHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")] get;
		}

		/// <summary>
		/// Two Java methods, GetInventoryPatameter and SetInventoryPatameter, form this one
		/// property; the getter returns a ReaderParameter, and the setter takes one and returns
		/// void.
		/// </summary>
		global::Com.Rfid.Trans.ReaderParameter? InventoryPatameter {
			[Register ("GetInventoryPatameter", "()Lcom/rfid/trans/ReaderParameter;", "GetGetInventoryPatameterHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")] get;
			[Register ("SetInventoryPatameter", "(Lcom/rfid/trans/ReaderParameter;)V", "GetSetInventoryPatameter_Lcom_rfid_trans_ReaderParameter_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")] set;
		}

		bool IsConnect {
			[Register ("isConnect", "()Z", "GetIsConnectHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")] get;
		}

		/// <summary>
		/// Wraps the Java GetRFIDTempreture getter, which returns a string rather than a number,
		/// per ()Ljava/lang/String;.
		/// </summary>
		string? RFIDTempreture {
			[Register ("GetRFIDTempreture", "()Ljava/lang/String;", "GetGetRFIDTempretureHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")] get;
		}

		[Register ("BlockErase_G2", "(B[BBBB[B[B)I", "GetBlockErase_G2_BarrayBBBBarrayBarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int BlockErase_G2 (sbyte p0, byte[]? p1, sbyte p2, sbyte p3, sbyte p4, byte[]? p5, byte[]? p6);

		[Register ("BlockWrite_G2", "(BB[BBB[B[B[B)I", "GetBlockWrite_G2_BBarrayBBBarrayBarrayBarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int BlockWrite_G2 (sbyte p0, sbyte p1, byte[]? p2, sbyte p3, sbyte p4, byte[]? p5, byte[]? p6, byte[]? p7);

		/// <summary>
		/// Takes a string and two ints, per (Ljava/lang/String;II)I, and returns an int, unlike
		/// IModuleConnector.Connect, which returns a bool.
		/// </summary>
		[Register ("Connect", "(Ljava/lang/String;II)I", "GetConnect_Ljava_lang_String_IIHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Connect (string? p0, int p1, int p2);

		[Register ("DisConnect", "()I", "GetDisConnectHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int DisConnect ();

		[Register ("FST_ShowImage", "(B[B)I", "GetFST_ShowImage_BarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int FST_ShowImage (sbyte p0, byte[]? p1);

		[Register ("FST_TranImage", "(B[B[B)I", "GetFST_TranImage_BarrayBarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int FST_TranImage (sbyte p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// Fd_ExtReadMemory is the only method here that takes an int[] (JNI [I), as its last
		/// parameter after a byte[].
		/// </summary>
		[Register ("Fd_ExtReadMemory", "(Ljava/lang/String;IILjava/lang/String;BLjava/lang/String;[B[I)I", "GetFd_ExtReadMemory_Ljava_lang_String_IILjava_lang_String_BLjava_lang_String_arrayBarrayIHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_ExtReadMemory (string? p0, int p1, int p2, string? p3, sbyte p4, string? p5, byte[]? p6, int[]? p7);

		[Register ("Fd_GetTemperature", "(Ljava/lang/String;BBBBBLjava/lang/String;[B)I", "GetFd_GetTemperature_Ljava_lang_String_BBBBBLjava_lang_String_arrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_GetTemperature (string? p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, string? p6, byte[]? p7);

		[Register ("Fd_InitRegfile", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFd_InitRegfile_Ljava_lang_String_Ljava_lang_String_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_InitRegfile (string? p0, string? p1);

		[Register ("Fd_OP_Mode_Chk", "(Ljava/lang/String;BLjava/lang/String;[B)I", "GetFd_OP_Mode_Chk_Ljava_lang_String_BLjava_lang_String_arrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_OP_Mode_Chk (string? p0, sbyte p1, string? p2, byte[]? p3);

		[Register ("Fd_ReadMemory", "(Ljava/lang/String;IBLjava/lang/String;BLjava/lang/String;[B)I", "GetFd_ReadMemory_Ljava_lang_String_IBLjava_lang_String_BLjava_lang_String_arrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_ReadMemory (string? p0, int p1, sbyte p2, string? p3, sbyte p4, string? p5, byte[]? p6);

		[Register ("Fd_ReadReg", "(Ljava/lang/String;ILjava/lang/String;[B)I", "GetFd_ReadReg_Ljava_lang_String_ILjava_lang_String_arrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_ReadReg (string? p0, int p1, string? p2, byte[]? p3);

		[Register ("Fd_StartLogging", "(Ljava/lang/String;IILjava/lang/String;)I", "GetFd_StartLogging_Ljava_lang_String_IILjava_lang_String_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_StartLogging (string? p0, int p1, int p2, string? p3);

		[Register ("Fd_StopLogging", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetFd_StopLogging_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_StopLogging (string? p0, string? p1, string? p2);

		/// <summary>
		/// Unlike Fd_ReadMemory, the byte array here comes third, right after the int, per
		/// (Ljava/lang/String;I[BLjava/lang/String;BLjava/lang/String;)I.
		/// </summary>
		[Register ("Fd_WriteMemory", "(Ljava/lang/String;I[BLjava/lang/String;BLjava/lang/String;)I", "GetFd_WriteMemory_Ljava_lang_String_IarrayBLjava_lang_String_BLjava_lang_String_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_WriteMemory (string? p0, int p1, byte[]? p2, string? p3, sbyte p4, string? p5);

		[Register ("Fd_WriteReg", "(Ljava/lang/String;I[BLjava/lang/String;)I", "GetFd_WriteReg_Ljava_lang_String_IarrayBLjava_lang_String_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Fd_WriteReg (string? p0, int p1, byte[]? p2, string? p3);

		/// <summary>
		/// GetDRM, GetGPIOStatus, GetProfile, GetRetryTimes and GetWritePower share the signature
		/// ([B)I: one byte array in, an int out.
		/// </summary>
		[Register ("GetDRM", "([B)I", "GetGetDRM_arrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int GetDRM (byte[]? p0);

		[Register ("GetGPIOStatus", "([B)I", "GetGetGPIOStatus_arrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int GetGPIOStatus (byte[]? p0);

		[Register ("GetProfile", "([B)I", "GetGetProfile_arrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int GetProfile (byte[]? p0);

		[Register ("GetReaderInformation", "([B[B[B[B[B)I", "GetGetReaderInformation_arrayBarrayBarrayBarrayBarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int GetReaderInformation (byte[]? p0, byte[]? p1, byte[]? p2, byte[]? p3, byte[]? p4);

		[Register ("GetRetryTimes", "([B)I", "GetGetRetryTimes_arrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int GetRetryTimes (byte[]? p0);

		[Register ("GetWritePower", "([B)I", "GetGetWritePower_arrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int GetWritePower (byte[]? p0);

		/// <summary>
		/// All seven parameters are Java bytes, per (BBBBBBB)I, so each is passed as an sbyte in
		/// the range -128 to 127.
		/// </summary>
		[Register ("InventoryOnce", "(BBBBBBB)I", "GetInventoryOnce_BBBBBBBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int InventoryOnce (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6);

		[Register ("Kill_G2", "(B[B[B[B)I", "GetKill_G2_BarrayBarrayBarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Kill_G2 (sbyte p0, byte[]? p1, byte[]? p2, byte[]? p3);

		[Register ("LedOn_kx2005x", "(Ljava/lang/String;Ljava/lang/String;B)I", "GetLedOn_kx2005x_Ljava_lang_String_Ljava_lang_String_BHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int LedOn_kx2005x (string? p0, string? p1, sbyte p2);

		[Register ("Lock_G2", "(B[BBB[B[B)I", "GetLock_G2_BarrayBBBarrayBarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int Lock_G2 (sbyte p0, byte[]? p1, sbyte p2, sbyte p3, byte[]? p4, byte[]? p5);

		/// <summary>
		/// Returns void, per (Landroid/content/Context;Z)V, so it gives no result code; the Z maps
		/// the second argument to bool.
		/// </summary>
		[Register ("PowerControll", "(Landroid/content/Context;Z)V", "GetPowerControll_Landroid_content_Context_ZHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		void PowerControll (global::Android.Content.Context? p0, bool p1);

		[Register ("ReadData_G2", "(B[BBIB[B[B[B)I", "GetReadData_G2_BarrayBBIBarrayBarrayBarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int ReadData_G2 (sbyte p0, byte[]? p1, sbyte p2, int p3, sbyte p4, byte[]? p5, byte[]? p6, byte[]? p7);

		/// <summary>
		/// This overload shares the Java name ReadData_G2 but has a string-based signature
		/// returning a Java String. It therefore registers under its own handler, and C# picks it
		/// by argument types.
		/// </summary>
		[Register ("ReadData_G2", "(Ljava/lang/String;BIBLjava/lang/String;)Ljava/lang/String;", "GetReadData_G2_Ljava_lang_String_BIBLjava_lang_String_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		string? ReadData_G2 (string? p0, sbyte p1, int p2, sbyte p3, string? p4);

		/// <summary>
		/// ScanRfid, StartRead and StopRead take no arguments; only StartRead returns an int, per
		/// ()I, while the other two are ()V.
		/// </summary>
		[Register ("ScanRfid", "()V", "GetScanRfidHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		void ScanRfid ();

		/// <summary>
		/// SetAddress, SetDRM, SetGPIO, SetProfile, SetRetryTimes, SetRfPower and SetWritePower
		/// share (B)I: one sbyte in, an int out.
		/// </summary>
		[Register ("SetAddress", "(B)I", "GetSetAddress_BHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int SetAddress (sbyte p0);

		/// <summary>
		/// Unlike the other setters, SetBaudRate takes a Java int, per (I)I, so values outside the
		/// sbyte range fit.
		/// </summary>
		[Register ("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int SetBaudRate (int p0);

		/// <summary>
		/// Takes an ITagCallback, so a C# implementation of that interface can be handed to the
		/// Java object; such a class must derive from Java.Lang.Object to satisfy IJavaObject.
		/// </summary>
		[Register ("SetCallBack", "(Lcom/rfid/trans/TagCallback;)V", "GetSetCallBack_Lcom_rfid_trans_TagCallback_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		void SetCallBack (global::Com.Rfid.Trans.ITagCallback? p0);

		[Register ("SetDRM", "(B)I", "GetSetDRM_BHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int SetDRM (sbyte p0);

		[Register ("SetGPIO", "(B)I", "GetSetGPIO_BHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int SetGPIO (sbyte p0);

		[Register ("SetMessageBack", "(Lcom/rfid/trans/RFIDLogCallBack;)V", "GetSetMessageBack_Lcom_rfid_trans_RFIDLogCallBack_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		void SetMessageBack (global::Com.Rfid.Trans.IRFIDLogCallBack? p0);

		[Register ("SetProfile", "(B)I", "GetSetProfile_BHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int SetProfile (sbyte p0);

		/// <summary>
		/// SetRegion is the only setter that takes three sbytes, per (BBB)I.
		/// </summary>
		[Register ("SetRegion", "(BBB)I", "GetSetRegion_BBBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int SetRegion (sbyte p0, sbyte p1, sbyte p2);

		[Register ("SetRetryTimes", "(B)I", "GetSetRetryTimes_BHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int SetRetryTimes (sbyte p0);

		[Register ("SetRfPower", "(B)I", "GetSetRfPower_BHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int SetRfPower (sbyte p0);

		[Register ("SetSoundID", "(ILandroid/media/SoundPool;)V", "GetSetSoundID_ILandroid_media_SoundPool_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		void SetSoundID (int p0, global::Android.Media.SoundPool? p1);

		[Register ("SetWritePower", "(B)I", "GetSetWritePower_BHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int SetWritePower (sbyte p0);

		[Register ("StartRead", "()I", "GetStartReadHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int StartRead ();

		[Register ("StopRead", "()V", "GetStopReadHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		void StopRead ();

		/// <summary>
		/// Like ReadData_G2, WriteData_G2 has a byte-array overload and a string overload with
		/// distinct JNI signatures, but here both return int.
		/// </summary>
		[Register ("WriteData_G2", "(BB[BBI[B[B[B)I", "GetWriteData_G2_BBarrayBBIarrayBarrayBarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int WriteData_G2 (sbyte p0, sbyte p1, byte[]? p2, sbyte p3, int p4, byte[]? p5, byte[]? p6, byte[]? p7);

		[Register ("WriteData_G2", "(Ljava/lang/String;Ljava/lang/String;BILjava/lang/String;)I", "GetWriteData_G2_Ljava_lang_String_Ljava_lang_String_BILjava_lang_String_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int WriteData_G2 (string? p0, string? p1, sbyte p2, int p3, string? p4);

		[Register ("WriteEPC_G2", "(B[B[B[B)I", "GetWriteEPC_G2_BarrayBarrayBarrayBHandler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int WriteEPC_G2 (sbyte p0, byte[]? p1, byte[]? p2, byte[]? p3);

		[Register ("WriteEPC_G2", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWriteEPC_G2_Ljava_lang_String_Ljava_lang_String_Handler:Com.Rfid.Trans.ICReaderInvoker, BelviRia")]
		int WriteEPC_G2 (string? p0, string? p1);
	}
}
