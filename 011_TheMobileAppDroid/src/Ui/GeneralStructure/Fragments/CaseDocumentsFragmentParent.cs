using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Case;
using TheMobileApp.Core.Controls.Case.Model;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments {
    public abstract class CaseDocumentsFragmentParent : ExpandableListFragmentParent, IBaseCaseDocumentsView, ICategoryContextButtonOwner {
        private static readonly string LogTag = typeof(CaseDocumentsFragmentParent).FullName;

        private CaseDataSet _data;

        protected abstract bool ConextMenuEnabled { get; }

        /// <summary>
        /// Creates a <see cref="Bundle"/> containing relevant data.
        /// </summary>
        /// <param name="restorationId">The restoration id.</param>
        /// <param name="viewPagerId">The id of the <c>ViewPager</c> containing this instance or <c>null</c>
        /// if it is not directly part of a <c>ViewPager</c>.</param>
        /// <returns>A newly created <see cref="Bundle"/> containing relevant data.</returns>
        public static Bundle CreateBundle(string restorationId, string viewPagerId) {
            // The bundle always carries the restoration id, and the view pager id only when one is
            // given, so a fragment that is not inside a pager has no pager id after OnCreate.
            Bundle bundle = ControllerFragmentParent.CreateBundle(restorationId);
            if (viewPagerId != null) {
                ViewPagerUtil.AddToBundle(bundle, viewPagerId);
            }
            return bundle;
        }

        /// <summary>
        /// Called to have the fragment instantiate its user interface view.
        /// </summary>
        /// <param name="inflater">inflater</param>
        /// <param name="container">container</param>
        /// <param name="savedInstanceState">savedInstanceState</param>
        /// <returns></returns>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) {
            // The adapter is created by the base view setup, so the context-icon handler can only
            // be attached after base.OnCreateView has returned.
            View result = base.OnCreateView(inflater, container, savedInstanceState);
            ((CaseDocumentsExpandableListAdapter)GetAdapter()).OnContextIconPressed += CaseDocumentsFragmentParent_OnContextIconPressed;
            return result;
        }

        /// <summary>
        /// Notifies that the view is about to get destroyed.
        /// </summary>
        public override void OnDestroyView() {
            ((CaseDocumentsExpandableListAdapter)GetAdapter()).OnContextIconPressed -= CaseDocumentsFragmentParent_OnContextIconPressed;
            base.OnDestroyView();
        }

        /// <summary>
        /// Handles context clicks
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event arguments</param>
        private void CaseDocumentsFragmentParent_OnContextIconPressed(object sender, CategoryItemContext e) {
            // The case number stays null when no data has arrived yet. The event is still raised,
            // so listeners must accept a null case number.
            int? caseNo = null;
            if (_data != null) {
                caseNo = _data.CaseNo;
            } else {
                Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR,
                    LogTag, 
                    "Case model is null. Case number cannot be passed on.", 
                    "CaseDocumentsFragmentParent_OnContextIconPressed", 
                    102);
            }
            ContextButtonInfo info = new ContextButtonInfo(e, caseNo);
            OnCategoryContextButtonPressed?.Invoke(this, info);
        }

        /// <summary>
        /// Gets an instance of the created adapter.
        /// </summary>
        /// <returns>An instance of the created adapter.</returns>
        protected override BaseExpandableListAdapter CreateAdapter() {
            // The adapter starts with empty groups and rows. Real content is added later through
            // DoUpdateUI. The enabled check is passed as a delegate, so the adapter reads the
            // current interaction state each time.
            return new CaseDocumentsExpandableListAdapter(Activity,
                    new List<JaveCaseDocumentsExpandableListGroupItem>(),
                    new List<KeyValuePair<Java.Lang.String, List<JavaCaseDocumentRow>>>(), 
                    new IsControlEnabled(GetIsViewEnabled), 
                    ConextMenuEnabled);
        }

        /// <summary>
        /// Gets the id of the layout.
        /// </summary>
        protected override int GetLayout() {
            return Resource.Layout.fragment_case_documents_list;
        }

        /// <summary>
        /// Gets the id of the list view.
        /// </summary>
        /// <returns>The id of the list view.</returns>
        protected override int GetListId() {
            return Resource.Id.case_documents_list;
        }

        /// <summary>
        /// Called when one of the groups gets clicked.
        /// </summary>
        /// <param name="sender">The sender.g</param>
        /// <param name="e">The event parameters.</param>
        protected override void List_GroupClick(object sender, ExpandableListView.GroupClickEventArgs e) {
            // Leaving the click unhandled lets the list view keep its default behaviour of
            // expanding and collapsing the group.
            e.Handled = false;
        }

        /// <summary>
        /// Called when the UI is present. Sub classes can override this method to e.g. start a sequences of asynchronous tasks.
        /// </summary>
        protected override void NotifyViewAppeared() {
            // do nothing here
        }

        /// <summary>
        /// Gets an instance of ContentDescription to find the list by.
        /// </summary>
        /// <returns>An instance of ContentDescription to find the list fields by.</returns>
        protected override string GetListContentDescription() {
            return "CaseDocumentsList";
        }

        /// <summary>
        /// Shows an alert.
        /// </summary>
        /// <param name="parameters">The parameters for the alert.</param>
        public override void ShowAlert(AlertParameters parameters) {
            ProcessErrorMessage(parameters, AlertDataFactory.CaseDocumentsError);
        }

        /// <summary>
        /// Shows an alert. If the UI is not in a state that it can visibly show the alert, storing it for later.
        /// As soon as the right time comes, the alert is visualized automatically.
        /// The user can take the opportunity to try a different approach.=
        /// </summary>
        /// <param name="parameters">The parameters for the alert.</param>
        /// <returns>
        /// <c>true</c>, if the alert shall be shown again.
        /// </returns>
        public Task<bool> ShowRetryAlert(AlertParameters parameters) {
            return ProcessRetryErrorMessage(parameters);
        }

        /// <summary>
        /// Updates the whole UI with the new data.
        /// </summary>
        /// <param name="data">The new data.</param>
        public void UpdateUI(CaseDataSet data) {
            DoUpdateUI(data);
        }

        protected void DoUpdateUI(CaseDataSet data) {
            // The data is stored before the null check. A null data set therefore clears the case
            // number used by context clicks and produces an empty list.
            _data = data;
            List<JaveCaseDocumentsExpandableListGroupItem> groups = new List<JaveCaseDocumentsExpandableListGroupItem>();
            List<KeyValuePair<JaveCaseDocumentsExpandableListGroupItem, List<JavaCaseDocumentRow>>> rows = new List<KeyValuePair<JaveCaseDocumentsExpandableListGroupItem, List<JavaCaseDocumentRow>>>();

            if (data != null) {
                // Each category becomes one group, and its rows are paired with that same group
                // object, so the groups and rows lists stay in matching order.
                foreach (CaseDocumentsListGroup caseHistoryGroup in data.Items) {
                    JaveCaseDocumentsExpandableListGroupItem group = new JaveCaseDocumentsExpandableListGroupItem(caseHistoryGroup.CategoryID, caseHistoryGroup.CategoryName, caseHistoryGroup.Title);
                    groups.Add(group);

                    List<JavaCaseDocumentRow> childs = new List<JavaCaseDocumentRow>();
                    foreach (HitListRowDocument content in caseHistoryGroup.Rows) {
                        childs.Add(new JavaCaseDocumentRow(content));
                    }
                    rows.Add(new KeyValuePair<JaveCaseDocumentsExpandableListGroupItem, List<JavaCaseDocumentRow>>(group, childs));
                }
            }

            ExpandableListView listView = View.FindViewById<ExpandableListView>(GetListId());
            // The adapter update is posted to the UI thread, so DoUpdateUI can be called from a
            // background task. View must not be null at this point, because the list is looked up
            // before the post.
            Activity.RunOnUiThread(new CaseDocumentsListAdapterRunnable(listView, (CaseDocumentsExpandableListAdapter)listView.ExpandableListAdapter, groups, rows));
        }

        public event EventHandler<HitListRowDocument> OnItemSelected;

        public event EventHandler<ContextButtonInfo> OnCategoryContextButtonPressed;

        /// <summary>
        /// Called when a child is selected in the list view.
        /// </summary>
        /// <param name="sender">The sender.g</param>
        /// <param name="e">The event parameters.</param>
        protected override void List_ChildClick(object sender, ExpandableListView.ChildClickEventArgs e) {
            // A null row is skipped, so clicks that do not resolve to a document raise no
            // selection event.
            JavaCaseDocumentRow row = ((CaseDocumentsExpandableListAdapter)GetAdapter()).GetChildAsJavaInstance(e.GroupPosition, e.ChildPosition);
            if (row != null) {
                OnItemSelected?.Invoke(sender, row.Instance);
            }
        }
    }
}
