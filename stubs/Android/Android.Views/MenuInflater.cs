// Stand-in for Android.Views.MenuInflater (android.view.MenuInflater): makes the items of a menu resource.
// The stand-in has no compiled resource tables: the items of the menu are made when the code looks them up.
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
		}
	}
}
