// Stand-in for AndroidX.AppCompat.Widget.Toolbar (androidx.appcompat.widget.Toolbar): a bar at the top of a screen with a title and actions.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
	public partial class Toolbar : Android.Views.ViewGroup
	{
		public Toolbar (Context context)
			: base (context)
		{
		}

		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		public string Title { get; set; }
	}
}
