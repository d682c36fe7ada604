using System;
using Android.OS;
using Android.Runtime;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    /// <summary>
    /// The add-file request a pick or photo belongs to: the id of its save process and where the
    /// request was started from. Parcelable, so a pending request survives the activity's state
    /// being saved while another app is in front.
    /// </summary>
    public class AddFileProcessWrapper : Java.Lang.Object, IParcelable
    {
        public string RequestId { get; }

        public DocActionsActivityParent.DocActionsOrigin Reason { get; }

        public AddFileProcessWrapper(string requestId, DocActionsActivityParent.DocActionsOrigin reason)
        {
            RequestId = requestId;
            Reason = reason;
        }

        public int DescribeContents()
        {
            return 0;
        }

        public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            dest.WriteString(RequestId);
            dest.WriteInt((int)Reason);
        }
    }
}
