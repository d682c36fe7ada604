/*
 * Returns a result when content of a given type is about to appear, using extra info. It also
 * handles awaited feature resets by reset ID and view type.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IMainViewContentAppearanceCoordinator
    {
        MainViewContentAppearanceResult OnMainViewContentWillAppear(MainViewContentType type, MainViewContentWillAppearAddInfo info);
        Task OnResetFeatureRequested(string resetID, MainViewContentType viewType);
    }
}
