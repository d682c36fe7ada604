// Stand-in for Java.Util.ArrayList (java.util.ArrayList).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class ArrayList : AbstractList
	{
		public ArrayList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
