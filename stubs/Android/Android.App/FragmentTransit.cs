// Stand-in for Android.App.FragmentTransit (FragmentTransaction.TRANSIT_*): the standard animation of a fragment change.
namespace Android.App
{
	public enum FragmentTransit
	{
		FragmentOpen = 4097,
		FragmentClose = 8194
	}
}
