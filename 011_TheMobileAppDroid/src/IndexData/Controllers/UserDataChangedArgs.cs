/*
 * Event arguments carrying a host id and its UserTypeDialogData, with the host id passed to
 * ParentProxyEventArgs.
 */
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public class UserDataChangedArgs : ParentProxyEventArgs
    {
        public UserTypeDialogData Data { get; }

        public UserDataChangedArgs(string hostId, UserTypeDialogData data)
            : base(hostId)
        {
            Data = data;
        }
    }
}
