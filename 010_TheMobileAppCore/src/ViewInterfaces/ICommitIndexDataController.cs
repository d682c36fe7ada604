/*
 * Controller side of committing index data. It decides from the comment mode, the new-version flag
 * and optional file streams whether a check-in comment is needed, and it awaits alerts and comment
 * input.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Save.Classes;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface ICommitIndexDataController : IDialogHostController
    {
        bool IsCheckInCommentNeeded(WSCheckInCommentsMode CheckInCommentMode, bool NewVersionOnIndexDataChangeField, FileStreams fileStreams = null);
        Task ShowAlertAndWaitForResult(AlertParameters parameters);
        Task<TextfieldDialogResult> GetCheckInComment();
    }
}
