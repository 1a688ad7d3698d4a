/*
 * Binds a Java interface with three byte-array methods. The "()[B" and "([B)[B" signatures mean
 * each result comes back as a Java byte array surfaced as byte[], and SendCommand passes its
 * byte[] argument across the same way.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[Register("com/dorvivex/deviceapi/interfaces/IHF14443B", "", "Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker")]
	public interface IHF14443B : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
	{
		[Register("getUidTypeB", "()[B", "GetGetUidTypeBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker, WeltaLia")]
		byte[] GetUidTypeB();

		[Register("resetTypeB", "()[B", "GetResetTypeBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker, WeltaLia")]
		byte[] ResetTypeB();

		[Register("sendCommand", "([B)[B", "GetSendCommand_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker, WeltaLia")]
		byte[] SendCommand(byte[] p0);
	}
}
