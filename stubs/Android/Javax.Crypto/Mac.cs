// Stand-in for Javax.Crypto.Mac (javax.crypto.Mac).
using System;
using Android.Runtime;

namespace Javax.Crypto
{
	[Register ("javax/crypto/Mac", DoNotGenerateAcw = true)]
	public partial class Mac : global::Java.Lang.Object
	{
		public Mac (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
