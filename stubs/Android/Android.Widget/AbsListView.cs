// Stand-in for Android.Widget.AbsListView (android.widget.AbsListView): a scrolling list of items from an adapter.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : AdapterView
	{
		protected AbsListView (Context context)
			: base (context)
		{
		}

		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual ChoiceMode ChoiceMode { get; set; }
	}
}
