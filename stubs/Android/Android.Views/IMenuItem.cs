// Stand-in for Android.Views.IMenuItem (android.view.MenuItem): an item of a menu.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public partial interface IMenuItem : IJavaObject
	{
		int ItemId { get; }

		bool IsVisible { get; }

		bool IsEnabled { get; }

		IMenuItem SetVisible (bool visible);

		IMenuItem SetEnabled (bool enabled);

		IMenuItem SetTitle (string title);
	}
}
