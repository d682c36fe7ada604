namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save
{
    /// <summary>
    /// Told of the steps of a drag that reorders the rows of a list, and of its end.
    /// </summary>
    public interface IGestureHandler
    {
        void OnViewMoveInProgress(int oldPos, int newPos);
        void OnViewMoveFinished();
    }
}
