/*
 * Declares the .NET view of the Java interface com.galvorio.agconnect.core.ServiceRegistrar. Its
 * implementations return a list of AgconnectService entries for a Context and can be initialized
 * with one. Each Register attribute binds a member to its JNI name, its signature and a handler in
 * IServiceRegistrarInvoker.
 */
using Android.Runtime;

namespace Com.Galvorio.Agconnect.Core;

[global::Android.Runtime.Register ("com/galvorio/agconnect/core/ServiceRegistrar", "", "Com.Galvorio.Agconnect.Core.IServiceRegistrarInvoker")]
public interface IServiceRegistrar : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("getServices", "(Landroid/content/Context;)Ljava/util/List;", "GetGetServices_Landroid_content_Context_Handler:Com.Galvorio.Agconnect.Core.IServiceRegistrarInvoker, CameraScanAPI")]
	global::System.Collections.Generic.IList<AgconnectService> GetServices (global::Android.Content.Context p0);

	[Register ("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler:Com.Galvorio.Agconnect.Core.IServiceRegistrarInvoker, CameraScanAPI")]
	void Initialize (global::Android.Content.Context p0);
}
