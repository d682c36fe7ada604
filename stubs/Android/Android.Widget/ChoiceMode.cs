// Stand-in for Android.Widget.ChoiceMode (AbsListView.CHOICE_MODE_*): how many items of a list can be checked.
namespace Android.Widget
{
	public enum ChoiceMode
	{
		None = 0,
		Single = 1,
		Multiple = 2
	}
}
