// An item of a menu the stand-in makes (see PlainMenu): it keeps its id, title, and whether it is shown and enabled.
using System;

namespace Android.Views
{
	sealed class PlainMenuItem : Java.Lang.Object, IMenuItem
	{
		string title;

		public PlainMenuItem (int id)
		{
			ItemId = id;
		}

		public int ItemId { get; }

		public bool IsVisible { get; private set; } = true;

		public bool IsEnabled { get; private set; } = true;

		public IMenuItem SetVisible (bool visible)
		{
			IsVisible = visible;
			return this;
		}

		public IMenuItem SetEnabled (bool enabled)
		{
			IsEnabled = enabled;
			return this;
		}

		public IMenuItem SetTitle (string title)
		{
			this.title = title;
			return this;
		}

		public override string ToString () => title;
	}
}
