// Stand-in for Java.Security.Interfaces.IECPublicKey (java.security.interfaces.ECPublicKey).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces
{
	[Register ("java/security/interfaces/ECPublicKey", "", "Java.Security.Interfaces.IECPublicKeyInvoker")]
	public partial interface IECPublicKey : IECKey, global::Java.Security.IPublicKey, IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
