/*
 * Lets a caller set the tablet category-search frame's title.
 */
namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ICategorySearchTabletFrame
    {
        void SetTitle(string title);
    }
}
