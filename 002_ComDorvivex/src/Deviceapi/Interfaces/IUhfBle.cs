// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IUhfBle", "", "Com.Dorvivex.Deviceapi.Interfaces.IUhfBleInvoker")]
	public partial interface IUhfBle : IJavaObject, IJavaPeerable, IUHF, IReader, IUhfReader {
		/// <summary>
		/// Java name and JNI signature: no arguments, and a java.util.List result that surfaces as
		/// IList&lt;UHFTAGInfo&gt;. The third string points the runtime at a handler on
		/// IUhfBleInvoker in the WeltaLia assembly.
		/// </summary>
		[Register ("readTagFromBufferList_EpcTidUser", "()Ljava/util/List;", "GetReadTagFromBufferList_EpcTidUserHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfBleInvoker, WeltaLia")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList_EpcTidUser ();
		/// <summary>
		/// (I)Z means one Java int in and a Java boolean out, which map to C# int and bool.
		/// </summary>
		[Register ("setR6Workmode", "(I)Z", "GetSetR6Workmode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfBleInvoker, WeltaLia")]
		bool SetR6Workmode (int p0);
		/// <summary>
		/// ()Z means no arguments and a boolean result.
		/// </summary>
		[Register ("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler:Com.Dorvivex.Deviceapi.Interfaces.IUhfBleInvoker, WeltaLia")]
		bool UhfJump2BootSTM32 ();
	}
}
