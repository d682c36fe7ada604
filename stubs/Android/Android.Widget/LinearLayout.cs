// Stand-in for Android.Widget.LinearLayout (android.widget.LinearLayout): a view group that lays children out in one row or column.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : Android.Views.ViewGroup
	{
		public LinearLayout (Context context)
			: base (context)
		{
		}

		/// <summary>
		/// The attrs are ignored here, unlike Android, which applies the layout attributes they
		/// carry.
		/// </summary>
		public LinearLayout (Context context, Android.Util.IAttributeSet attrs)
			: base (context)
		{
		}

		/// <summary>
		/// The attrs and defStyleAttr are ignored here.
		/// </summary>
		public LinearLayout (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (context)
		{
		}

		public Orientation Orientation { get; set; }

		public float WeightSum { get; set; } = -1f;

		public Android.Views.GravityFlags Gravity { get; private set; }

		public void SetGravity (Android.Views.GravityFlags gravity)
		{
			Gravity = gravity;
		}

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Android.Views.ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height)
				: base (width, height)
			{
			}

			public LayoutParams (int width, int height, float weight)
				: base (width, height)
			{
				Weight = weight;
			}

			public float Weight { get; set; }

			public Android.Views.GravityFlags Gravity { get; set; }

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}
}
