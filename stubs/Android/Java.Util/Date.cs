// Stand-in for Java.Util.Date (java.util.Date).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : global::Java.Lang.Object
	{
		public Date (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
