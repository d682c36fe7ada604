// Stand-in for Java.Security.IPublicKey (java.security.PublicKey).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public partial interface IPublicKey : IKey, IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
