using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;

namespace Settings
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']"
	[Register ("settings/SettingsField", "", "Settings.ISettingsFieldInvoker")]
	public interface ISettingsField : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/method[@name='descrId' and count(parameter)=0]"
		[Register ("descrId", "()I", "GetDescrIdHandler:Settings.ISettingsFieldInvoker, RSCoreBinding")]
		int DescrId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Settings.ISettingsFieldInvoker, RSCoreBinding")]
		string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/method[@name='type' and count(parameter)=0]"
		[Register ("type", "()Ljava/lang/String;", "GetTypeHandler:Settings.ISettingsFieldInvoker, RSCoreBinding")]
		string Type ();

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/method[@name='description' and count(parameter)=0]"
		[Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler:Settings.ISettingsFieldInvoker, RSCoreBinding")]
		string Description ();

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/method[@name='order' and count(parameter)=0]"
		[Register ("order", "()I", "GetOrderHandler:Settings.ISettingsFieldInvoker, RSCoreBinding")]
		int Order ();

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/method[@name='hidden' and count(parameter)=0]"
		[Register ("hidden", "()Z", "GetHiddenHandler:Settings.ISettingsFieldInvoker, RSCoreBinding")]
		bool Hidden ();

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/method[@name='options' and count(parameter)=0]"
		[Register ("options", "()Ljava/lang/String;", "GetOptionsHandler:Settings.ISettingsFieldInvoker, RSCoreBinding")]
		string Options ();

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/method[@name='elementClass' and count(parameter)=0]"
		[Register ("elementClass", "()Ljava/lang/Class;", "GetElementClassHandler:Settings.ISettingsFieldInvoker, RSCoreBinding")]
		Java.Lang.Class ElementClass ();
	}
}
