// Stand-in for Android.Widget.LayoutRules (android.widget.RelativeLayout rule verbs): how a child is placed in a RelativeLayout.
namespace Android.Widget
{
	public enum LayoutRules
	{
		LeftOf = 0,
		RightOf = 1,
		Above = 2,
		Below = 3,
		AlignParentLeft = 9,
		AlignParentTop = 10,
		AlignParentRight = 11,
		AlignParentBottom = 12,
		CenterInParent = 13,
		CenterHorizontal = 14,
		CenterVertical = 15
	}
}
