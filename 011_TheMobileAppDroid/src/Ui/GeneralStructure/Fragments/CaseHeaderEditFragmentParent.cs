/*
 * Base for case header edit fragments. It keeps the save-and-edit behaviour of
 * IndexDataSaveEditFragmentParent, captions the process button as index data save, and ignores the
 * view-appeared notification.
 */
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public abstract class CaseHeaderEditFragmentParent : IndexDataSaveEditFragmentParent, IBaseCaseHeaderView
    {
        protected override void NotifyViewAppeared()
        {
            // Do Nothing
        }

        protected override string GetProcessDataButtonText()
        {
            return AppResources.INDEX_DATA_SAVE;
        }

        protected override string GetButtonContentDescription()
        {
            return "SaveButton";
        }
    }
}
