// Stand-in for Java.Util.Observable (java.util.Observable).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Observable", DoNotGenerateAcw = true)]
	public partial class Observable : global::Java.Lang.Object
	{
		public Observable (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
