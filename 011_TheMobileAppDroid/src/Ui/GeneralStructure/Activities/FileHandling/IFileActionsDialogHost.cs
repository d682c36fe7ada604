/*
 * Receives the chosen file action and the optional stream number it targets.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    public interface IFileActionsDialogHost
    {
        void ProcessDialogResult(object sender, FileActionsChoice result, int? streamNo);
    }
}
