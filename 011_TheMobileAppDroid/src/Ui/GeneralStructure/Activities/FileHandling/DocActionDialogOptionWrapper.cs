/*
 * Lets a doc-actions dialog option travel through an Android Parcel by writing its choice and
 * enabled flag as two ints and reading them back in the same order. Android finds
 * DocActionDialogOptionsCreator through the exported CREATOR field, and the creator rebuilds
 * wrappers through the Parcel constructor.
 */
using System;
using Android.OS;
using Android.Runtime;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    public class DocActionDialogOptionWrapper : Java.Lang.Object, IParcelable
    {
        public DocActionsActivityParent.DocActionsDialogOption Option { get; set; }

        [Java.Interop.ExportField("CREATOR")]
        public static DocActionDialogOptionsCreator InitializeCreator() 
        {
            return new DocActionDialogOptionsCreator();
        }

        public DocActionDialogOptionWrapper(DocActionsActivityParent.DocActionsDialogOption option) : base()
        {
            Option = option;
        }

        public DocActionDialogOptionWrapper(Parcel input)
        {
            try
            {
                // Reads the choice first and the flag second, matching WriteToParcel. If reading
                // fails, the error is logged and Option stays null.
                Option = new DocActionsActivityParent.DocActionsDialogOption((DocActionsChoice)input.ReadInt(), Convert.ToBoolean(input.ReadInt()));
            }
            catch (Exception)
            {
                Resolver.Resolve<ILogger>().WriteLog(TheMobileApp.Core.Services.Logging.LogLevel.Error, LogTag, "Parcel could not be restored.");
            }
        }

        #region IParcelable implementation
        public int DescribeContents()
        {
            return 0;
        }

        public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            dest.WriteInt(Convert.ToInt32(Option.Choice));
            // Convert.ToInt32 stores the flag as 1 or 0, and Convert.ToBoolean turns any non-zero
            // value back into true.
            dest.WriteInt(Convert.ToInt32(Option.Enabled));
        }
        #endregion

        private static string LogTag = typeof(DocActionDialogOptionWrapper).FullName;
    }

    public class DocActionDialogOptionsCreator : Java.Lang.Object, IParcelableCreator
    {
        public Java.Lang.Object CreateFromParcel(Parcel source)
        {
            return new DocActionDialogOptionWrapper(source);
        }

        public Java.Lang.Object[] NewArray(int size)
        {
            // The array holds only nulls and has the requested length.
            return new Java.Lang.Object[size];
        }
    }
}
