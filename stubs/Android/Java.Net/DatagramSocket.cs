// Stand-in for Java.Net.DatagramSocket (java.net.DatagramSocket).
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/DatagramSocket", DoNotGenerateAcw = true)]
	public partial class DatagramSocket : global::Java.Lang.Object
	{
		public DatagramSocket (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
