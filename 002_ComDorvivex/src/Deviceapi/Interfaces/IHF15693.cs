/*
 * Binds a Java interface in which Request15693 returns an HF15693RequestEntity, and Read, Write,
 * WriteAFI and WriteDsfid each take such an entity as their first argument. LockAFI and LockDsfid
 * take no arguments. Every call goes through the invoker named in its Register attribute.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[Register("com/dorvivex/deviceapi/interfaces/IHF15693", "", "Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker")]
	public interface IHF15693 : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
	{
		[Register("lockAFI", "()Z", "GetLockAFIHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, WeltaLia")]
		bool LockAFI();

		[Register("lockDsfid", "()Z", "GetLockDsfidHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, WeltaLia")]
		bool LockDsfid();

		/// <summary>
		/// Read's int parameter maps to the JNI "I" type, a signed 32-bit value identical to C#
		/// int, so it needs no conversion, unlike the sbyte parameters below.
		/// </summary>
		[Register("read", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I)[B", "GetRead_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, WeltaLia")]
		byte[] Read(Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, int p1);

		[Register("request15693", "()Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;", "GetRequest15693Handler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, WeltaLia")]
		Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity Request15693();

		[Register("write", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I[B)Z", "GetWrite_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, WeltaLia")]
		bool Write(Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, int p1, byte[] p2);

		/// <summary>
		/// WriteAFI and WriteDsfid take a Java byte bound as sbyte, so values above 127 must be
		/// cast; for example 0x80 becomes (sbyte)0x80, which is -128.
		/// </summary>
		[Register("writeAFI", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z", "GetWriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, WeltaLia")]
		bool WriteAFI(Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, sbyte p1);

		[Register("writeDsfid", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z", "GetWriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, WeltaLia")]
		bool WriteDsfid(Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, sbyte p1);
	}
}
