/*
 * Host that is told through NewDocSelected that another document was selected.
 */
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IDocHost
    {
        void NewDocSelected();
    }
}
