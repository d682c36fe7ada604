// Stand-in for Javax.Security.Auth.X500.X500Principal (javax.security.auth.x500.X500Principal).
using System;
using Android.Runtime;

namespace Javax.Security.Auth.X500
{
	[Register ("javax/security/auth/x500/X500Principal", DoNotGenerateAcw = true)]
	public sealed partial class X500Principal : global::Java.Lang.Object, global::Java.Security.IPrincipal
	{
		public X500Principal (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
