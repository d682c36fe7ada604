// Stand-in for Android.Content.Res.ColorStateList (android.content.res.ColorStateList): colours picked by view state.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public partial class ColorStateList : Java.Lang.Object
	{
		public ColorStateList (int[][] states, int[] colors)
		{
			States = states;
			Colors = colors;
		}

		public int[][] States { get; }

		public int[] Colors { get; }

		protected ColorStateList (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
