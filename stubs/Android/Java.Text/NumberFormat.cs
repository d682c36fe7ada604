// Stand-in for Java.Text.NumberFormat (java.text.NumberFormat).
using System;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/NumberFormat", DoNotGenerateAcw = true)]
	public abstract partial class NumberFormat : Format
	{
		protected NumberFormat (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		protected NumberFormat ()
		{
		}

		public static NumberFormat GetNumberInstance (Java.Util.Locale inLocale) => new DecimalFormat (inLocale);
	}
}
