/*
 * Tablet search frame that reports, through an event, which search screen has appeared.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ISearchTabletFrame : IBaseFrame, IBaseView
    {
        event EventHandler<SearchTabletViewAppearedArgs> OnSearchViewAppeared;
    }
}
