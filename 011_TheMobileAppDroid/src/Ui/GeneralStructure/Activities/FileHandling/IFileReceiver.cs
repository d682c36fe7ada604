using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Save;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    /// <summary>
    /// Interface used for a receiving an file request id.
    /// </summary>
    public interface IFileReceiver
    {
        /// <summary>
        /// Called once the file that was asked for can be used.
        /// </summary>
        void NotifyFileBecameAvailable(FileInfo info);
    }
}
