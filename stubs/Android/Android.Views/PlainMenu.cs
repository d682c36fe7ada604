// The menus the stand-in makes (android builds its own internally): the items added to it by the code or by the
// menu inflater, shown and enabled until the code says otherwise; a look-up of an id the menu lacks gives null.
using System;
using System.Collections.Generic;

namespace Android.Views
{
	sealed class PlainMenu : Java.Lang.Object, IMenu
	{
		readonly List<PlainMenuItem> items = new List<PlainMenuItem> ();

		public IMenuItem Add (string title) => Add (new PlainMenuItem (0)).SetTitle (title);

		internal IMenuItem Add (PlainMenuItem item)
		{
			lock (items)
				items.Add (item);
			return item;
		}

		public IMenuItem GetItem (int index)
		{
			lock (items)
				return items [index];
		}

		public IMenuItem FindItem (int id)
		{
			lock (items)
				return items.Find (i => i.ItemId == id);
		}
	}
}
