// Stand-in for Java.Security.Interfaces.IECPrivateKey (java.security.interfaces.ECPrivateKey).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces
{
	[Register ("java/security/interfaces/ECPrivateKey", "", "Java.Security.Interfaces.IECPrivateKeyInvoker")]
	public partial interface IECPrivateKey : IECKey, global::Java.Security.IPrivateKey, IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
