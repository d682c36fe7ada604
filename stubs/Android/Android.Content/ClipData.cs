// Stand-in for Android.Content.ClipData (android.content.ClipData): the items, such as uris, handed along with an intent.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ClipData", DoNotGenerateAcw = true)]
	public partial class ClipData : Java.Lang.Object
	{
		readonly List<Item> items = new List<Item> ();

		protected ClipData (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Always 0 here; nothing ever adds items.
		/// </summary>
		public int ItemCount => items.Count;

		public Item GetItemAt (int index) => items [index];

		[Register ("android/content/ClipData$Item", DoNotGenerateAcw = true)]
		public partial class Item : Java.Lang.Object
		{
			public Item (Android.Net.Uri uri)
			{
				Uri = uri;
			}

			public Android.Net.Uri Uri { get; }
		}
	}
}
