/*
 * Declares an empty Java.Lang.Object subclass with no fields or methods.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Com.Talvavel.Rfid.Callback
{
    public class Rfid_DeviceResult : Java.Lang.Object
    {
    }
}
