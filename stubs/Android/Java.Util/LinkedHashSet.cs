// Stand-in for Java.Util.LinkedHashSet (java.util.LinkedHashSet).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
	public partial class LinkedHashSet : HashSet
	{
		public LinkedHashSet (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
