using AndroidX.Fragment.App;

namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    /// <summary>
    /// Listen to the runtime state of a <see cref="Fragment"/>.
    /// </summary>
    internal interface IFragmentListener
    {
        /// <summary>
        /// Paired with FragmentStopping so a listener can track which fragments are running.
        /// </summary>
        void FragmentStarted(Fragment source);
        void FragmentStopping(Fragment source);
    }
}
