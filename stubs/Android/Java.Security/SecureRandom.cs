// Stand-in for Java.Security.SecureRandom (java.security.SecureRandom).
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/SecureRandom", DoNotGenerateAcw = true)]
	public partial class SecureRandom : global::Java.Lang.Object
	{
		public SecureRandom (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
