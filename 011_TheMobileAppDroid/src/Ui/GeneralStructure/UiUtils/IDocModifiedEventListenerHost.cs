/*
 * Host notified through OnDocModified when the document has been modified.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    internal interface IDocModifiedEventListenerHost
    {
        void OnDocModified();
    }
}
