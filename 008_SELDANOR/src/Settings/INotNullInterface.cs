namespace Settings
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='settings']/annotation[@name='NotNull']"
	// Rebuilt from INotNullInvoker (INotNull.cs): an annotation with no elements of its own.
	[global::Android.Runtime.Register ("settings/NotNull", "", "Settings.INotNullInvoker")]
	public interface INotNull : global::Java.Lang.Annotation.IAnnotation {
	}
}
