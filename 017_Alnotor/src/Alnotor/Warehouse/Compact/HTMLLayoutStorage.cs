using System.IO;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>The form and menu layouts that ship with the app (its assets, Layouts/NAME.xml).</summary>
    public static class HTMLLayoutStorage
    {
        public static string GetXmlLayout(string name)
        {
            using var stream = typeof(HTMLLayoutStorage).Assembly.GetManifestResourceStream("Assets/Layouts/" + name + ".xml");
            if (stream == null)
                return null;
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
