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
		/**
        * @brief ConfigValues defines the product necessary constants
        */
		public partial class ConfigValues {

		}
		public partial class ConfigValues {

			/**
            * Parameter Index
            */
			public sealed partial class ParamID {

			}
		}
	}
}
