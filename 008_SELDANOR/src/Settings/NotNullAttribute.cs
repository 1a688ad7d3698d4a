namespace Settings
{
	// Metadata.xml XPath annotation reference: path="/api/package[@name='settings']/annotation[@name='NotNull']"
	[global::Android.Runtime.AnnotationAttribute("settings.NotNull")]
	public class NotNullAttribute : global::System.Attribute {
	}
}
