// Stand-in for Java.Security.Signature (java.security.Signature).
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/Signature", DoNotGenerateAcw = true)]
	public abstract partial class Signature : global::Java.Lang.Object
	{
		protected Signature (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
