// Stand-in for Android.Accounts.Account (android.accounts.Account): an account on the device, by name and type.
using System;
using Android.Runtime;

namespace Android.Accounts
{
	[Register ("android/accounts/Account", DoNotGenerateAcw = true)]
	public partial class Account : Java.Lang.Object
	{
		public Account (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
