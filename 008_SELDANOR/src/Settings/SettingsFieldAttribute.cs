namespace Settings
{
	// Metadata.xml XPath annotation reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']"
	[global::Android.Runtime.AnnotationAttribute("settings.SettingsField")]
	public class SettingsFieldAttribute : global::System.Attribute {
		// Metadata.xml XPath element reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/element[@name='descrId']"
		[global::Android.Runtime.Register ("descrId")]
		public int DescrId { get; set; }

		// Metadata.xml XPath element reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/element[@name='description']"
		[global::Android.Runtime.Register ("description")]
		public string Description { get; set; }

		// Metadata.xml XPath element reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/element[@name='elementClass']"
		[global::Android.Runtime.Register ("elementClass")]
		public global::Java.Lang.Class ElementClass { get; set; }

		// Metadata.xml XPath element reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/element[@name='hidden']"
		[global::Android.Runtime.Register ("hidden")]
		public bool Hidden { get; set; }

		// Metadata.xml XPath element reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/element[@name='name']"
		[global::Android.Runtime.Register ("name")]
		public string Name { get; set; }

		// Metadata.xml XPath element reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/element[@name='options']"
		[global::Android.Runtime.Register ("options")]
		public string Options { get; set; }

		// Metadata.xml XPath element reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/element[@name='order']"
		[global::Android.Runtime.Register ("order")]
		public int Order { get; set; }

		// Metadata.xml XPath element reference: path="/api/package[@name='settings']/annotation[@name='SettingsField']/element[@name='type']"
		[global::Android.Runtime.Register ("type")]
		public string Type { get; set; }
	}
}
