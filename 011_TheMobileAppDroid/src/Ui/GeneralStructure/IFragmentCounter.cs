/*
 * Tracks fragments through paired Register and Unregister calls.
 */
using AndroidX.Fragment.App;

namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    public interface IFragmentCounter
    {
        void Register(Fragment fragment);
        void Unregister(Fragment fragment);
    }
}
