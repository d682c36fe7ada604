/*
 * Marks main view content and reports its appearance with MainViewContentAppearedArgs.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IMainViewContent
    {
        event EventHandler<MainViewContentAppearedArgs> OnMainViewContentAppeared;
    }
}
