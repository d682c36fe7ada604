// Stand-in for Android.Views.IMenu (android.view.Menu): the options menu of an activity, or a popup menu.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public partial interface IMenu : IJavaObject
	{
		IMenuItem Add (string title);

		IMenuItem FindItem (int id);

		IMenuItem GetItem (int index);
	}
}
