using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    /// <summary>
    /// Classes implementing this interface provide their own implementation to handle back button pressed events
    /// </summary>
    public interface ICustomizedBackNavigation
    {
        /// <summary>
        /// The navigation output activity calls its visible fragment if it implements this interface if an back button
        /// has been pressed. In this case it is required that the fragment performs the back navigation and count keeps are required.
        /// To avoid synchronization issues, the fragment itself starts the back navigation and does not return. It calls the id given callback directly when
        /// it it finished with its logic.
        /// </summary>
        void OnBackButtonPressed(NavigateBackCompletedCallBack callBack=null);
    }
}
