/*
 * Host of a multiple choice dialog: it supplies the list data the dialog shows and receives the
 * dialog's button result.
 */
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public interface IMultipleChoiceDialogHost
    {
        ListDialogData ListData { get; }

        void ProcessDialogResult(object sender, MultipleChoiceDialogFragment.ListDialogButtonEvtArgs args);
    }
}
