// Stand-in for Android.Graphics.TypefaceStyle (android.graphics.Typeface style constants): normal, bold, italic.
namespace Android.Graphics
{
	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3
	}
}
