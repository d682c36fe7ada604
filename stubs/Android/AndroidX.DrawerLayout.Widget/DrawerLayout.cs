// Stand-in for AndroidX.DrawerLayout.Widget.DrawerLayout (androidx.drawerlayout.widget.DrawerLayout): a view group with drawers that slide in from the edges.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.DrawerLayout.Widget
{
	[Register ("androidx/drawerlayout/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public partial class DrawerLayout : Android.Views.ViewGroup
	{
		public DrawerLayout (Context context)
			: base (context)
		{
		}

		protected DrawerLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
