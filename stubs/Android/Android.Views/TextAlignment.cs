// Stand-in for Android.Views.TextAlignment (View.TEXT_ALIGNMENT_*): where text sits in its view.
namespace Android.Views
{
	public enum TextAlignment
	{
		Inherit = 0,
		TextStart = 2
	}
}
