// Stand-in for Javax.Crypto.Spec.SecretKeySpec (javax.crypto.spec.SecretKeySpec).
using System;
using Android.Runtime;

namespace Javax.Crypto.Spec
{
	[Register ("javax/crypto/spec/SecretKeySpec", DoNotGenerateAcw = true)]
	public partial class SecretKeySpec : global::Java.Lang.Object, global::Javax.Crypto.ISecretKey
	{
		public SecretKeySpec (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		public string Algorithm => null;

		public string Format => null;

		public byte[] GetEncoded () => null;
	}
}
