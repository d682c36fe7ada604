using System;
using Android.OS;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
	/// <summary>
	/// The fragment type to create and the arguments it is created with.
	/// </summary>
	public class FragmentInfo
	{
		public FragmentInfo(Type typeOfFragment, Bundle args = null)
		{
			TypeOfFragment = typeOfFragment;
			Args = args;
		}

		public Type TypeOfFragment { get; }

		public Bundle Args { get; }
	}
}
