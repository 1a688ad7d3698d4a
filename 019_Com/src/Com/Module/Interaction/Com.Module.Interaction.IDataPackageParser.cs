/*
 * Binds the Java DataPackageParser interface, whose one method runReceiveDataCallback takes a Java
 * byte array and a DataPackageProcess object and returns void; both arguments are nullable on the
 * C# side.
 */
using Android.Runtime;

namespace Com.Module.Interaction {
	[global::Android.Runtime.Register ("com/module/interaction/DataPackageParser", "", "Com.Module.Interaction.IDataPackageParserInvoker")]
	public interface IDataPackageParser : global::Android.Runtime.IJavaObject {

		[Register ("runReceiveDataCallback", "([BLcom/module/interaction/DataPackageProcess;)V", "GetRunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_Handler:Com.Module.Interaction.IDataPackageParserInvoker, BelviRia")]
		void RunReceiveDataCallback (byte[]? p0, global::Com.Module.Interaction.DataPackageProcess? p1);

	}
}
