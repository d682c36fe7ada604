/*
 * Receives the doc action the user picked, together with the pending add-file request.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    public interface IDocActionsDialogHost
    {
        void ProcessDialogResult(object sender, DocActionsChoice result, AddFileProcessWrapper requestInfo);
    }
}
