/*
 * Declares the Java interface LifecycleDelegate as a set of callbacks named after Android
 * lifecycle steps: create, view creation, start, resume, pause, stop, view destruction and
 * destruction. It also has inflate, low-memory and state-saving hooks. Each member's Register
 * attribute gives its Java name, JNI signature and ILifecycleDelegateInvoker handler. The nullable
 * annotations mark which arguments and results may be null.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Feature.Dynamic;

[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/LifecycleDelegate", "", "Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker")]
public interface ILifecycleDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// The Bundle argument is declared nullable here and in OnSaveInstanceState.
	/// </summary>
	[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnCreate (global::Android.OS.Bundle? p0);

	/// <summary>
	/// The returned View is nullable, so an implementation may return null; p1 and p2 may also be
	/// null, but the LayoutInflater may not.
	/// </summary>
	[Register ("onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "GetOnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	global::Android.Views.View? OnCreateView (global::Android.Views.LayoutInflater p0, global::Android.Views.ViewGroup? p1, global::Android.OS.Bundle? p2);

	[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnDestroy ();

	[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnDestroyView ();

	/// <summary>
	/// Unlike OnCreate, all three arguments here are non-nullable.
	/// </summary>
	[Register ("onInflate", "(Landroid/app/Activity;Landroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnInflate_Landroid_app_Activity_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnInflate (global::Android.App.Activity p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2);

	[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnLowMemory ();

	[Register ("onPause", "()V", "GetOnPauseHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnPause ();

	[Register ("onResume", "()V", "GetOnResumeHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnResume ();

	[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnSaveInstanceState (global::Android.OS.Bundle? p0);

	[Register ("onStart", "()V", "GetOnStartHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnStart ();

	[Register ("onStop", "()V", "GetOnStopHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, CameraScanAPI")]
	void OnStop ();
}
