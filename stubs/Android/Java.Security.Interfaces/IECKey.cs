// Stand-in for Java.Security.Interfaces.IECKey (java.security.interfaces.ECKey).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces
{
	[Register ("java/security/interfaces/ECKey", "", "Java.Security.Interfaces.IECKeyInvoker")]
	public partial interface IECKey : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
