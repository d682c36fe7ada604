// The menus the stand-in makes (android builds its own internally): the items added to it, and one item per
// id the code looks up, made on the first look-up, shown and enabled until the code says otherwise.
using System;
using System.Collections.Generic;

namespace Android.Views
{
	sealed class PlainMenu : Java.Lang.Object, IMenu
	{
		readonly List<PlainMenuItem> items = new List<PlainMenuItem> ();

		public IMenuItem Add (string title)
		{
			var item = new PlainMenuItem (0);
			item.SetTitle (title);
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
			lock (items) {
				var item = items.Find (i => i.ItemId == id && id != 0);
				if (item == null)
					items.Add (item = new PlainMenuItem (id));
				return item;
			}
		}
	}
}
