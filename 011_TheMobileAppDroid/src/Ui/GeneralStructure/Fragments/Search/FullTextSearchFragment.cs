/*
 * Provides the full-text search form: a text field, two checkboxes for searching document content
 * and index data, and a search button. Every edit or toggle raises OnSearchCriteriaChanged with a
 * fresh snapshot of all three values, and the button raises OnStartFullTextSearchPressed with the
 * same snapshot. Text and checkbox handlers are subscribed in OnStart and removed in OnStop, with
 * a bool flag per widget so a handler is never added twice. UpdateUI pushes values from outside
 * onto the UI thread. While it sets them, the checkbox handlers are detached, so the programmatic
 * change raises no criteria event. The button listener is created in OnCreate, wired in
 * OnCreateView and released in OnDestroyView and OnDestroy.
 */
using System.Threading.Tasks;
using Android.Runtime;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using static Android.Views.View;
using AndroidX.ViewPager.Widget;
using Android.OS;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using static Android.Widget.CompoundButton;
using Java.Lang;
using System.Threading;
using TheMobileApp.Core.Resources;
using Android.Text;
using TheMobileApp.Core.Util.Alert;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    public class FullTextSearchFragment : ControllerFragmentParent, IFullTextSearchView
    {
        private static string LogTag = typeof(FullTextSearchFragment).FullName;

        /// <summary>
        /// Created once per fragment instance and kept, so each recreated view can attach the same
        /// listener in OnCreateView.
        /// </summary>
        private SearchButtonListener searchBtnListener;

        /// <summary>
        /// Each flag is true while the matching widget's handler is subscribed; the attach and
        /// detach helpers update it by reference.
        /// </summary>
        private bool _hasSearchTermListener = false;
        private bool _hasSearchContentListener = false;
        private bool _hasSearchIndexListener = false;

        public event FtSearchCriteriaEventHandler OnSearchCriteriaChanged;
        public event FtSearchCriteriaEventHandler OnStartFullTextSearchPressed;

        /// <summary>
        /// viewPagerId is optional; when it is null, only the restoration id goes into the bundle.
        /// </summary>
        public static Bundle CreateBundle(string restorationId, string viewPagerId)
        {
            var args = ControllerFragmentParent.CreateBundle(restorationId);
            if (viewPagerId != null)
            {
                ViewPagerUtil.AddToBundle(args, viewPagerId);
            }
            return args;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreate called");
            searchBtnListener = new SearchButtonListener(this);
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreateView called");
            View mainView = inflater.Inflate(Resource.Layout.fragment_fulltext_search, container, false);
            mainView.ContentDescription = "FullTextSearchFragment";

            var searchLayout = mainView.FindViewById<TextInputLayout>(Resource.Id.ftSearchTextfield);
            searchLayout.EditText.Hint = AppResources.SEARCH_FULLTEXT_PLACEHOLDER;

            var checkbox = mainView.FindViewById<CheckBox>(Resource.Id.searchInDocumentContent);
            checkbox.Text = AppResources.SEARCH_OPTION_DOCCONTENT;

            checkbox = mainView.FindViewById<CheckBox>(Resource.Id.searchInIndexData);
            checkbox.Text = AppResources.SEARCH_OPTION_INDEX_DATA;

            var searchBtn = mainView.FindViewById<Button>(Resource.Id.ftSearchButton);
            searchBtn.Text = AppResources.BUTTON_SEARCH;
            
            // OnCreateView runs again whenever the view is recreated, so the new button gets the
            // listener each time.
            searchBtn.SetOnClickListener(this.searchBtnListener);
            searchBtn.ContentDescription = "SearchButton";
            return mainView;
        }

        public override void OnStart()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnStart called");
            base.OnStart();

            var searchLayout = View.FindViewById<TextInputLayout>(Resource.Id.ftSearchTextfield);
            // The field is passed by reference so the helper records the subscription; a repeated
            // OnStart finds it true and adds nothing.
            AttachTextListener(searchLayout.EditText, ref _hasSearchTermListener);

            var checkbox = View.FindViewById<CheckBox>(Resource.Id.searchInDocumentContent);
            AttachCheckboxListener(checkbox, ref _hasSearchContentListener);

            checkbox = View.FindViewById<CheckBox>(Resource.Id.searchInIndexData);
            AttachCheckboxListener(checkbox, ref _hasSearchIndexListener);
        }

        public override void OnStop()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnStop called");

            // Mirrors OnStart; clearing the flags here lets the next OnStart subscribe again.
            var searchLayout = View.FindViewById<TextInputLayout>(Resource.Id.ftSearchTextfield);
            DetachTextListener(searchLayout.EditText, ref _hasSearchTermListener);

            var checkbox = View.FindViewById<CheckBox>(Resource.Id.searchInDocumentContent);
            DetachCheckboxListener(checkbox, ref _hasSearchContentListener);

            checkbox = View.FindViewById<CheckBox>(Resource.Id.searchInIndexData);
            DetachCheckboxListener(checkbox, ref _hasSearchIndexListener);
            base.OnStop();
        }

        public override void OnDestroyView()
        {
            var searchBtn = View.FindViewById<Button>(Resource.Id.ftSearchButton);
            // Releases the click listener from the button before the view is torn down.
            searchBtn.SetOnClickListener(null);
            base.OnDestroyView();
        }

        public override void OnDestroy()
        {
            this.searchBtnListener = null;
            base.OnDestroy();
        }

        /// <summary>
        /// Returns an empty string when there is no view, so the snapshots built in the event
        /// handlers still get a non-null term.
        /// </summary>
        private string GetSearchTerm()
        {
            if (View != null)
            {
                var searchLayout = View.FindViewById<TextInputLayout>(Resource.Id.ftSearchTextfield);
                return searchLayout.EditText.Text;
            }

            return "";
        }

        private bool GetCheckBoxState(int id)
        {
            // With no view, both options report checked; for example, a snapshot built after the
            // view is gone carries (term "", true, true).
            return View != null ? View.FindViewById<CheckBox>(id).Checked : true;
        }

        /// <summary>
        /// Safe to call from any thread; the values are captured in a runnable and applied later on
        /// the UI thread by DoUpdateUi.
        /// </summary>
        public void UpdateUI(string searchText, bool searchInDocContent, bool searchInIndexData)
        {
            Activity.RunOnUiThread(new UpdateUiRunnable(this, searchText, searchInDocContent, searchInIndexData));
        }

        private void DoUpdateUi(string searchText, bool searchInDocContent, bool searchInIndexData)
        {
            if (View != null)
            {
                var searchLayout = View.FindViewById<TextInputLayout>(Resource.Id.ftSearchTextfield);
                if (searchLayout != null)
                {
                    bool _hasSearchListener = this._hasSearchIndexListener;
                    if (_hasSearchListener)
                    {
                        DetachTextListener(searchLayout.EditText, ref _hasSearchTermListener);
                    }

                    searchLayout.EditText.Text = searchText;

                    if (_hasSearchListener)
                    {
                        AttachTextListener(searchLayout.EditText, ref _hasSearchTermListener);
                    }
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Text field for the search text not found. Cannot update the value.");
                }

                // Each checkbox's own flag decides whether its handler is removed around the value
                // change.
                UpdateCheckbox(Resource.Id.searchInDocumentContent, searchInDocContent, ref _hasSearchContentListener);
                UpdateCheckbox(Resource.Id.searchInIndexData, searchInIndexData, ref _hasSearchIndexListener);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "View is null. Cannot update the ft search criteria.");
            }
        }

        /// <summary>
        /// The original flag is copied first because detaching clears it. Example: with the flag
        /// true, detach sets it false, Checked is set silently, and reattach restores true. With
        /// the flag false, as when stopped, the box is set and stays unsubscribed.
        /// </summary>
        private void UpdateCheckbox(int id, bool isChecked, ref bool hasListener)
        {
            var checkbox = View.FindViewById<CheckBox>(id);
            if (checkbox != null)
            {
                bool _hasListener = hasListener;
                if (_hasListener)
                {
                    DetachCheckboxListener(checkbox, ref hasListener);
                }
                checkbox.Checked = isChecked;
                if (_hasListener)
                {
                    AttachCheckboxListener(checkbox, ref hasListener);
                }
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Checkbox with id " + id + " not found. Cannot update the value");
            }
        }

        public void EnableFullTextSearch(bool isEnabled)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Method not implemented.");
        }

        public override void ShowAlert(AlertParameters parameters)
        {
            // Full-text-search errors are shown with the alert data for that search.
            this.ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.FtSearchError);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return this.ProcessRetryErrorMessage(parameters);
        }

        protected override void NotifyViewAppeared()
        {
            // does nothing.
        }

        /// <summary>
        /// Subscribes only when the flag is false, so calling it twice leaves a single handler.
        /// </summary>
        private void AttachTextListener(EditText editText, ref bool hasListener)
        {
            if (!hasListener)
            {
                editText.TextChanged += EditText_TextChanged;
                hasListener = true;
            }
        }

        /// <summary>
        /// Unsubscribes and clears the flag whatever its previous value was.
        /// </summary>
        private void DetachTextListener(EditText editText, ref bool hasListener)
        {
            editText.TextChanged -= EditText_TextChanged;
            hasListener = false;
        }

        private void AttachCheckboxListener(CheckBox checkbox, ref bool hasListener)
        {
            if (!hasListener)
            {
                checkbox.CheckedChange += Checkbox_CheckedChange;
                hasListener = true;
            }
        }

        private void DetachCheckboxListener(CheckBox checkbox, ref bool hasListener)
        {
            checkbox.CheckedChange -= Checkbox_CheckedChange;
            hasListener = false;
        }

        /// <summary>
        /// Derives from Java.Lang.Object so it can be handed to the Java-side SetOnClickListener.
        /// </summary>
        class SearchButtonListener : Java.Lang.Object, IOnClickListener
        {
            private readonly FullTextSearchFragment _fragment;

            public SearchButtonListener(FullTextSearchFragment fragment)
            {
                this._fragment = fragment;
            }

            public void OnClick(View v)
            {
                // The clicked view is the sender, and the criteria are read from the widgets at
                // the moment of the click.
                _fragment.OnStartFullTextSearchPressed?.Invoke(v,
                    new FtSearchCriteriaArgs(_fragment.GetSearchTerm(),
                        _fragment.GetCheckBoxState(Resource.Id.searchInDocumentContent),
                        _fragment.GetCheckBoxState(Resource.Id.searchInIndexData)));
            }
        }

        /// <summary>
        /// Logs the new text and the fragment's string form, then raises the change event with
        /// values read back from the widgets, not taken from the event args.
        /// </summary>
        private void EditText_TextChanged(object sender, TextChangedEventArgs e)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "text is " + e.Text);
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "outer is " + this);
            OnSearchCriteriaChanged?.Invoke(sender,
                new FtSearchCriteriaArgs(GetSearchTerm(),
                    GetCheckBoxState(Resource.Id.searchInDocumentContent),
                    GetCheckBoxState(Resource.Id.searchInIndexData)));
        }

        private void Checkbox_CheckedChange(object sender, CheckedChangeEventArgs e)
        {
            OnSearchCriteriaChanged?.Invoke(sender,
                new FtSearchCriteriaArgs(GetSearchTerm(),
                    GetCheckBoxState(Resource.Id.searchInDocumentContent),
                    GetCheckBoxState(Resource.Id.searchInIndexData)));
        }

        /// <summary>
        /// Extends Java.Lang.Thread only to act as a Runnable for RunOnUiThread; Run is called on
        /// the UI thread and no thread is started.
        /// </summary>
        class UpdateUiRunnable : Java.Lang.Thread
        {
            private readonly FullTextSearchFragment _fragment;
            private readonly string _searchText;
            private readonly bool _searchInDocContent;
            private readonly bool _searchInIndexData;

            public UpdateUiRunnable(FullTextSearchFragment fragment, string searchText, bool searchInDocContent, bool searchInIndexData)
            {
                _fragment = fragment;
                _searchText = searchText;
                _searchInDocContent = searchInDocContent;
                _searchInIndexData = searchInIndexData;
            }

            /// <summary>
            /// Runs on the UI thread, where it applies the captured values through DoUpdateUi.
            /// </summary>
            public override void Run()
            {
                _fragment.DoUpdateUi(_searchText, _searchInDocContent, _searchInIndexData);
            }
        }
    }
}
