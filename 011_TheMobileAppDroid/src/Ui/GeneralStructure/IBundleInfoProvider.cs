
/*
 * Supplies view, save process, PDF host and linked doc host ids for navigation.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    public interface IBundleInfoProvider
    {
        string GetViewId();
        string GetSaveProcessId();
        string GetHostIdForPdf();
        string GetHostIdForLinkedDoc();
    }
}
