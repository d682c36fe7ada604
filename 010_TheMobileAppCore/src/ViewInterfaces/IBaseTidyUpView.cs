/*
 * One awaitable method that tidies a file, given its BasicFileInfo and a PhotoAction.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseTidyUpView
    {
        Task TidyUpFile(BasicFileInfo info, PhotoAction action);
    }
}
