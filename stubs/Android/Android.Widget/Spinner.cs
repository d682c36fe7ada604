// Stand-in for Android.Widget.Spinner (android.widget.Spinner): a drop-down list to pick one item.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public partial class Spinner : Android.Widget.AdapterView
	{
		public Spinner (Context context)
			: base (context)
		{
		}

		/// <summary>
		/// The attrs are ignored here; Android applies them.
		/// </summary>
		public Spinner (Context context, Android.Util.IAttributeSet attrs)
			: base (context)
		{
		}

		public Spinner (Context context, SpinnerMode mode)
			: base (context)
		{
			Mode = mode;
		}

		public Spinner (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (context)
		{
		}

		public Spinner (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, SpinnerMode mode)
			: base (context)
		{
			Mode = mode;
		}

		public Spinner (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes, SpinnerMode mode)
			: base (context)
		{
			Mode = mode;
		}

		public SpinnerMode Mode { get; } = SpinnerMode.Dropdown;

		public ISpinnerAdapter Adapter { get; set; }

		internal override IAdapter RawAdapter => Adapter;

		/// <summary>
		/// The animate flag is ignored; Android can animate the move to the new item.
		/// </summary>
		public void SetSelection (int position, bool animate) => SetSelection (position);

		protected Spinner (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
