// Stand-in for Javax.Net.Ssl.SSLSocketFactory (javax.net.ssl.SSLSocketFactory).
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public abstract partial class SSLSocketFactory : global::Javax.Net.SocketFactory
	{
		protected SSLSocketFactory (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
