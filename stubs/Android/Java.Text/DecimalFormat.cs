// Stand-in for Java.Text.DecimalFormat (java.text.DecimalFormat): a locale's way of writing numbers.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/DecimalFormat", DoNotGenerateAcw = true)]
	public partial class DecimalFormat : NumberFormat
	{
		readonly NumberFormatInfo info;

		/// <summary>
		/// When built from a handle, info stays null in this stub, so its properties throw
		/// NullReferenceException.
		/// </summary>
		protected DecimalFormat (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		// The default locale's way.
		public DecimalFormat ()
			: this (Java.Util.Locale.Default)
		{
		}

		internal DecimalFormat (Java.Util.Locale locale)
		{
			info = locale.Culture.NumberFormat;
		}

		public string NegativePrefix => info.NegativeSign;

		public int GroupingSize => info.NumberGroupSizes.Length > 0 ? info.NumberGroupSizes [0] : 0;

		public DecimalFormatSymbols DecimalFormatSymbols => new DecimalFormatSymbols (info);
	}
}
