// Stand-in for Java.Security.KeyStoreException (java.security.KeyStoreException): a key store that cannot be used.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/KeyStoreException", DoNotGenerateAcw = true)]
	public partial class KeyStoreException : Java.Lang.Exception
	{
		public KeyStoreException (string msg)
			: base (msg)
		{
		}
	}
}
