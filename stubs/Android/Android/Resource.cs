// Stand-in for Android.Resource (android.R): the ids of the platform's own resources.
// The stand-in has no platform resources; each name gets an id of its own within its type's range.
using System;

namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Attribute
		{
			public const int ActivatedBackgroundIndicator = 0x01010001;
			public const int ColorBackground = 0x01010002;
			public const int ColorForeground = 0x01010003;
			public const int ExpandableListPreferredItemPaddingLeft = 0x01010004;
			public const int ListChoiceBackgroundIndicator = 0x01010005;
			public const int ListDivider = 0x01010006;
			public const int SelectableItemBackground = 0x01010007;
			public const int StateSelected = 0x01010008;
			public const int TextAppearanceListItem = 0x01010009;
			public const int TextAppearanceSmall = 0x0101000a;
			public const int TextColorPrimary = 0x0101000b;
			public const int TextColorTertiary = 0x0101000c;
		}

		public sealed partial class Color
		{
			public const int Black = 0x01060001;
			public const int White = 0x01060002;
		}

		public sealed partial class Id
		{
			public const int Content = 0x01020001;
			public const int Empty = 0x01020002;
			public const int List = 0x01020003;
			public const int Text1 = 0x01020004;
			public const int Text2 = 0x01020005;
		}

		public sealed partial class Layout
		{
			public const int SimpleExpandableListItem1 = 0x01090001;
			public const int SimpleExpandableListItem2 = 0x01090002;
			public const int SimpleListItem1 = 0x01090003;
			public const int SimpleListItem2 = 0x01090004;
			public const int SimpleListItemActivated1 = 0x01090005;
			public const int SimpleListItemMultipleChoice = 0x01090006;
		}

		public sealed partial class Style
		{
			public const int TextAppearanceLarge = 0x01030001;
			public const int TextAppearanceMedium = 0x01030002;
			public const int TextAppearanceSmall = 0x01030003;
		}
	}
}
