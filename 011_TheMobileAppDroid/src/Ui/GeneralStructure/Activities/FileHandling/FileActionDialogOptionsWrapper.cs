/*
 * Lets a file-actions dialog option travel through an Android Parcel as two ints, its choice and
 * then its enabled flag, and restores it in that same order. Android finds
 * FileActionDialogOptionsCreator through the exported CREATOR field, and the creator builds
 * wrappers through the Parcel constructor.
 */
using System;

using Android.OS;
using Android.Runtime;
using TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    public class FileActionDialogOptionWrapper : Java.Lang.Object, IParcelable
    {
        public ActivityWithToolbarParent.FileActionsDialogOption Option { get; set; }

        [Java.Interop.ExportField("CREATOR")]
        public static FileActionDialogOptionsCreator InitializeCreator() 
        {
            return new FileActionDialogOptionsCreator();
        }

        public FileActionDialogOptionWrapper(ActivityWithToolbarParent.FileActionsDialogOption option) : base()
        {
            Option = option;
        }

        public FileActionDialogOptionWrapper(Parcel input)
        {
            try
            {
                // Reads in the order WriteToParcel writes. If reading throws, only a log entry is
                // written and Option is left null.
                Option = new ActivityWithToolbarParent.FileActionsDialogOption((FileActionsChoice)input.ReadInt(), Convert.ToBoolean(input.ReadInt()));
            }
            catch (Exception)
            {
                Resolver.Resolve<TheMobileApp.Core.Services.Logging.ILogger>().WriteLog(TheMobileApp.Core.Services.Logging.LogLevel.Error, LogTag, "Parcel could not be restored.");
            }
        }

        #region IParcelable implementation
        public int DescribeContents()
        {
            // Zero tells Android that the parcel carries no file descriptors.
            return 0;
        }

        public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            dest.WriteInt(Convert.ToInt32(Option.Choice));
            // True becomes 1 and false becomes 0.
            dest.WriteInt(Convert.ToInt32(Option.Enabled));
        }
        #endregion

        private static string LogTag = typeof(FileActionDialogOptionWrapper).FullName;
    }

    public class FileActionDialogOptionsCreator : Java.Lang.Object, IParcelableCreator
    {
        public Java.Lang.Object CreateFromParcel(Parcel source)
        {
            return new FileActionDialogOptionWrapper(source);
        }

        public Java.Lang.Object[] NewArray(int size)
        {
            return new Java.Lang.Object[size];
        }
    }
}
