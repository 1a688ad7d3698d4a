/*
 * Describes the fonts the forms draw text with. Font holds a family name, a size, the size's unit
 * and a style. FormStyle keeps a default set and a current set of four fonts, reached through one
 * shared static instance.
 */
using Android.Graphics;
using Android.Util;

namespace Alnotor.CompactForms
{
    /// <summary>A font of the forms: family, size (in its unit) and style.</summary>
    public class Font
    {
        public Font(string name, float size, ComplexUnitType unit, TypefaceStyle style = TypefaceStyle.Normal)
        {
            Name = name;
            Size = size;
            Unit = unit;
            Style = style;
        }

        /// <summary>
        /// A size given without a unit is taken as sp, which scales with the user's system
        /// text-size setting.
        /// </summary>
        public Font(string name, float size, TypefaceStyle style) : this(name, size, ComplexUnitType.Sp, style) { }

        public string Name { get; }
        public float Size { get; }
        public ComplexUnitType Unit { get; }
        public TypefaceStyle Style { get; }
    }

    /// <summary>The fonts the forms use: the device defaults and the ones in use.</summary>
    public class FormStyle
    {
        public const string DefaultFontName = "sans-serif";

        /// <summary>
        /// One static instance shared by all forms. Assigning a new FormStyle replaces what every
        /// later reader gets.
        /// </summary>
        public static FormStyle CurrentStyle { get; set; } = new FormStyle();

        public Font DefaultListFont { get; set; } = new Font(DefaultFontName, 14, ComplexUnitType.Sp);
        public Font DefaultNormalFont { get; set; } = new Font(DefaultFontName, 14, ComplexUnitType.Sp);
        public Font DefaultBiggerFont { get; set; } = new Font(DefaultFontName, 16, ComplexUnitType.Sp);
        public Font DefaultLargeFont { get; set; } = new Font(DefaultFontName, 18, ComplexUnitType.Sp, TypefaceStyle.Bold);

        /// <summary>
        /// The current fonts start equal to the defaults: 14, 14, 16 and 18 sp, with only the
        /// largest in bold. The Default set is kept separately, so the current fonts can be changed
        /// while the defaults stay unchanged.
        /// </summary>
        public Font ListFont { get; set; } = new Font(DefaultFontName, 14, ComplexUnitType.Sp);
        public Font NormalFont { get; set; } = new Font(DefaultFontName, 14, ComplexUnitType.Sp);
        public Font BiggerFont { get; set; } = new Font(DefaultFontName, 16, ComplexUnitType.Sp);
        public Font LargeFont { get; set; } = new Font(DefaultFontName, 18, ComplexUnitType.Sp, TypefaceStyle.Bold);
    }
}
