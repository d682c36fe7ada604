using System;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Save
{
    /// <summary>
    /// Interface used for a a file created by user that needs to be processed by system.
    /// </summary>
    public interface IFileRequestor : IFileReceiver
    {
        /// <summary>
        /// Raised when the user asks for a file, so the system can start providing it.
        /// </summary>
        event EventHandler OnFileRequested;
    }
}
