/*
 * View that can be told to reload through one parameterless method.
 */
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IReloadableView
    {
        void ReloadView();
    }
}
