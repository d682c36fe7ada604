// Stand-in for Java.Security.KeyPair (java.security.KeyPair).
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/KeyPair", DoNotGenerateAcw = true)]
	public sealed partial class KeyPair : global::Java.Lang.Object
	{
		public KeyPair (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
