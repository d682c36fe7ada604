// Stand-in for Android.Widget.GridLayout (android.widget.GridLayout): a view group that places children in the cells of a grid.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/GridLayout", DoNotGenerateAcw = true)]
	public partial class GridLayout : Android.Views.ViewGroup
	{
		public GridLayout (Android.Content.Context context)
			: base (context)
		{
		}

		protected GridLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int ColumnCount { get; set; }

		public int RowCount { get; set; }

		public bool UseDefaultMargins { get; set; }

		/// <summary>
		/// These alignments here only carry a name and place nothing.
		/// </summary>
		public static readonly Alignment Fill = new Alignment ("fill");

		public static readonly Alignment Center = new Alignment ("center");

		public static readonly Alignment TopAlighment = new Alignment ("top");

		// The cell a child starts in along one axis, and how it sits there.
		public static Spec InvokeSpec (int start, Alignment alignment) => new Spec (start, alignment);

		[Register ("android/widget/GridLayout$Alignment", DoNotGenerateAcw = true)]
		public partial class Alignment : Java.Lang.Object
		{
			internal Alignment (string name)
			{
				Name = name;
			}

			public string Name { get; }
		}

		[Register ("android/widget/GridLayout$Spec", DoNotGenerateAcw = true)]
		public partial class Spec : Java.Lang.Object
		{
			internal Spec (int start, Alignment alignment)
			{
				Start = start;
				Alignment = alignment;
			}

			public int Start { get; }

			public Alignment Alignment { get; }
		}

		[Register ("android/widget/GridLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : Android.Views.ViewGroup.MarginLayoutParams
		{
			/// <summary>
			/// Row and column specs stay null here, while Android's default constructor gives both
			/// an undefined spec.
			/// </summary>
			public LayoutParams ()
				: base (WrapContent, WrapContent)
			{
			}

			public LayoutParams (Spec rowSpec, Spec columnSpec)
				: this ()
			{
				RowSpec = rowSpec;
				ColumnSpec = columnSpec;
			}

			public Spec RowSpec { get; set; }

			public Spec ColumnSpec { get; set; }
		}
	}
}
