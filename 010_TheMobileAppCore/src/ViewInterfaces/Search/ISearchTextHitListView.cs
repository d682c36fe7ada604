/*
 * Full-text hit list: a caller loads the query result rows, hears which row the user selected, and
 * can await an alert shown through the view.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ISearchTextHitListView : IBaseInteractionView, IBaseView
    {
        void LoadData(List<HitListRowDocumentFullText> queryResult);
        event EventHandler<HitListRowDocumentFullText> OnItemSelected;
        System.Threading.Tasks.Task ShowAlertAndWaitForResult(AlertParameters parameters);
    }
}
