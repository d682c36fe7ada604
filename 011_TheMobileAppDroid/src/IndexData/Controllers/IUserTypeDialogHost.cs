/*
 * Host of a user type dialog: it supplies the UserTypeDialogData the dialog shows and receives its
 * button result.
 */
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public interface IUserTypeDialogHost
    {
        UserTypeDialogData UserTypeDataImpl { get; }

        void ProcessDialogResult(object sender, UserTypeDialogFragment.UserTypeDialogButtonEvtArgs args);
    }
}
