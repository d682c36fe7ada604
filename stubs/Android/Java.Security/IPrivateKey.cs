// Stand-in for Java.Security.IPrivateKey (java.security.PrivateKey).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public partial interface IPrivateKey : IKey, IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
