using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// Interface for a fragment that uses a context button for interacting with doc
    /// </summary>
    public interface IDocContextButtonOwner : IFileReceiver
    {
        /// <summary>
        /// Handlers for the document context buttons.
        /// </summary>
        void OnSaveButtonPressed();
        void OnUndoButtonPressed();
        void OnViewButtonPressed();
        void OnSendButtonPressed();
    }
}
