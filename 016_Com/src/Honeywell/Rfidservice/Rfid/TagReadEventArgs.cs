/*
 * Carries the tag array from one tag-read callback to managed handlers; P0 returns the same array
 * reference given to the constructor, without copying.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Honeywell.Rfidservice.Rfid
{
    public class TagReadEventArgs
   : EventArgs
    {
        public TagReadEventArgs(TagReadData[] p0)
        {
            this.p0 = p0;
        }

        TagReadData[] p0;
        public TagReadData[] P0
        {
            get { return p0; }
        }
    }
}
