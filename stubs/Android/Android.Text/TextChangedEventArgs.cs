// Stand-in for Android.Text.TextChangedEventArgs (TextView.TextChanged event data): the new text and where it changed.
using System;
using System.Collections.Generic;

namespace Android.Text
{
	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text, int start, int before, int after)
		{
			Text = text;
			Start = start;
			BeforeCount = before;
			AfterCount = after;
		}

		public IEnumerable<char> Text { get; }

		public int Start { get; }

		public int BeforeCount { get; }

		public int AfterCount { get; }
	}
}
