// Stand-in for Javax.Net.SocketFactory (javax.net.SocketFactory).
using System;
using Android.Runtime;

namespace Javax.Net
{
	[Register ("javax/net/SocketFactory", DoNotGenerateAcw = true)]
	public abstract partial class SocketFactory : global::Java.Lang.Object
	{
		protected SocketFactory (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
