using System;

namespace TheMobileApp.Core.Services.ServerCompatibility.Impl
{
	/// <summary>
	/// Server version constants. Ranges built from these are compared as four-part System.Version
	/// values.
	/// </summary>
	public static class Ver
	{
		/// <summary>
		/// Premise builds at 14th March 2018, eg `21.0.1.0` are a bit different from Online (Cloud) - so uniq approach must be implemented
		/// </summary>
		public static readonly int PREMISE_BUILD_NUMBER = 1;       // premise version
		public static readonly int ONLINE_BUILD_NUMBER = 2;        // online version

		public static readonly Version U2016U6 = new Version(14, 0, 8, 0);
		public static readonly Version H2016U6_HotFix = new Version(14, 0, 8, 7);
		public static readonly Version U2016U7 = new Version(14, 0, 9, 0);
		public static readonly Version H2016U7_HotFixDecember = new Version(14, 0, 9, 1);
		public static readonly Version H2016U7_HotFixSpring = new Version(14, 0, 9, 3);
		/// <summary>
		/// The 99999 parts make an upper bound above any real 14.x release, so end &lt;
		/// 14.99999.99999.99999 covers all of them.
		/// </summary>
		public static readonly Version U2016_MAX = new Version(14, 99999, 99999, 99999);
		public static readonly Version H2017U0_HotFix = new Version(17, 0, 1, 4);        // to be released on 12.7.2017

		/// <summary>
		/// Draft version for the future
		/// </summary>
		public static readonly Version H2017U0_MAX = new Version(17, 0, 99999, 99999);
		public static readonly Version H2017U1_HotFix = new Version(17, 1, 0, 6);
		public static readonly Version H2017U2_HotFixDecember = new Version(17, 2, 1, 5);
		public static readonly Version H2017U4 = new Version(17, 4, 0, 0);
		public static readonly Version U2017_MAX = new Version(17, 99999, 99999, 99999);        // to be released

		/// <summary>
		/// Draft version for the future
		/// </summary>
		public static readonly Version R2018 = new Version(18, 0, 0, 0);                         // to be released on NOVEMBER 2017
		public static readonly Version R2018U4 = new Version(18, 4, 0, 0);                         // to be released on NOVEMBER 2018
		public static readonly Version U2018_MAX = new Version(18, 99999, 99999, 99999);        // to be released
		public static readonly Version The21 = new Version(21, 0, 1, 0);                         // to be released on NOVEMBER 2019
		/// <summary>
		///	U= update release
		///		currently released for Premise only
		/// </summary>
		public static readonly Version The21U1_premise = new Version(21, 1, 1, 0);
		public static readonly Version The21U1_online = new Version(21, 1, 2, 0);
		/// <summary>
		///	H= hotfix release
		///		currently released for Premise only
		/// </summary>
		public static readonly Version The21U1_premise_hotfix_calcfields = new Version(21, 1, 1, 1);
		public static readonly Version The21U1_online_hotfix_calcfields = new Version(21, 1, 2, 1);
		public static readonly Version The21_MAX = new Version(21, 99999, 99999, 99999);
		/// <summary>
		/// The22
		/// Support EForms from server
		/// </summary>
		public static readonly Version The22 = new Version(22, 0, 0, 0);
		public static readonly Version The24 = new Version(24, 0, 1, 0);
		public static readonly Version The24Update5 = new Version(24, 5, 0, 0);
		public static readonly Version The24_MAX = new Version(24, 99999, 99999, 99999);
		public static readonly Version The25both = new Version(25, 0, 0, 0);
		public static readonly Version The26Update1Both = new Version(26, 1, 0, 0);
		public static readonly Version The27Both = new Version( 27, 0, 0, 0);
		/// <summary>
		/// Oldest server version the client accepts.
		/// </summary>
		public static readonly Version MinimumCompatibleVersion = U2016U6;
		public static readonly Version The28Both = new Version( 28, 0, 0, 0);
    }
}
