using Android.OS;
using Alnotor.Barcoding;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>The device when no plugin serves it: the Android device itself, with the system scanner's broadcasts.</summary>
    public class AndroidMobileComputer : MobileComputer
    {
        AndroidMobileComputer() : base(new IntentBarcodeScanner(Common.Context ?? Android.App.Application.Context)) { }

        public static AndroidMobileComputer CreateAndroidMobile() => new AndroidMobileComputer();

        public override string GetDeviceName() => Build.Manufacturer + " " + Build.Model;
    }
}
