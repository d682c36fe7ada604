namespace TheMobileApp.Droid.Ui
{
    /// <summary>
    /// Marker interface to be able to retrieve only specific fragments from a
    /// fragment manager instance.
    /// Can be extended with more methods that are needed for inner fragments in viewpagers that
    /// need special treatment
    /// </summary>
    public interface IInnerViewPagerDataModelFragment
    {
        /// <summary>
        /// Copies the current UI values into the data models. It is needed because a pager may
        /// destroy fragments without warning.
        /// </summary>
        void UpdateDataModelsAccordingToUI();
    }
}
