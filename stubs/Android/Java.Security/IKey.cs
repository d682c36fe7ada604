// Stand-in for Java.Security.IKey (java.security.Key).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : global::Java.IO.ISerializable, IJavaObject, IDisposable, IJavaPeerable
	{
		string Algorithm { get; }
		string Format { get; }
		byte[] GetEncoded ();
	}
}
