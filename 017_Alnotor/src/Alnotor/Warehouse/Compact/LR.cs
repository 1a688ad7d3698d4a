using System.Collections.Generic;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>Localized strings: the text in the current language, or the text itself when it has no translation.</summary>
    public static class LR
    {
        static readonly Dictionary<string, Dictionary<string, string>> translations = new Dictionary<string, Dictionary<string, string>>();

        public static string Language { get; set; } = "en";

        public static string Get(string text)
        {
            if (text != null && translations.TryGetValue(Language, out var table) && table.TryGetValue(text, out var translated))
                return translated;
            return text;
        }
    }
}
