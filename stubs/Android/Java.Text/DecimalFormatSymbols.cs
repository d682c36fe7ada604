// Stand-in for Java.Text.DecimalFormatSymbols (java.text.DecimalFormatSymbols): the signs a locale writes numbers with.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/DecimalFormatSymbols", DoNotGenerateAcw = true)]
	public partial class DecimalFormatSymbols : Java.Lang.Object
	{
		/// <summary>
		/// When built from a handle, both separators read '\0' in this stub.
		/// </summary>
		protected DecimalFormatSymbols (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		internal DecimalFormatSymbols (NumberFormatInfo info)
		{
			DecimalSeparator = info.NumberDecimalSeparator [0];
			GroupingSeparator = info.NumberGroupSeparator.Length > 0 ? info.NumberGroupSeparator [0] : ' ';
		}

		public char DecimalSeparator { get; }

		public char GroupingSeparator { get; }
	}
}
