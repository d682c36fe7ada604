/*
 * Index-search hit list: a caller loads rows, hears which row was selected, and can await an alert
 * shown through the view.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Util.Alert;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ISearchIndexHitListView : IBaseView
    {
        void LoadData(List<BaseHitListRowIndexSearch> data);
        event EventHandler<BaseHitListRowIndexSearch> OnItemSelected;
        Task ShowAlertAndWaitForResult(AlertParameters parameters);
    }
}
