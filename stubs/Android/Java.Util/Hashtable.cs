// Stand-in for Java.Util.Hashtable (java.util.Hashtable).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public partial class Hashtable : Dictionary, IMap
	{
		public Hashtable (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
