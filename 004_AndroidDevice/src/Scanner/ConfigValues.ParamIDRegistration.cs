using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using System;
using System.Timers;
using Android.Runtime;
using Android.App;

namespace Android.Device
{
    namespace Scanner {
        public sealed partial class ConfigValues : Java.Lang.Object
        {
            [Register("android/device/scanner/ConfigValues$ParamID", DoNotGenerateAcw=true)]
            public sealed partial class ParamID : Java.Lang.Object {
            }
        }
    }
}
