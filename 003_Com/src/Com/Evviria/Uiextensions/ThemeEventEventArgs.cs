/*
 * Event data holding the string and int passed to OnThemeColorChanged, exposed read-only as P0 and
 * P1.
 */
using System;

namespace Com.Evviria.Uiextensions {
	public class ThemeEventEventArgs : EventArgs
	{
		private string p0;
		private int p1;

		public ThemeEventEventArgs (string p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get { return p0;} 
		}

		public int P1 {
			get { return p1;} 
		}
	}
}
