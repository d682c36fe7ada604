// Stand-in for Java.Security.Provider (java.security.Provider).
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/Provider", DoNotGenerateAcw = true)]
	public abstract partial class Provider : global::Java.Lang.Object
	{
		protected Provider (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
