/*
 * Keeps dialog data out of the saved-state Bundle by storing it in the TheMobileApplication object
 * under the fragment's restoration id. The Bundle only gets a boolean flag saying the data was
 * stored. Subclasses call SaveDataExternally from OnSaveInstanceState and call
 * RestoreFromSavedState when the dialog is recreated.
 */
using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public abstract class ParentFragmentSavingDataExternally : ParentHostedFragment
    {
        private static string LogTag = typeof(ParentFragmentSavingDataExternally).FullName;

        private const string DataSavedKey = "data_saved";

        protected DialogData RestoreFromSavedState(Bundle savedInstanceState)
        {
            DialogData data = null;
            if (savedInstanceState != null)
            {
                // This also reinitialises RestoreUtil from the saved bundle, and subclasses later
                // read RestorationId from it.
                RestoreUtil.InitFromBundle(savedInstanceState);

                // Both a restoration id and a true flag are needed; otherwise an error is logged
                // and null is returned.
                if (RestoreUtil.RestorationId != null &&
                    savedInstanceState.ContainsKey(DataSavedKey) &&
                    savedInstanceState.GetBoolean(DataSavedKey))
                {
                    data = ((TheMobileApplication) Activity.Application).RetrieveDialogDataSet(
                        RestoreUtil.RestorationId);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag,
                        "Could not get data.", nameof(RestoreFromSavedState),
                        new LogCodeLocator().GetCurrentCodeLineNumber());
                }
            }

            return data;
        }

        protected void SaveDataExternally(Bundle savedInstanceState, DialogData data)
        {
            // The flag is set even when data is null, so it shows that saving ran, not that data
            // exists. RestoreUtil must already hold the id.
            savedInstanceState.PutBoolean(DataSavedKey, true);
            ((TheMobileApplication) Activity.Application).SaveDialogDataSet(
                RestoreUtil.RestorationId, data);
        }
    }
}
