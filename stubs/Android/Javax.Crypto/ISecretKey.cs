// Stand-in for Javax.Crypto.ISecretKey (javax.crypto.SecretKey).
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto
{
	[Register ("javax/crypto/SecretKey", "", "Javax.Crypto.ISecretKeyInvoker")]
	public partial interface ISecretKey : global::Java.Security.IKey, IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
