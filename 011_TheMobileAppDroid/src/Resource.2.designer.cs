#pragma warning disable 1591

namespace TheMobileApp.Droid {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "12.2.4.160")]
	public partial class Resource {
		public partial class Dimension {
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
			// aapt resource value: 0x7f0700d7
			public const int LoginFragment_Button_drawable_padding = 2131165399;

			// aapt resource value: 0x7f0700d8
			public const int LoginFragment_Button_vertical_margin = 2131165400;

			// aapt resource value: 0x7f0700d9
			public const int Login_activity_compontent_margin = 2131165401;

			// aapt resource value: 0x7f0700da
			public const int MediumPadding = 2131165402;

			// aapt resource value: 0x7f0700db
			public const int MediumSmallPadding = 2131165403;

			// aapt resource value: 0x7f0700dc
			public const int SmallPadding = 2131165404;

			// aapt resource value: 0x7f0700dd
			public const int WorkflowRadioButtonsPadding = 2131165405;

			// aapt resource value: 0x7f0700de
			public const int activity_horizontal_margin = 2131165406;

			// aapt resource value: 0x7f0700df
			public const int large_margin = 2131165407;

			// aapt resource value: 0x7f0700e0
			public const int tree_view_node_icon_children_padding = 2131165408;

			// aapt resource value: 0x7f0700e1
			public const int tree_view_node_icon_group_padding = 2131165409;

			// aapt resource value: 0x7f0700e2
			public const int userSelectionChildListViewPaddingBottom = 2131165410;

			// aapt resource value: 0x7f0700e3
			public const int userSelectionChildListViewPaddingTop = 2131165411;

			// aapt resource value: 0x7f0700e4
			public const int userSelectionGroupListViewPaddingBottom = 2131165412;

			// aapt resource value: 0x7f0700e5
			public const int userSelectionGroupListViewPaddingTop = 2131165413;

			// aapt resource value: 0x7f0700e6
			public const int userSelectionImageViewPaddingLeft = 2131165414;

			// aapt resource value: 0x7f0700e7
			public const int userTypeDialogDividerSize = 2131165415;

			// aapt resource value: 0x7f0700e8
			public const int userTypeDialogTextMargin = 2131165416;

			// aapt resource value: 0x7f0700e9
			public const int wfInstanceListBottomPadding = 2131165417;

			// aapt resource value: 0x7f0700ea
			public const int wfInstanceListGroupBottomPadding = 2131165418;

			// aapt resource value: 0x7f0700eb
			public const int wfInstanceListGroupTopPadding = 2131165419;

			// aapt resource value: 0x7f0700ec
			public const int wfInstanceListTopPadding = 2131165420;
		}
	}
}
#pragma warning restore 1591
