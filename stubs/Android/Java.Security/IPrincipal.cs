// Stand-in for Java.Security.IPrincipal (java.security.Principal).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/Principal", "", "Java.Security.IPrincipalInvoker")]
	public partial interface IPrincipal : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
