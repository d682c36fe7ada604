namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    /// <summary>
    /// Represents the possible actions that can be taken, when a file is available and user wants to perform actions
    /// </summary>
    public enum FileActionsChoice
    {
        /// <summary>
        /// Currently the only action offered for an existing file.
        /// </summary>
        AnnotatePdf
    }
}
