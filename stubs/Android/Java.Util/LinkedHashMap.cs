// Stand-in for Java.Util.LinkedHashMap (java.util.LinkedHashMap).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public partial class LinkedHashMap : HashMap
	{
		public LinkedHashMap (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
