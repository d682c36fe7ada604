// Stand-in for Java.Security.Cert.Certificate (java.security.cert.Certificate).
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	public abstract partial class Certificate : global::Java.Lang.Object
	{
		protected Certificate (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
