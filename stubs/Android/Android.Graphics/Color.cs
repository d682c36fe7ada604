// Stand-in for Android.Graphics.Color (android.graphics.Color): a colour as one 32-bit ARGB value.
using System;
using System.Globalization;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int color;

		public Color (int argb)
		{
			color = argb;
		}

		public byte A => (byte) (color >> 24);
		public byte R => (byte) (color >> 16);
		public byte G => (byte) (color >> 8);
		public byte B => (byte) color;

		// "#RRGGBB" or "#AARRGGBB", as android.graphics.Color.parseColor reads them.
		public static Color ParseColor (string colorString)
		{
			// Colour names such as "red", which Android's parseColor accepts, throw here, and as
			// ArgumentException rather than IllegalArgumentException.
			if (colorString == null || !colorString.StartsWith ("#") || (colorString.Length != 7 && colorString.Length != 9))
				throw new ArgumentException ("Unknown color", nameof (colorString));
			uint value = uint.Parse (colorString.Substring (1), NumberStyles.HexNumber);
			if (colorString.Length == 7)
				value |= 0xFF000000;
			return new Color ((int) value);
		}

		public static implicit operator int (Color color) => color.color;

		public static Color Transparent => new Color (0);

		public static Color Black => new Color (unchecked ((int) 0xFF000000));

		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));

		public static Color LightGoldenrodYellow => new Color (unchecked ((int) 0xFFFAFAD2));
	}
}
