using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;

namespace TheMobileApp.Tests.Jobs
{
    // Minimal views of the search screens (their Android fragments do not run on the stand-in):
    // each keeps what its controller shows and raises the events its screen raises.

    /// <summary>The phone's search frame: keeps the pages it is told to show.</summary>
    public class SearchFrame : TestView, ISearchNavigationPhoneFrame
    {
        readonly List<string> _pages = new List<string>();

        public event EventHandler<SearchPhoneViewAppearedArgs> OnSearchViewAppeared;
        public event EventHandler<MainViewContentAppearedArgs> OnMainViewContentAppeared;

        public IReadOnlyList<string> Pages
        {
            get { lock (_pages) return _pages.ToArray(); }
        }

        void Show(string page)
        {
            lock (_pages) _pages.Add(page);
        }

        public Task WaitForPageAsync(string page) => AppHost.UntilAsync(() => Pages.Contains(page), what: "page " + page + " (shown: " + string.Join(", ", Pages) + ")");

        public void NavigateToCategory(string viewID) => Show("Category");
        public void NavigateToSearch(string viewID) => Show("Search");
        public void NavigateToCaseDocuments(string viewID) => Show("CaseDocuments");
        public void NavigateToFullTextHitList(string viewID) => Show("FullTextHitList");
        public void NavigateToIndexDataHitList(string viewID) => Show("IndexDataHitList");
        public void NavigateToDocumentViewer(string viewID, EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView) => Show("DocumentViewer");
        public void NewDocSelected()
        {
        }

        public void SetTitle(string title)
        {
        }
    }

    /// <summary>The index-data search form: the criteria typed into its fields and the search button.</summary>
    public class IndexSearchView : TestView, IIndexDataSearchView
    {
        readonly List<(int field, int? row)> _validated = new List<(int field, int? row)>();

        public event EventHandler OnStartSearchPressed;
        public event FieldValueChangedEventHandler OnFieldValueChanged;
        public event ReferencedTableDataRequiredEventHandler OnReferencedTableDataRequired;

        public UDataset Model { get; private set; }

        public IReadOnlyList<(int field, int? row)> Validated
        {
            get { lock (_validated) return _validated.ToArray(); }
        }

        /// <summary>Waits for the form of the fields of the selected category.</summary>
        public Task<UDataset> FormAsync() => AppHost.UntilAsync(() => Model?.Fields.Count > 0 ? Model : null, what: "the search form");

        public void Type(int fieldNo, object value) => OnFieldValueChanged?.Invoke(this, new FieldValueChangedArgs { FieldNo = fieldNo, ObjValue = value });
        public void PressSearch() => OnStartSearchPressed?.Invoke(this, EventArgs.Empty);
        public Task<UFieldTable> LookUp(int fieldNo, string filter) => OnReferencedTableDataRequired?.Invoke(this, new ReferencedTableDataRequiredArgs { FieldNo = fieldNo, FilterCandidate = filter });

        public void SetDataModel(UDataset model, bool withAnimation = true) => Model = model;
        public void RefreshData(int originFieldNo, List<FieldID> updatedFields)
        {
        }

        public void SetValidationResult(int FieldNo, int? rowNo)
        {
            lock (_validated) _validated.Add((FieldNo, rowNo));
        }

        public DateTime? GetDataModelLastLocalChangeTime() => null;
        public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog() => Task.FromResult(false);
        public Task<TextfieldDialogResult> GetCheckInComment() => Task.FromResult<TextfieldDialogResult>(null);
    }

    /// <summary>The index-data hit list: its rows and a tap on one.</summary>
    public class IndexHitListView : TestView, ISearchIndexHitListView
    {
        public event EventHandler<BaseHitListRowIndexSearch> OnItemSelected;

        public List<BaseHitListRowIndexSearch> Rows { get; private set; }

        public Task<List<BaseHitListRowIndexSearch>> RowsAsync() => AppHost.UntilAsync(() => Rows, what: "the hit list");

        public void LoadData(List<BaseHitListRowIndexSearch> data) => Rows = data;
        public void Tap(BaseHitListRowIndexSearch row) => OnItemSelected?.Invoke(this, row);
    }

    /// <summary>The full-text search form: search text, the two scope switches and the search button.</summary>
    public class FullTextSearchView : TestView, IFullTextSearchView
    {
        public event FtSearchCriteriaEventHandler OnSearchCriteriaChanged;
        public event FtSearchCriteriaEventHandler OnStartFullTextSearchPressed;

        public void UpdateUI(string searchText, bool searchInDocContent, bool searchInIndexData)
        {
        }

        public void PressSearch(string text, bool inContent = true, bool inIndexData = true) =>
            OnStartFullTextSearchPressed?.Invoke(this, new FtSearchCriteriaArgs(text, inContent, inIndexData));
    }

    /// <summary>The full-text hit list: its rows and a tap on one.</summary>
    public class TextHitListView : TestView, ISearchTextHitListView
    {
        public event EventHandler<HitListRowDocumentFullText> OnItemSelected;

        public List<HitListRowDocumentFullText> Rows { get; private set; }

        public Task<List<HitListRowDocumentFullText>> RowsAsync() => AppHost.UntilAsync(() => Rows, what: "the hit list");

        public void LoadData(List<HitListRowDocumentFullText> queryResult) => Rows = queryResult;
        public void Tap(HitListRowDocumentFullText row) => OnItemSelected?.Invoke(this, row);
    }
}
