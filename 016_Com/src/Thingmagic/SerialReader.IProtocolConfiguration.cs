/*
 * Declares the managed view of a Java interface nested in SerialReader; its only member, Value,
 * reads an int through the Java getValue method.
 */
using Android.Runtime;
using Java.Interop;
namespace Com.Thingmagic {
	public partial class SerialReader {
		[Register ("com/thingmagic/SerialReader$ProtocolConfiguration", "", "Com.Thingmagic.SerialReader/IProtocolConfigurationInvoker")]
		public interface IProtocolConfiguration : IJavaObject, IJavaPeerable {
			int Value {
				[Register ("getValue", "()I", "GetGetValueHandler:Com.Thingmagic.SerialReader/IProtocolConfigurationInvoker, BrilaZo")]
				get;
			}
		}
	}
}
