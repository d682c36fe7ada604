/*
 * Base view that also lets the controller set a title.
 */
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseFrame : IBaseView
    {
        void SetTitle(string title);
    }
}
