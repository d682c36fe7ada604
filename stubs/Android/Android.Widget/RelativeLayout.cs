// Stand-in for Android.Widget.RelativeLayout (android.widget.RelativeLayout): a view group that places children relative to each other.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : Android.Views.ViewGroup
	{
		public RelativeLayout (Android.Content.Context context)
			: base (context)
		{
		}

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Android.Views.ViewGroup.MarginLayoutParams
		{
			readonly System.Collections.Generic.Dictionary<LayoutRules, int> rules = new System.Collections.Generic.Dictionary<LayoutRules, int> ();

			public LayoutParams (int width, int height)
				: base (width, height)
			{
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			public void AddRule (LayoutRules verb) => AddRule (verb, -1);

			public void AddRule (LayoutRules verb, int subject)
			{
				rules [verb] = subject;
			}

			public int[] GetRules ()
			{
				// The array reaches only up to CenterVertical and is a new copy, whereas Android's
				// getRules hands back its own rules array.
				var all = new int [(int) LayoutRules.CenterVertical + 1];
				foreach (var rule in rules)
					all [(int) rule.Key] = rule.Value;
				return all;
			}
		}

		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
