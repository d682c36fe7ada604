// Stand-in for Android.Views.MenuInflater (android.view.MenuInflater): makes the items of a menu resource.
// The items of the app's menu file (Resources/menu beside the app, as the layout inflater reads the layouts) are
// added to the menu with their ids (their titles and other attributes are not read).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public partial class MenuInflater : Java.Lang.Object
	{
		public MenuInflater (Context context)
		{
		}

		protected MenuInflater (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public void Inflate (int menuRes, IMenu menu)
		{
			foreach (var (element, id) in LayoutInflater.AppResource ("Menu", menuRes))
				if (element.Name.LocalName == "item")
					((PlainMenu) menu).Add (new PlainMenuItem (id ?? 0));
		}
	}
}
