namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public interface IFileContextButtonOwner
    {
        /// <summary>
        /// The user wants to perform actions on pdf file.
        /// </summary>
        void OnAnnotatePdfButtonPressed(int? streamNo);
    }
}
