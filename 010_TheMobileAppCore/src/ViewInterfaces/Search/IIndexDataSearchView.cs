/*
 * Index-data search form built from the shared index-data, commit and interaction contracts,
 * adding only a start-search event without arguments.
 */
using System;

using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface IIndexDataSearchView : IBaseIndexDataView, 
    										IBaseIndexDataCommitterView,
    										IBaseInteractionView, 
    										IBaseView
    {
        event EventHandler OnStartSearchPressed;
    }
}
