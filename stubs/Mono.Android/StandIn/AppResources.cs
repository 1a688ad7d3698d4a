// Stand-in for the Android host: the app's resources as the device sees them - the ids of its
// Resource class (Layout, Id, Drawable, Style...) and the files that ship with it (layout XML,
// drawables), embedded in the app assembly as "Resources/<kind>/<name>.<ext>".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace StandIn {
	public static class AppResources {
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		static IEnumerable<Assembly> Apps () => AppDomain.CurrentDomain.GetAssemblies ()
			.Where (a => !a.IsDynamic && a != typeof (AppResources).Assembly && a.GetManifestResourceNames ().Any (n => n.StartsWith ("Resources/")));

		static IEnumerable<(string Kind, string Name, int Id)> Ids () =>
			from a in Apps ()
			from t in a.GetTypes ()
			where t.DeclaringType?.Name == "Resource"
			from f in t.GetFields (BindingFlags.Public | BindingFlags.Static)
			where f.FieldType == typeof (int)
			select (t.Name.ToLowerInvariant (), f.Name, (int) f.GetValue (null)!);

		/// <summary>The name of a resource id of a kind ("id", "layout", "drawable", ...), or null.</summary>
		public static string? Name (string kind, int id) => id <= 0 ? null : Ids ().Where (x => x.Kind == kind && x.Id == id).Select (x => x.Name).FirstOrDefault ();

		public static int Id (string kind, string name) => Ids ().Where (x => x.Kind == kind && x.Name == name).Select (x => x.Id).FirstOrDefault ();

		internal static string? EntryName (int id) => Ids ().Where (x => x.Id == id).Select (x => x.Name).FirstOrDefault ();

		static Stream? Open (string kind, string name, string ext)
		{
			foreach (var a in Apps ()) {
				var n = a.GetManifestResourceNames ().FirstOrDefault (r => r == $"Resources/{kind}/{name}.{ext}");
				if (n != null)
					return a.GetManifestResourceStream (n);
			}
			return null;
		}

		internal static Android.Graphics.Bitmap? DecodeBitmap (int id)
		{
			var name = Name ("drawable", id);
			using var s = name == null ? null : Open ("drawable", name, "png");
			if (s == null)
				return null;
			// Only the PNG header's big-endian width and height at bytes 16 and 20 are read, and
			// no pixels are decoded, unlike BitmapFactory.
			var b = new byte [24];
			s.ReadExactly (b, 0, 24);
			int Be (int o) => b [o] << 24 | b [o + 1] << 16 | b [o + 2] << 8 | b [o + 3];
			return new Android.Graphics.Bitmap (name!, Be (16), Be (20));
		}

		internal static View Inflate (Context context, int layoutId)
		{
			var name = Name ("layout", layoutId) ?? throw new Android.Content.Res.Resources.NotFoundException ("Resource ID #0x" + layoutId.ToString ("x"));
			using var s = Open ("layout", name, "xml") ?? throw new Android.Content.Res.Resources.NotFoundException ("File res/layout/" + name + ".xml");
			return Make (context, XDocument.Load (s).Root!);
		}

		static View Make (Context context, XElement e)
		{
			var n = e.Name.LocalName;
			// An unknown tag throws InvalidOperationException in this stub, where Android's
			// LayoutInflater throws InflateException.
			var type = (n.Contains ('.') ? Apps ().Select (a => a.GetType (n)).FirstOrDefault (t => t != null) : null)
				?? typeof (View).Assembly.GetType ("Android.Widget." + n) ?? typeof (View).Assembly.GetType ("Android.Views." + n)
				?? throw new InvalidOperationException ("Binary XML: error inflating class " + n);
			var v = (View) Activator.CreateInstance (type, context)!;
			// Only id, text, orientation, visibility and a @drawable src are applied, and every
			// other attribute is ignored, unlike Android's LayoutInflater.
			foreach (var a in e.Attributes ().Where (a => a.Name.Namespace == android)) {
				var val = a.Value;
				switch (a.Name.LocalName) {
				case "id": v.Id = Id ("id", val.Substring (val.IndexOf ('/') + 1)); break;
				case "text" when v is TextView t: t.Text = val; break;
				case "orientation" when v is LinearLayout l: l.Orientation = val == "vertical" ? Orientation.Vertical : Orientation.Horizontal; break;
				case "visibility": v.Visibility = val == "gone" ? ViewStates.Gone : val == "invisible" ? ViewStates.Invisible : ViewStates.Visible; break;
				case "src" when v is ImageView i && val.StartsWith ("@drawable/"): i.SetImageBitmap (DecodeBitmap (Id ("drawable", val.Substring (10)))); break;
				}
			}
			if (v is ViewGroup g)
				foreach (var c in e.Elements ())
					g.AddView (Make (context, c));
			return v;
		}
	}
}
