/*
 * Binds a Java interface whose methods exchange byte arrays, bytes and booleans with the Java
 * side, with every call sent through the invoker type named in each Register attribute.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[Register("com/dorvivex/deviceapi/interfaces/IHF14443A", "", "Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker")]
	public interface IHF14443A : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Java byte parameters, "B" in the signature, arrive as sbyte with a range of -128 to 127,
		/// so a value such as 200 has to be passed as (sbyte)200, which is -56.
		/// </summary>
		[Register("authentication", "(BB[B)Z", "GetAuthentication_BBarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, WeltaLia")]
		bool Authentication(sbyte p0, sbyte p1, byte[] p2);

		[Register("cpuCommand", "([B)[B", "GetCpuCommand_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, WeltaLia")]
		byte[] CpuCommand(byte[] p0);

		[Register("ratsTypeA", "()[B", "GetRatsTypeAHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, WeltaLia")]
		byte[] RatsTypeA();

		[Register("readBlock", "(B)[B", "GetReadBlock_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, WeltaLia")]
		byte[] ReadBlock(sbyte p0);

		/// <summary>
		/// The two RequestTypeA overloads have distinct JNI signatures, "()" and "(I)", so each is
		/// registered and dispatched separately.
		/// </summary>
		[Register("requestTypeA", "()Lcom/dorvivex/deviceapi/entity/HF14443RequestEntity;", "GetRequestTypeAHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, WeltaLia")]
		Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity RequestTypeA();

		[Register("requestTypeA", "(I)Lcom/dorvivex/deviceapi/entity/HF14443RequestEntity;", "GetRequestTypeA_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, WeltaLia")]
		Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity RequestTypeA(int p0);

		[Register("writeBlock", "(B[B)Z", "GetWriteBlock_BarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, WeltaLia")]
		bool WriteBlock(sbyte p0, byte[] p1);
	}
}
