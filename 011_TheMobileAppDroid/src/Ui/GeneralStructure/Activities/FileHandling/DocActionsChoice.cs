namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    /// <summary>
    /// Represents the possible actions that can be taken, when a doc is available and user wants to perform actions
    /// </summary>
    public enum DocActionsChoice
    {
        /// <summary>
        /// EmptyDoc starts a document with no file. Camera and OtherLocations add a file from a
        /// photo or from another source.
        /// </summary>
        EmptyDoc,
        Camera,
        OtherLocations,
        GalleryImage,
        GalleryVideo,
        InternalFile,
        UndoCheckOut,
        View,
        Send
    }
}
