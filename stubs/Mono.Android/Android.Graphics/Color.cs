// Stand-in for the Android host (Android.Graphics), written from what the bindings call.
using System;
using System.Globalization;

namespace Android.Graphics {
	public struct Color {
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public Color (int r, int g, int b) : this (unchecked ((int) 0xFF000000) | (r << 16) | (g << 8) | b) { }
		public int ToArgb () => argb;
		public static Color Gray => new Color (unchecked ((int) 0xFF888888));
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Transparent => new Color (0);

		/// <summary>Parses #RRGGBB, #AARRGGBB or a colour name, as android.graphics.Color.parseColor does.</summary>
		public static Color ParseColor (string colorString)
		{
			if (colorString.StartsWith ("#") && (colorString.Length == 7 || colorString.Length == 9)) {
				var v = uint.Parse (colorString.Substring (1), NumberStyles.HexNumber);
				return new Color (unchecked ((int) (colorString.Length == 7 ? v | 0xFF000000 : v)));
			}
			// Only these names are known here; Android accepts more, such as cyan and navy.
			switch (colorString.ToLowerInvariant ()) {
			case "black": return Black;
			case "white": return White;
			case "red": return new Color (255, 0, 0);
			case "green": return new Color (0, 255, 0);
			case "blue": return new Color (0, 0, 255);
			case "gray": case "grey": return Gray;
			case "yellow": return new Color (255, 255, 0);
			case "transparent": return Transparent;
			}
			// Android's binding throws Java.Lang.IllegalArgumentException instead.
			throw new ArgumentException ("Unknown color");
		}
		public override string ToString () => "#" + argb.ToString ("X8");
	}
}
