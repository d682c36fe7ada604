// Stand-in for Java.Security.KeyStore (java.security.KeyStore).
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public partial class KeyStore : global::Java.Lang.Object
	{
		public KeyStore (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
