// Stand-in for Java.Text.SimpleDateFormat (java.text.SimpleDateFormat).
using System;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public partial class SimpleDateFormat : DateFormat
	{
		public SimpleDateFormat (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
