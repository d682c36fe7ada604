#pragma warning disable 1591

namespace TheMobileApp.Droid {
	
	
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public partial class Attribute
		{
			// aapt resource value: 0x7f040119
			public const int expandListPreferredPaddingLeft = 2130968857;
		}

		public partial class Color
		{
			// aapt resource value: 0x7f060000
			public const int Login_Ms_Background = 2131099648;

			// aapt resource value: 0x7f060001
			public const int Login_Ms_Text = 2131099649;

			// aapt resource value: 0x7f060002
			public const int Login_Okta_Background = 2131099650;

			// aapt resource value: 0x7f060003
			public const int Login_Okta_Text = 2131099651;

			// aapt resource value: 0x7f060004
			public const int fed_login_button_background = 2131099652;

			// aapt resource value: 0x7f060005
			public const int fed_login_button_text = 2131099653;
		}
	}
}
