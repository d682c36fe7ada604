// Stand-in for Java.Util.HashMap (java.util.HashMap).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class HashMap : AbstractMap
	{
		public HashMap (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
