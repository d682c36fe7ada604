// Stand-in for Android.Security.Keystore.KeyGenParameterSpec (android.security.keystore.KeyGenParameterSpec):
// the key store's key generation settings; only the type and its Builder, which bound code passes around.
using System;
using Android.Runtime;

namespace Android.Security.Keystore
{
	[Register ("android/security/keystore/KeyGenParameterSpec", DoNotGenerateAcw = true)]
	public sealed partial class KeyGenParameterSpec : Java.Lang.Object
	{
		internal KeyGenParameterSpec (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		[Register ("android/security/keystore/KeyGenParameterSpec$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			internal Builder (IntPtr handle, JniHandleOwnership transfer)
				: base (handle, transfer)
			{
			}
		}
	}
}
