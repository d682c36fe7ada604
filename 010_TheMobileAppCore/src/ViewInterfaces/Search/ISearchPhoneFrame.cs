/*
 * Phone search frame that reports, through an event, which search screen appeared.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ISearchPhoneFrame : IBaseFrame, IBaseView
    {
        event EventHandler<SearchPhoneViewAppearedArgs> OnSearchViewAppeared;
    }
}
