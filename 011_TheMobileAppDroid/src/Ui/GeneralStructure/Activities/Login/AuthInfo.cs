using Android.OS;
using Android.Runtime;
using TheMobileApp.Core.ViewControllers.Account.Classes;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Login
{
    /// <summary>
    /// A sign-in in the browser that has been started and not yet handed on: its parameters and,
    /// once the browser redirects back, the uri it returned with.
    /// </summary>
    public class AuthInfo : Java.Lang.Object, IParcelable
    {
        public bool AuthInProgress { get; }

        public AuthParams AuthParameters { get; }

        public Android.Net.Uri AuthResult { get; set; }

        public AuthInfo(bool authInProgress, AuthParams authParameters)
        {
            AuthInProgress = authInProgress;
            AuthParameters = authParameters;
        }

        public int DescribeContents()
        {
            return 0;
        }

        public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            dest.WriteInt(AuthInProgress ? 1 : 0);
            dest.WriteString(AuthResult?.ToString());
        }
    }
}
