using System.Globalization;
using Android.Content;
using Android.Preferences;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>The program's state: device id, user, warehouse, document and exchange flags, licence and version.</summary>
    public static class MainApp
    {
        public static string DeviceId { get; private set; }

        public static User CurrentUser { get; set; } = new User { Id = "", Name = "" };
        public static Warehouse CurrentWarehouse { get; set; } = new Warehouse { Id = "", Name = "" };
        public static bool DocumentProcessing { get; set; }
        public static bool ShowBottomPanel { get; set; } = true;

        /// <summary>Exchange through a shared folder (set in the preferences as exchangeType=folder).</summary>
        public static bool FolderBasedExchange
        {
            get => Preferences.GetString("exchangeType", "") == "folder";
            set => Preferences.Edit().PutString("exchangeType", value ? "folder" : "").Commit();
        }

        public static Context Context => Common.Context ?? Android.App.Application.Context;

        static ISharedPreferences Preferences => PreferenceManager.GetDefaultSharedPreferences(Context);

        /// <summary>The version of the installed program.</summary>
        public static string ProgramVersion => typeof(MainApp).Assembly.GetName().Version.ToString();

        /// <summary>Registers the working device's id (the plugin device's own id when it has one).</summary>
        public static void RegisterDeviceId()
        {
            DeviceId = CommonDevice.Current != null ? CommonDevice.Current.GetDeviceId() : CommonDevice.GetDeviceId();
        }

        /// <summary>Takes the interface language from the preferences ("language"), else the system's.</summary>
        public static void UpdateLocalization(bool isStart)
        {
            var language = Preferences.GetString("language", null);
            LR.Language = string.IsNullOrEmpty(language) ? CultureInfo.CurrentUICulture.TwoLetterISOLanguageName : language;
        }

        /// <summary>
        /// Empty when the program is licensed for this device, else why not. No licence is issued to
        /// this build, so it always reports the licence missing.
        /// </summary>
        public static string CheckLicense(string feature)
        {
            return LR.Get("License not found");
        }
    }

    public class User
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public System.Collections.Generic.List<string> WarehouseIds { get; } = new System.Collections.Generic.List<string>();
    }

    public class Warehouse
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
